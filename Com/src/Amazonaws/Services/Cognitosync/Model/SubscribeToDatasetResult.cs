/*
 * Wraps the Java subscribe-to-dataset result class and exposes only construction, through the
 * shared _members table that resolves the Java class and its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='SubscribeToDatasetResult']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/SubscribeToDatasetResult", DoNotGenerateAcw=true)]
	public class SubscribeToDatasetResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/SubscribeToDatasetResult", typeof (SubscribeToDatasetResult));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SubscribeToDatasetResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='SubscribeToDatasetResult']/constructor[@name='SubscribeToDatasetResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubscribeToDatasetResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, attaches its handle with SetHandle,
			// then completes construction; the order matters.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
