/*
 * Exposes a Java class to managed code through JNI, either as a newly built Java object or as the
 * object that the Java static getInstance hands back. Each member goes through the static _members
 * table, which carries the class's JNI path, so the class handle, the constructor lookup and the
 * getInstance call all point at one Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GetParametersForImportResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/GetParametersForImportResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class GetParametersForImportResultJsonUnmarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Valid only after _members has resolved the Java class named by its JNI path.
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

		/// <summary>
		/// transfer says whether this wrapper takes over javaReference; no new Java object is built
		/// on this path.
		/// </summary>
		protected GetParametersForImportResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GetParametersForImportResultJsonUnmarshaller']/constructor[@name='GetParametersForImportResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetParametersForImportResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early when a handle is already present, so the wrapper stays tied to one Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create the Java class it maps to.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef moves the local reference into this wrapper before the Java
				// constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GetParametersForImportResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.GetParametersForImportResultJsonUnmarshaller Instance {
			[Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/GetParametersForImportResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/GetParametersForImportResultJsonUnmarshaller;", null);
					// The returned local reference becomes the wrapper's to manage.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.GetParametersForImportResultJsonUnmarshaller> (_result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/GetParametersForImportResultJsonUnmarshaller", typeof (GetParametersForImportResultJsonUnmarshaller));
	}
}
