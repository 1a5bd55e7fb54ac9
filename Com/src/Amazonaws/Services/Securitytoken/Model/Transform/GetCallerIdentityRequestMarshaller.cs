/*
 * Represents the Java class named in its registration attribute as a C# object. The static member
 * table finds that class once. The overridden properties give the base its class handle and
 * managed type, and the parameterless constructor creates a Java instance and attaches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetCallerIdentityRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/transform/GetCallerIdentityRequestMarshaller", DoNotGenerateAcw=true)]
	public class GetCallerIdentityRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances of this type, so the JNI class lookup is done once for the class
		/// rather than for each object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/transform/GetCallerIdentityRequestMarshaller", typeof (GetCallerIdentityRequestMarshaller));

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
		/// Wraps a Java reference that already exists and creates nothing; the transfer argument
		/// decides whether this object owns that reference.
		/// </summary>
		protected GetCallerIdentityRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetCallerIdentityRequestMarshaller']/constructor[@name='GetCallerIdentityRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetCallerIdentityRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists, so a Java object that is already
			// attached is not replaced by a second one.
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
