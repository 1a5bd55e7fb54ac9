namespace CYRERIO
{
    /// <summary>
    /// アプリケーションへのアクセス用インターフェイス
    /// </summary>
    public interface INativeAppInterface
    {
        /// <summary>
        /// データ受信イベントを格納する
        /// </summary>
        event NativeAppEventHandlerImpl AppEventHandler;

        /// <summary>
        /// コマンド操作
        /// </summary>
        /// <param name="cmd">コマンド</param>
        /// <param name="args">パラメータ</param>
        /// <returns>値</returns>
        int HandleCommand(NativeAppCommand cmd, object args = null);
    }
}
