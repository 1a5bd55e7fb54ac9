/*
 * Exposes a Java class to C#, so callers can get its object from the static Instance getter or
 * build one with the parameterless constructor. Instance invokes the Java static getInstance
 * through the shared member table and wraps the result. The constructor allocates a Java object,
 * attaches its handle to this managed object, and only then runs the Java constructor. The
 * threshold properties and the JNI member table come from the same static field, so they always
 * describe this exact class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='AssumeRoleWithWebIdentityResultStaxUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/transform/AssumeRoleWithWebIdentityResultStaxUnmarshaller", DoNotGenerateAcw=true)]
	public class AssumeRoleWithWebIdentityResultStaxUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Resolved from the JNI class name when the type is first used; it is read-only, so every
		/// instance and the static getter use one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/transform/AssumeRoleWithWebIdentityResultStaxUnmarshaller", typeof (AssumeRoleWithWebIdentityResultStaxUnmarshaller));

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

		/// <summary>
		/// Comes from the static table, so it names this class even when the running object is a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java reference is already in hand; no Java object is created, and the
		/// ownership mode decides whether this wrapper frees the reference.
		/// </summary>
		protected AssumeRoleWithWebIdentityResultStaxUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe AssumeRoleWithWebIdentityResultStaxUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='AssumeRoleWithWebIdentityResultStaxUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/securitytoken/model/transform/AssumeRoleWithWebIdentityResultStaxUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// Calls the Java static method that has no parameters and returns this class,
					// found by the name-plus-signature key in the shared table.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/securitytoken/model/transform/AssumeRoleWithWebIdentityResultStaxUnmarshaller;", null);
					// The local reference from the call is given to the wrapper, which frees it;
					// an existing wrapper for that Java object may be reused.
					return global::Java.Lang.Object.GetObject<AssumeRoleWithWebIdentityResultStaxUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='AssumeRoleWithWebIdentityResultStaxUnmarshaller']/constructor[@name='AssumeRoleWithWebIdentityResultStaxUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssumeRoleWithWebIdentityResultStaxUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists for this instance, so making
			// another would leave one unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets this object take over the new local reference. It is
				// attached before FinishCreateInstance, so the Java constructor runs with its
				// managed peer already in place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
