/*
 * Lets managed code construct a Java class over JNI; there is no getInstance path here, so the
 * public constructor is the only member that creates a Java object, using the "()V" constructor
 * resolved through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ImportKeyMaterialRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ImportKeyMaterialRequestMarshaller", DoNotGenerateAcw=true)]
	public class ImportKeyMaterialRequestMarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Same handle as class_ref, exposed for the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ImportKeyMaterialRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ImportKeyMaterialRequestMarshaller']/constructor[@name='ImportKeyMaterialRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImportKeyMaterialRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle ends construction, which avoids a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle must be bound before FinishCreateInstance runs the Java constructor
				// on this wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once; its JNI path must name the Java class that every member here calls into.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ImportKeyMaterialRequestMarshaller", typeof (ImportKeyMaterialRequestMarshaller));
	}
}
