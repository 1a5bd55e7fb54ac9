/*
 * Lets C# code hold and create an object of the Java class named in its registration attribute.
 * One static member table finds that Java class once, and all instances share it; the overridden
 * properties give the Java.Lang.Object base the Java class handle and managed type from that
 * table. The parameterless constructor creates a new Java object and attaches it to the managed
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='AssumeRoleRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/transform/AssumeRoleRequestMarshaller", DoNotGenerateAcw=true)]
	public class AssumeRoleRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Static, so the Java class is looked up by its JNI name once for the type, not once per
		/// object; every property below reads from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/transform/AssumeRoleRequestMarshaller", typeof (AssumeRoleRequestMarshaller));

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

		protected AssumeRoleRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='AssumeRoleRequestMarshaller']/constructor[@name='AssumeRoleRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssumeRoleRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object for this instance already exists, and
			// creating another here would replace it.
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
