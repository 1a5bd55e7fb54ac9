/*
 * Wraps the Java enum com/amazonaws/services/kms/model/KeyUsageType as a sealed C# Java.Lang.Enum,
 * so managed code can get its ENCRYPT_DECRYPT constant and call its static lookup methods. Every
 * member resolves through the shared _members table, which pairs the JNI class name with the
 * managed type. The constant property reads a static Java field. FromValue, ValueOf and Values
 * call static Java methods and wrap the references the JVM returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/kms/model/KeyUsageType", DoNotGenerateAcw=true)]
	public sealed class KeyUsageType : global::Java.Lang.Enum {
		[global::Android.Runtime.RegisterAttribute ("ENCRYPT_DECRYPT")]
		public static global::Com.Amazonaws.Services.Kms.Model.KeyUsageType EncryptDecrypt {
			get {
				// Each read fetches the static field from the JVM again; TransferLocalRef hands
				// the returned local reference to GetObject, which takes ownership of it while
				// producing the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyUsageType> (_members.StaticFields.GetObjectValue ("ENCRYPT_DECRYPT.Lcom/amazonaws/services/kms/model/KeyUsageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class_ref, so code addressing this type gets this
		/// class's JNI handle rather than the one for java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer machinery which Java class and which
		/// managed type this binding stands for.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over javaReference or must make its own reference.
		/// </summary>
		internal KeyUsageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyUsageType;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.KeyUsageType FromValue (string p0)
		{
			// The Java string is a local reference, and the finally block deletes it so it is
			// freed even when the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The lookup key is the method name joined to its JNI signature, which is how the
				// static method is found in the Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyUsageType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyUsageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java's built-in valueOf matches the exact constant name, for example "ENCRYPT_DECRYPT",
		/// and throws IllegalArgumentException for any other string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyUsageType;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.KeyUsageType ValueOf (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyUsageType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyUsageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/amazonaws/services/kms/model/KeyUsageType;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.KeyUsageType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/kms/model/KeyUsageType;", null);
				// GetArray copies the returned Java array into a managed array of wrappers and
				// takes ownership of the array's local reference.
				return (global::Com.Amazonaws.Services.Kms.Model.KeyUsageType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.Kms.Model.KeyUsageType));
			} finally {
			}
		}

		/// <summary>
		/// This table is built once, when the type is initialized. The JNI name and the typeof pair
		/// must match the Java class, or every lookup above fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/KeyUsageType", typeof (KeyUsageType));
	}
}
