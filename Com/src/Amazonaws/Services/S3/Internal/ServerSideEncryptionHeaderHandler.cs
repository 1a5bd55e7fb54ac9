/*
 * Wraps the Java class com/amazonaws/services/s3/internal/ServerSideEncryptionHeaderHandler so
 * .NET code can create one with its no-argument constructor; no Java methods are exposed here. The
 * Java class takes a type parameter T bounded by ServerSideEncryptionResult, which the
 * JavaTypeParameters attribute records while the managed type itself takes none.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='ServerSideEncryptionHeaderHandler']"
	[Register ("com/amazonaws/services/s3/internal/ServerSideEncryptionHeaderHandler", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.amazonaws.services.s3.internal.ServerSideEncryptionResult"})]
	public class ServerSideEncryptionHeaderHandler : global::Java.Lang.Object {

		// Shared JNI lookup for this class; the constructor and the handle properties all read
		// from it.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/ServerSideEncryptionHeaderHandler", typeof (ServerSideEncryptionHeaderHandler));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference instead of creating a new object; transfer decides who
		// owns it.
		protected ServerSideEncryptionHeaderHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='ServerSideEncryptionHeaderHandler']/constructor[@name='ServerSideEncryptionHeaderHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServerSideEncryptionHeaderHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get a Java object of its own registered class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
