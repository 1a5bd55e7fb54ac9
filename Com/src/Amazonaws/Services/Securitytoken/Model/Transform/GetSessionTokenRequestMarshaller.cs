/*
 * Exposes the Java class named in its registration attribute as a C# type with only a constructor.
 * A shared static member table looks up the Java class. The overridden properties pass its handle
 * and managed type to the base, and the parameterless constructor creates the Java object and
 * attaches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetSessionTokenRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/transform/GetSessionTokenRequestMarshaller", DoNotGenerateAcw=true)]
	public class GetSessionTokenRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Holds this type's JNI class lookup; it is static and read-only, so every instance uses
		/// the same table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/transform/GetSessionTokenRequestMarshaller", typeof (GetSessionTokenRequestMarshaller));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object; the ownership mode decides
		/// whether this wrapper releases the reference.
		/// </summary>
		protected GetSessionTokenRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetSessionTokenRequestMarshaller']/constructor[@name='GetSessionTokenRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetSessionTokenRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a handle is already attached, so an existing Java object for this
			// instance is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
