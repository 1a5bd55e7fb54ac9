/*
 * Binds a Java class to .NET in two ways: the no-argument constructor creates a new Java object,
 * and Instance calls the Java static getInstance and wraps the object it returns. Both paths go
 * through _members, which looks up Java methods by name-and-signature keys such as the string in
 * __id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {

	/// <java-name>
	/// com/amazonaws/services/kms/model/transform/EncryptResultJsonUnmarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/EncryptResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class EncryptResultJsonUnmarshaller : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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


		/// <summary>
		/// Runtime entry point for wrapping an existing Java object; transfer decides whether the
		/// wrapper owns the handle.
		/// </summary>
		protected EncryptResultJsonUnmarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EncryptResultJsonUnmarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already set, so a peer bound earlier is
			// kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance so that call acts on this
				// peer; TransferLocalRef gives the wrapper the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.EncryptResultJsonUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='EncryptResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/EncryptResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				// Lookup key in the form name.signature, matching the Register attribute above.
				const string __id = "getInstance.()Lcom/amazonaws/services/kms/model/transform/EncryptResultJsonUnmarshaller;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// separate delete is needed; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.EncryptResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Maps the JNI class name to this managed type; every member above gets its class and
		/// method handles from here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/transform/EncryptResultJsonUnmarshaller", typeof (EncryptResultJsonUnmarshaller));
	}
}
