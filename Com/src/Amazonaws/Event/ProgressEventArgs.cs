/*
 * Carries the ProgressEvent given to ProgressChanged so it can travel through a standard
 * EventHandler.
 */
using System;

namespace Com.Amazonaws.Event {
	public class ProgressEventArgs : EventArgs {

		Com.Amazonaws.Event.ProgressEvent p0;

		public ProgressEventArgs (Com.Amazonaws.Event.ProgressEvent p0)
		{
			this.p0 = p0;
		}

		public Com.Amazonaws.Event.ProgressEvent P0 { get { return p0; } }
	}
}
