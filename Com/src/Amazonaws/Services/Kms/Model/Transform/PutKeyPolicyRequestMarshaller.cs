/*
 * Lets managed code create a Java class over JNI through its no-argument constructor; the static
 * _members table ties every member here to the Java class named by its JNI path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='PutKeyPolicyRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/PutKeyPolicyRequestMarshaller", DoNotGenerateAcw=true)]
	public class PutKeyPolicyRequestMarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives Java.Lang.Object this type's table, so base-class calls resolve on this Java
		/// class.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists, without running its constructor.
		/// </summary>
		protected PutKeyPolicyRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='PutKeyPolicyRequestMarshaller']/constructor[@name='PutKeyPolicyRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PutKeyPolicyRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound by base construction ends the constructor, so no second
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Bound before the finish step so that the Java constructor runs against this
				// wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/PutKeyPolicyRequestMarshaller", typeof (PutKeyPolicyRequestMarshaller));
	}
}
