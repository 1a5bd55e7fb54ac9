/*
 * Lets C# code get objects of a Java class from the Instance getter or from the parameterless
 * constructor. Instance invokes the Java static getInstance through the shared member table and
 * wraps its result. The constructor allocates a new Java object, attaches its handle, and then
 * runs the Java constructor. The threshold overrides read from the same static table, so they
 * always describe this exact class and not a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetSessionTokenResultStaxUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/transform/GetSessionTokenResultStaxUnmarshaller", DoNotGenerateAcw=true)]
	public class GetSessionTokenResultStaxUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Resolved once from the JNI class name, then shared by the static getter, the constructor
		/// and the overrides.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/transform/GetSessionTokenResultStaxUnmarshaller", typeof (GetSessionTokenResultStaxUnmarshaller));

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
		/// Used to wrap a Java reference that already exists; no Java constructor runs, and
		/// transfer sets who owns the reference.
		/// </summary>
		protected GetSessionTokenResultStaxUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe GetSessionTokenResultStaxUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetSessionTokenResultStaxUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/securitytoken/model/transform/GetSessionTokenResultStaxUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// Looks up the static method by its name and JNI signature, which takes no
					// arguments and returns this class, then calls it.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/securitytoken/model/transform/GetSessionTokenResultStaxUnmarshaller;", null);
					// TransferLocalRef gives the returned local reference to the wrapper to free;
					// a managed object already wrapping that Java object may be returned.
					return global::Java.Lang.Object.GetObject<GetSessionTokenResultStaxUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetSessionTokenResultStaxUnmarshaller']/constructor[@name='GetSessionTokenResultStaxUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetSessionTokenResultStaxUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so a second one is not created for this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance so the Java constructor runs with
				// this managed object already attached as its peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
