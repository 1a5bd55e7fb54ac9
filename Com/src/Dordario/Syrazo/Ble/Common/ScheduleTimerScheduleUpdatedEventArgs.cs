/*
 * Carries the Bluetooth device and a flag for a schedule timer update event; the constructor sets
 * both once and they are exposed read-only.
 */
using System;
using Android.Bluetooth;

namespace Com.Dordario.Syrazo.Ble.Common
{
    public class ScheduleTimerScheduleUpdatedEventArgs : EventArgs
    {
        public ScheduleTimerScheduleUpdatedEventArgs(BluetoothDevice p0, bool p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        private BluetoothDevice p0;

        private bool p1;

        public BluetoothDevice P0 => p0;

        public bool P1 => p1;
    }
}
