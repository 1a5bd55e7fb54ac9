/*
 * Wraps the int from a Bluetooth-state callback as event data for an EventHandler; P0 returns the
 * stored value unchanged.
 */
using System;
using System.Runtime;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble;

namespace Com.Dordario.Syrazo.Ble.Common
{
	public class BluetoothStateChangeEventArgs : EventArgs
	{
		private int p0;
		public BluetoothStateChangeEventArgs (int p0)
			: base ()
		{
			this.p0 = p0;
		}
		public int P0 {get { return p0; }}
	}
}
