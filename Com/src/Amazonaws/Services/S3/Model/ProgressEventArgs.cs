using System;

namespace Com.Amazonaws.Services.S3.Model {
	/// <summary>
	/// Carries the S3 ProgressEvent from a listener callback to the Progress event handlers of the
	/// S3 requests (the generator's companion of IProgressListener; no file of this library held it).
	/// </summary>
	public class ProgressEventArgs : EventArgs {

		global::Com.Amazonaws.Services.S3.Model.ProgressEvent p0;

		public ProgressEventArgs (global::Com.Amazonaws.Services.S3.Model.ProgressEvent p0)
		{
			this.p0 = p0;
		}

		public global::Com.Amazonaws.Services.S3.Model.ProgressEvent P0 { get { return p0; } }
	}
}
