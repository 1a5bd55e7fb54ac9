/*
 * Exposes a Java header handler class that has only a no-argument constructor, so managed code can
 * create one or wrap an existing Java instance but calls no methods on it.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3.Internal
{
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/GetObjectTaggingResponseHeaderHandler", DoNotGenerateAcw=true)]
	public class GetObjectTaggingResponseHeaderHandler : global::Java.Lang.Object {
		/// <summary>
		/// Member table that resolves the Java class and constructor.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/GetObjectTaggingResponseHeaderHandler", typeof (GetObjectTaggingResponseHeaderHandler));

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
		/// Used by the runtime to wrap an existing Java object; transfer sets reference ownership.
		/// </summary>
		protected GetObjectTaggingResponseHeaderHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='GetObjectTaggingResponseHeaderHandler']/constructor[@name='GetObjectTaggingResponseHeaderHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetObjectTaggingResponseHeaderHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already there, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is set before the Java constructor runs so the peer can be found if
				// the constructor calls back into managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
