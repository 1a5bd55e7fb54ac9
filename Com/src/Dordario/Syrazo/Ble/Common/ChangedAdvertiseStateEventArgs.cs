/*
 * Wraps the WatchInfo passed to an advertise-state callback as EventArgs for EventHandler
 * subscribers; the reference is stored as given, null included, and P0 returns it.
 */
using System;
using System.Runtime;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble;

namespace Com.Dordario.Syrazo.Ble.Common
{
	public class ChangedAdvertiseStateEventArgs : EventArgs
	{
		private Com.Dordario.Syrazo.Application.WatchInfo p0;
		public ChangedAdvertiseStateEventArgs (Com.Dordario.Syrazo.Application.WatchInfo p0)
			: base ()
		{
			this.p0 = p0;
		}
		public Com.Dordario.Syrazo.Application.WatchInfo P0 {get { return p0; }}
	}
}
