/*
 * Wraps the connection-state argument object from a listener callback as EventArgs for
 * EventHandler subscribers; the constructor stores the reference without checks, and P0 returns
 * that same reference.
 */
using System;
using System.Runtime;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble;

namespace Com.Dordario.Syrazo.Ble.Common
{
	public class ConnectionStateChangeEventArgs : EventArgs
	{
		private OnConnectionStateChangeListenerConnectionStateChangeArgs p0;
		public ConnectionStateChangeEventArgs (OnConnectionStateChangeListenerConnectionStateChangeArgs p0)
			: base ()
		{
			this.p0 = p0;
		}
		public OnConnectionStateChangeListenerConnectionStateChangeArgs P0 {get { return p0; }}
	}
}
