/*
 * Wraps a Java class for C# use. A caller either reads Instance, which calls the Java static
 * getInstance and wraps the returned reference, or uses the parameterless constructor, which makes
 * a new Java object. A single static member table holds the JNI lookups for this class and also
 * feeds the base-class threshold properties. During construction the handle is attached before the
 * Java constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Securitytoken.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetFederationTokenResultStaxUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/securitytoken/model/transform/GetFederationTokenResultStaxUnmarshaller", DoNotGenerateAcw=true)]
	public class GetFederationTokenResultStaxUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// The one lookup table for this Java class, used by Instance, by the constructor and by
		/// the overridden properties.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/securitytoken/model/transform/GetFederationTokenResultStaxUnmarshaller", typeof (GetFederationTokenResultStaxUnmarshaller));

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
		/// Builds a wrapper around a Java reference that already exists, without calling a Java
		/// constructor; transfer decides whether the reference is owned here.
		/// </summary>
		protected GetFederationTokenResultStaxUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe GetFederationTokenResultStaxUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetFederationTokenResultStaxUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/securitytoken/model/transform/GetFederationTokenResultStaxUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// Calls the Java static no-argument method that returns this class, found by
					// its name and JNI signature in the shared table.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/securitytoken/model/transform/GetFederationTokenResultStaxUnmarshaller;", null);
					// The local reference returned by the call is taken over and freed by the
					// wrapper; a managed object that already wraps the same Java object may be
					// returned.
					return global::Java.Lang.Object.GetObject<GetFederationTokenResultStaxUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model.transform']/class[@name='GetFederationTokenResultStaxUnmarshaller']/constructor[@name='GetFederationTokenResultStaxUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetFederationTokenResultStaxUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object was created for this instance
			// elsewhere, so nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This object takes ownership of the new local reference first, so the Java
				// constructor called next already has its managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
