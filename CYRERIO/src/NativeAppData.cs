using System;

namespace CYRERIO
{
    /// <summary>
    /// NativeAppInterfaceデータ受信イベント用ハンドラ
    /// </summary>
    public delegate void NativeAppEventHandlerImpl(NativeAppEvent eventId, EventArgs eventArgs = null);

    /// <summary>
    /// NativeAppInterfaceデータ受信イベント用データ
    /// </summary>
    public enum NativeAppEvent
    {
        /// <summary>
        /// デモモードのESCキーが押された
        /// </summary>
        DemoEscapeButtonClick,
    }

    /// <summary>
    /// NativeAppInterfaceコマンド用データ
    /// </summary>
    public enum NativeAppCommand
    {
        /// <summary>
        /// デモモード EscapeボタンのWatch側の監視を開始
        /// </summary>
        StartDemoEscapeButton,

        /// <summary>
        /// デモモード EscapeボタンのWatch側の監視を終了
        /// </summary>
        StopDemoEscapeButton,

        /// <summary>
        /// 端末のBluetooth設定を開く
        /// </summary>
        LaunchBluetoothSettings,

        /// <summary>
        /// 端末のロケーション設定を開く
        /// </summary>
        LaunchLocationSourceSettings
    }

}
