/*
 * Gives managed code a JNI-backed wrapper for a Java request marshaller class. The wrapper can be
 * built new or bound to a Java object that already exists. It carries no behaviour of its own. The
 * handle properties and the constructor all resolve the Java class through the static _members
 * table.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model.Transform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetIdRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/transform/GetIdRequestMarshaller", DoNotGenerateAcw=true)]
	public class GetIdRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for this Java type, exposed for other bindings through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides tell the base class which Java class and managed type mark this
		/// binding, so it can tell managed subclasses apart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to a Java object created elsewhere; transfer controls who keeps the JNI reference.
		/// </summary>
		protected GetIdRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetIdRequestMarshaller']/constructor[@name='GetIdRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetIdRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, which happens if Java made
			// the object and the runtime built this peer for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Using GetType() means a managed subclass is created as its own Java counterpart.
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference passes to this wrapper before
				// FinishCreateInstance, which needs the handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this class, found by its JNI name and shared by all instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/transform/GetIdRequestMarshaller", typeof (GetIdRequestMarshaller));
	}
}
