using System.Collections.Generic;

namespace CYRERIO
{
    /// <summary>
    /// 楽曲ピッカー用インターフェイス
    /// </summary>
    public interface IDordarioMusicPicker
    {
        /// <summary>
        /// 楽曲設定選択後用コールバック
        /// </summary>
        /// <param name="aItem">選択された楽曲のリスト</param>
        void OnMusicPicked(List<string> aItem);
    }
}
