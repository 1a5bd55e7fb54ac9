/*
 * Binds a Java class to .NET in two ways: the no-argument constructor creates a new Java object,
 * and Instance calls the Java static getInstance and wraps the returned object. Both rely on
 * _members, which resolves Java methods from name-and-signature keys like the one held in __id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {

	/// <java-name>
	/// com/amazonaws/services/kms/model/transform/ListKeysResultJsonUnmarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ListKeysResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class ListKeysResultJsonUnmarshaller : global::Java.Lang.Object {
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
		/// Runtime path for wrapping an existing Java object; transfer tells whether this wrapper
		/// owns the reference.
		/// </summary>
		protected ListKeysResultJsonUnmarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListKeysResultJsonUnmarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached, so nothing more is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Setting the handle first lets FinishCreateInstance complete construction on this
				// peer; TransferLocalRef passes ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.ListKeysResultJsonUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ListKeysResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/ListKeysResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				// Key built from the Java method name and JNI signature, same as the Register
				// attribute.
				const string __id = "getInstance.()Lcom/amazonaws/services/kms/model/transform/ListKeysResultJsonUnmarshaller;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives the wrapper the returned local reference, so it is
					// not deleted separately; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.ListKeysResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connects the JNI class name to this managed type; the members above take their handles
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ListKeysResultJsonUnmarshaller", typeof (ListKeysResultJsonUnmarshaller));
	}
}
