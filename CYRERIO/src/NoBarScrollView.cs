namespace CYRERIO
{
	using Xamarin.Forms;

    /// <summary>
    /// <para>スクロールバーが表示されないスクロールビュー</para>
    /// <para>カレンダー選択中に使用可能日付部分以外がスクロールでき、</para>
    /// <para>スクロールバーが表示されて正しく表示されない問題の対処</para>
    /// </summary>
    public class NoBarScrollView
    : ScrollView
    {
    }
}
