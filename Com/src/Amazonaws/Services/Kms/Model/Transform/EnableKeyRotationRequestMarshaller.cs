/*
 * Exposes a Java class to managed code through JNI with a no-argument constructor; the static
 * _members table, built from the Java class's JNI path, supplies the class handle and resolves the
 * "()V" constructor that the public constructor calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='EnableKeyRotationRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/EnableKeyRotationRequestMarshaller", DoNotGenerateAcw=true)]
	public class EnableKeyRotationRequestMarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Reads the handle through _members, so it is valid only once that static field is
				// initialized.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EnableKeyRotationRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='EnableKeyRotationRequestMarshaller']/constructor[@name='EnableKeyRotationRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnableKeyRotationRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound a handle, so the wrapper
			// keeps a single Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass request its own Java class rather than
				// this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/EnableKeyRotationRequestMarshaller", typeof (EnableKeyRotationRequestMarshaller));
	}
}
