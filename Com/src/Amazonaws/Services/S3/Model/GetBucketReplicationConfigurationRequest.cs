/*
 * Wraps a Java request type that extends GenericBucketRequest, so .NET code can create one from a
 * single string argument. The string is copied into a Java string and passed to the Java
 * constructor with the signature (Ljava/lang/String;)V, then released. The protected constructor
 * instead adopts a Java handle that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <java-name>
	/// com/amazonaws/services/s3/model/GetBucketReplicationConfigurationRequest
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/GetBucketReplicationConfigurationRequest", DoNotGenerateAcw=true)]
	public class GetBucketReplicationConfigurationRequest : global::Com.Amazonaws.Services.S3.Model.GenericBucketRequest, global::Java.IO.ISerializable {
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

		protected GetBucketReplicationConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketReplicationConfigurationRequest']/constructor[@name='GetBucketReplicationConfigurationRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetBucketReplicationConfigurationRequest (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound, so no second Java object or
			// Java string is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one-slot argument array lives on the stack. The same array goes to both the
				// start and the finish call so the Java constructor receives the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the Java string's local reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Maps this type to its Java class; the constructor signature strings above are resolved
		/// against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/GetBucketReplicationConfigurationRequest", typeof (GetBucketReplicationConfigurationRequest));
	}
}
