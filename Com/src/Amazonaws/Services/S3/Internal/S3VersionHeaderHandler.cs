/*
 * Wraps a Java header handler whose type parameter T must extend S3VersionResult. The managed
 * class drops that parameter. It offers only the peer plumbing, a protected wrapping constructor
 * and a public no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3VersionHeaderHandler']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/S3VersionHeaderHandler", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.internal.S3VersionResult"})]
	public class S3VersionHeaderHandler : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/S3VersionHeaderHandler", typeof (S3VersionHeaderHandler));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		// Used when wrapping a Java object that already exists; transfer decides whether this
		// wrapper owns the incoming reference.
		protected S3VersionHeaderHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3VersionHeaderHandler']/constructor[@name='S3VersionHeaderHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe S3VersionHeaderHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object already exists for this peer and
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// The Java object is created first, then SetHandle takes ownership of its local
				// reference and registers this peer, and FinishCreateInstance completes
				// construction with the ()V signature, which takes no arguments.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
	}
}
