/*
 * Connects managed code to a Java class over JNI, with two ways to get a wrapper: construct a new
 * Java object, or ask the Java class for its shared object through getInstance. Both rely on the
 * static _members table, which holds the Java class's JNI path and resolves each call by name and
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GetKeyRotationStatusResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/GetKeyRotationStatusResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class GetKeyRotationStatusResultJsonUnmarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's table to Java.Lang.Object, so base-class JNI calls target this Java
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
		/// Lets the runtime wrap a Java object it already holds without running the Java
		/// constructor.
		/// </summary>
		protected GetKeyRotationStatusResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GetKeyRotationStatusResultJsonUnmarshaller']/constructor[@name='GetKeyRotationStatusResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetKeyRotationStatusResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound; returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into steps: the start call yields the local reference,
				// SetHandle binds it, and the finish call then runs the Java constructor with this
				// wrapper bound.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GetKeyRotationStatusResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.GetKeyRotationStatusResultJsonUnmarshaller Instance {
			[Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/GetKeyRotationStatusResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// A new JNI call is made each time Instance is read.
					JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/GetKeyRotationStatusResultJsonUnmarshaller;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.GetKeyRotationStatusResultJsonUnmarshaller> (_result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Because it is static readonly, it is built once and shared by every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/GetKeyRotationStatusResultJsonUnmarshaller", typeof (GetKeyRotationStatusResultJsonUnmarshaller));
	}
}
