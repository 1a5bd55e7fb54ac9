/*
 * Lets C# obtain objects of a Java class in two ways. The Instance getter calls the class's static
 * getInstance method and wraps what it returns, and the parameterless constructor allocates a
 * fresh Java object. All JNI lookups, for the static call, for the creation and for the base-class
 * threshold properties, go through one static member table keyed to this Java class. The
 * constructor attaches the handle before it runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetCallerIdentityResultStaxUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/transform/GetCallerIdentityResultStaxUnmarshaller", DoNotGenerateAcw=true)]
	public class GetCallerIdentityResultStaxUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Read-only and static: it resolves the Java class from its JNI name once, and the getter,
		/// the constructor and the overrides below all use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/transform/GetCallerIdentityResultStaxUnmarshaller", typeof (GetCallerIdentityResultStaxUnmarshaller));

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

		protected GetCallerIdentityResultStaxUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each read calls into Java again and returns the object that getInstance gives back,
		/// wrapped for managed use.
		/// </summary>
		public static unsafe GetCallerIdentityResultStaxUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetCallerIdentityResultStaxUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/securitytoken/model/transform/GetCallerIdentityResultStaxUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// The key is the method name followed by its JNI signature, which takes no
					// arguments and returns this class; null means no arguments are passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/securitytoken/model/transform/GetCallerIdentityResultStaxUnmarshaller;", null);
					// The wrapper takes the returned local reference with TransferLocalRef and
					// frees it. It may hand back a managed object that already wraps that Java
					// object.
					return global::Java.Lang.Object.GetObject<GetCallerIdentityResultStaxUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetCallerIdentityResultStaxUnmarshaller']/constructor[@name='GetCallerIdentityResultStaxUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetCallerIdentityResultStaxUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set shows that the Java object exists for this instance, so
			// the rest of the constructor is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference moves to this object before the Java
				// constructor runs, so calls from Java during construction reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
