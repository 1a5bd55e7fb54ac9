/*
 * Exposes a Java JSON unmarshaller to managed code through JNI. Callers either construct a fresh
 * Java object or read the static Instance property. Instance calls Java's getInstance method and
 * wraps whatever object it returns. The constructor, Instance and the handle properties all go
 * through the single static _members table bound to the Java class name.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitoidentity.Model.Transform {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetIdResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitoidentity/model/transform/GetIdResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class GetIdResultJsonUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members, for bindings that pass this class to
		/// Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to the base class so inherited JNI calls target this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type let the base class know where this binding sits, so it can
		/// treat managed subclasses differently from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether the wrapper takes it over.
		/// </summary>
		protected GetIdResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetIdResultJsonUnmarshaller']/constructor[@name='GetIdResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetIdResultJsonUnmarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime attached a Java object first, so
			// creating another one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that subclasses get their own Java counterpart
				// rather than this class.
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper owns the new local reference from here on; setting it first lets
				// FinishCreateInstance complete construction on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitoidentity.model.transform']/class[@name='GetIdResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Cognitoidentity.Model.Transform.GetIdResultJsonUnmarshaller Instance {
			[Register ("getInstance", "()Lcom/amazonaws/services/cognitoidentity/model/transform/GetIdResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				// Key for the static call: Java method name and a signature with no arguments that
				// returns this Java class.
				const string __id = "getInstance.()Lcom/amazonaws/services/cognitoidentity/model/transform/GetIdResultJsonUnmarshaller;";
				try {
					// Static JNI call with no arguments; it returns a local reference to the Java
					// object.
					Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The local reference is wrapped and owned by the result; an existing wrapper
					// for the same Java object may come back instead of a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitoidentity.Model.Transform.GetIdResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table built from the JNI class name and shared by every member of this class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/cognitoidentity/model/transform/GetIdResultJsonUnmarshaller", typeof (GetIdResultJsonUnmarshaller));
	}
}
