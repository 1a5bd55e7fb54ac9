/*
 * Binds a Java response handler subclass of AbstractS3ResponseHandler, exposing only a no-argument
 * constructor and the handle-wrapping constructor; any behavior comes from the Java side and the
 * base binding.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3StringResponseHandler']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/S3StringResponseHandler", DoNotGenerateAcw=true)]
	public class S3StringResponseHandler : global::Com.Amazonaws.Services.S3.Internal.AbstractS3ResponseHandler {
		/// <summary>
		/// Member table keyed on this class's Java name, which hides the base class's table.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/S3StringResponseHandler", typeof (S3StringResponseHandler));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer sets who owns the
		/// reference.
		/// </summary>
		protected S3StringResponseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3StringResponseHandler']/constructor[@name='S3StringResponseHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe S3StringResponseHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops construction when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for the runtime type, the handle is attached, and
				// then the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
