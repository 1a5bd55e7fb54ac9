/*
 * Presents the Java SSEAlgorithm enum to .NET as a sealed class whose instances wrap the Java enum
 * constants. The constants AES256 and KMS are read from Java static fields on each access. The
 * static members getDefault, fromString, valueOf and values are forwarded to Java, and each
 * returned reference becomes a managed wrapper. Only the internal handle constructor creates
 * instances, so .NET code cannot add new values.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <java-name>
	/// com/amazonaws/services/s3/model/SSEAlgorithm
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/SSEAlgorithm", DoNotGenerateAcw=true)]
	public sealed class SSEAlgorithm : global::Java.Lang.Enum {

		/// <java-name>
		/// AES256
		/// </java-name>
		[Register ("AES256")]
		public static global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm Aes256 {
			get {
				// Each read fetches the static field again and converts it with GetObject, which
				// takes ownership of the returned local reference; the result wraps Java's single
				// AES256 constant.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm>(_members.StaticFields.GetObjectValue("AES256.Lcom/amazonaws/services/s3/model/SSEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// KMS
		/// </java-name>
		[Register ("KMS")]
		public static global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm Kms {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm>(_members.StaticFields.GetObjectValue("KMS.Lcom/amazonaws/services/s3/model/SSEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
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

		/// <summary>
		/// Internal because enum values can come only from Java; this constructor only attaches a
		/// wrapper to an existing handle.
		/// </summary>
		internal SSEAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// getAlgorithm
		/// </java-name>
		public unsafe string Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				try {
					// Called through InvokeAbstractObjectMethod, so the Java getAlgorithm on this
					// constant supplies the string. GetString copies it before releasing the local
					// reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getDefault
		/// </java-name>
		public static unsafe global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm Default {
			[Register ("getDefault", "()Lcom/amazonaws/services/s3/model/SSEAlgorithm;", "GetGetDefaultHandler")]
			get {
				try {
					// A static call with no arguments; the default constant that Java returns is
					// wrapped like the field values above.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefault.()Lcom/amazonaws/services/s3/model/SSEAlgorithm;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// fromString
		/// </java-name>
		[Register ("fromString", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SSEAlgorithm;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm FromString (string p0)
		{
			// The name is copied to a Java string for fromString and freed in finally, whether the
			// lookup succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SSEAlgorithm;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SSEAlgorithm;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// valueOf is the standard Java enum lookup by constant name, which throws
				// IllegalArgumentException on the Java side for a name that matches no constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/SSEAlgorithm;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/amazonaws/services/s3/model/SSEAlgorithm;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/s3/model/SSEAlgorithm;", null);
				// GetArray copies the Java array returned by values into a managed SSEAlgorithm
				// array and takes over the returned reference.
				return (global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.SSEAlgorithm));
			} finally {
			}
		}
		/// <summary>
		/// Maps this type to the Java class name; the static fields, static methods and instance
		/// method above are all looked up through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/SSEAlgorithm", typeof (SSEAlgorithm));
	}
}
