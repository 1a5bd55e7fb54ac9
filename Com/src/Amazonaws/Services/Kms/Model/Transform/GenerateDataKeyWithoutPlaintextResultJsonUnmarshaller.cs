/*
 * Wraps a Java class for managed callers in two ways: the public constructor creates a new Java
 * object, and Instance wraps the result of the Java side's getInstance. Both paths resolve methods
 * by name and JNI signature through the static _members table, whose peer type also supplies the
 * class handle that class_ref and ThresholdClass return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited calls look up
		/// methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, this tells the binding runtime which managed and Java
		/// types this wrapper maps to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point for wrapping a Java object that already exists; no Java constructor runs on
		/// this path.
		/// </summary>
		protected GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller']/constructor[@name='GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This is step one of two: StartCreateInstance yields a local reference, SetHandle
				// binds it, and then FinishCreateInstance invokes the "()V" constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller Instance {
			[Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller;", null);
					// The wrapper takes ownership of the local reference, so it is not deleted
					// here.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller> (_result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller", typeof (GenerateDataKeyWithoutPlaintextResultJsonUnmarshaller));
	}
}
