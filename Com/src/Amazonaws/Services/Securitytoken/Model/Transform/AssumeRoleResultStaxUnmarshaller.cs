/*
 * Wraps a Java class for C# callers, who can get an object two ways. Instance calls the Java
 * class's static getInstance and wraps the reference it returns; the parameterless constructor
 * allocates a new Java object instead. Both go through one static member table that finds the Java
 * class by its JNI name. The overridden base-class properties also read their class handle and
 * managed type from that table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='AssumeRoleResultStaxUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/transform/AssumeRoleResultStaxUnmarshaller", DoNotGenerateAcw=true)]
	public class AssumeRoleResultStaxUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Shared by the static Instance getter, the constructor and the base-class overrides, so
		/// all of them address the same Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/transform/AssumeRoleResultStaxUnmarshaller", typeof (AssumeRoleResultStaxUnmarshaller));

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
		/// Wraps a Java reference that already exists without running any Java constructor;
		/// transfer says whether this object takes ownership of that reference.
		/// </summary>
		protected AssumeRoleResultStaxUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe AssumeRoleResultStaxUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='AssumeRoleResultStaxUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/securitytoken/model/transform/AssumeRoleResultStaxUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// The lookup key is the Java method name joined to its JNI signature: a static
					// method with no arguments that returns this class. Null is passed because
					// there are no arguments to marshal.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/securitytoken/model/transform/AssumeRoleResultStaxUnmarshaller;", null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it. A managed object that already wraps the same Java object may be
					// returned instead of a new one.
					return global::Java.Lang.Object.GetObject<AssumeRoleResultStaxUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='AssumeRoleResultStaxUnmarshaller']/constructor[@name='AssumeRoleResultStaxUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssumeRoleResultStaxUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle may already be set at this point, for example when this object was made
			// from the Java side; in that case nothing more is created.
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
