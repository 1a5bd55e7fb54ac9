/*
 * Gives managed code a way to create a Java class over JNI: the public constructor builds the Java
 * object in two steps, and the static _members table resolves the constructor and provides the
 * class handle for the other members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ReEncryptRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ReEncryptRequestMarshaller", DoNotGenerateAcw=true)]
	public class ReEncryptRequestMarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// This is a class handle only; it is read from _members rather than from any
				// instance.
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

		protected ReEncryptRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ReEncryptRequestMarshaller']/constructor[@name='ReEncryptRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReEncryptRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance returns a local reference that SetHandle must bind before
				// the finish step runs the Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A single static table shared by every instance of this wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ReEncryptRequestMarshaller", typeof (ReEncryptRequestMarshaller));
	}
}
