/*
 * Immutable value: all three get-only properties are set once by the constructor and cannot change
 * afterwards.
 */
using DORDARIO_Lib;

namespace CYRERIO
{
    /// <summary>
    /// 針位置調整の1行：表示するメッセージ、動かす針、その針を示す時計表示モード。
    /// </summary>
    internal class HandTuple
    {
        public HandTuple(string aMessage, HandType aHandType, WatchView.WatchMode aWatchMode)
        {
            Message = aMessage;
            HandType = aHandType;
            WatchMode = aWatchMode;
        }

        /// <summary>調整中に表示するメッセージ</summary>
        public string Message { get; }

        /// <summary>動かす針</summary>
        public HandType HandType { get; }

        /// <summary>その針を強調する時計表示モード</summary>
        public WatchView.WatchMode WatchMode { get; }
    }
}
