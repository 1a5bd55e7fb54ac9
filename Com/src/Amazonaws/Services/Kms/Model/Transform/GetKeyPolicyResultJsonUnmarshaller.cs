/*
 * Binds a Java class for use from managed code: the public constructor creates and binds a new
 * Java object, and Instance wraps the object returned by the Java static getInstance. The static
 * _members table, keyed by the class's JNI path, resolves the constructor and getInstance and
 * supplies the class handle for the other members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GetKeyPolicyResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/GetKeyPolicyResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class GetKeyPolicyResultJsonUnmarshaller : global::Java.Lang.Object {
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
		/// Returns the same Java class handle as class_ref, for use by the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called with a reference that already exists; transfer tells the wrapper whether to take
		/// ownership of it.
		/// </summary>
		protected GetKeyPolicyResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GetKeyPolicyResultJsonUnmarshaller']/constructor[@name='GetKeyPolicyResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetKeyPolicyResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guards against binding twice when the base constructor has already produced a
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass of this wrapper is created with
				// its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='GetKeyPolicyResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.GetKeyPolicyResultJsonUnmarshaller Instance {
			[Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/GetKeyPolicyResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// Invoked as a static method, with no instance and no arguments.
					JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/GetKeyPolicyResultJsonUnmarshaller;", null);
					// Ownership of the returned local reference moves to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.GetKeyPolicyResultJsonUnmarshaller> (_result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/GetKeyPolicyResultJsonUnmarshaller", typeof (GetKeyPolicyResultJsonUnmarshaller));
	}
}
