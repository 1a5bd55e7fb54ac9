/*
 * Binds a Java class to .NET in two ways: a no-argument constructor makes a fresh Java object, and
 * Instance calls the Java static getInstance and wraps its result. Both use _members, which finds
 * Java methods by name-and-signature strings like the one in __id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {

	/// <java-name>
	/// com/amazonaws/services/kms/model/transform/ListAliasesResultJsonUnmarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ListAliasesResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class ListAliasesResultJsonUnmarshaller : global::Java.Lang.Object {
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper owns the
		/// passed reference.
		/// </summary>
		protected ListAliasesResultJsonUnmarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListAliasesResultJsonUnmarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means this peer already has a Java object, so no new one is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must precede FinishCreateInstance so construction finishes on this
				// peer; TransferLocalRef moves ownership of the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.ListAliasesResultJsonUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ListAliasesResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/ListAliasesResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				// The key joins the Java method name and its JNI signature, as in the Register
				// attribute.
				const string __id = "getInstance.()Lcom/amazonaws/services/kms/model/transform/ListAliasesResultJsonUnmarshaller;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the wrapper own the returned reference, so none is
					// deleted here; a null Java result becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.ListAliasesResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type; all members above resolve handles through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ListAliasesResultJsonUnmarshaller", typeof (ListAliasesResultJsonUnmarshaller));
	}
}
