/*
 * Gives C# code an object backed by an instance of the Java class named in its registration
 * attribute. A static member table, shared by all instances, resolves that class. The base-class
 * overrides report its handle and this managed type, and the parameterless constructor creates the
 * Java object and binds it to this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='AssumeRoleWithWebIdentityRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/transform/AssumeRoleWithWebIdentityRequestMarshaller", DoNotGenerateAcw=true)]
	public class AssumeRoleWithWebIdentityRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI lookups for this one Java class; the constructor uses it to create objects
		/// and the overrides use it to report the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/transform/AssumeRoleWithWebIdentityRequestMarshaller", typeof (AssumeRoleWithWebIdentityRequestMarshaller));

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

		protected AssumeRoleWithWebIdentityRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='AssumeRoleWithWebIdentityRequestMarshaller']/constructor[@name='AssumeRoleWithWebIdentityRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssumeRoleWithWebIdentityRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of a fixed type lets a managed subclass be created as
				// its own registered Java class; "()V" picks the Java constructor that takes no
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so the new Java object
				// already has this managed object as its peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
