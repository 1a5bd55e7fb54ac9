/*
 * Makes a Java class usable from managed code over JNI in two ways: one path constructs a fresh
 * Java object, and the other calls the static getInstance and wraps whatever it returns. Every
 * member lookup runs through the single static _members table, so its JNI class path ties all
 * members to the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GenerateRandomResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/GenerateRandomResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class GenerateRandomResultJsonUnmarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// This is the handle of the Java class itself, not of any instance.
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

		protected GenerateRandomResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GenerateRandomResultJsonUnmarshaller']/constructor[@name='GenerateRandomResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GenerateRandomResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, construction stops here so that only one Java object
			// backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding must come before FinishCreateInstance, which runs the Java constructor
				// against this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GenerateRandomResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.GenerateRandomResultJsonUnmarshaller Instance {
			[Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/GenerateRandomResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// The string joins the method name and the JNI signature; if it does not match
					// the Java method, the lookup breaks.
					JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/GenerateRandomResultJsonUnmarshaller;", null);
					// This runs on every read, so two reads make two JNI calls and two wrap
					// requests.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.GenerateRandomResultJsonUnmarshaller> (_result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Initialized once with the type, and every member above reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/GenerateRandomResultJsonUnmarshaller", typeof (GenerateRandomResultJsonUnmarshaller));
	}
}
