/*
 * Exposes a Java utility class through its no-argument constructor and its handle-wrapping
 * constructor; no members are bound.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3.Internal
{
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/RestUtils", DoNotGenerateAcw=true)]
	public class RestUtils : global::Java.Lang.Object {
		/// <summary>
		/// Member table used for the class reference and the constructor lookup.
		/// </summary>
		internal new static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/RestUtils", typeof (RestUtils));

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
		/// Wraps an existing Java object according to the given ownership transfer.
		/// </summary>
		protected RestUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='RestUtils']/constructor[@name='RestUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RestUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that already exists means the Java object was created elsewhere, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments are needed, so the argument pointer is null.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
