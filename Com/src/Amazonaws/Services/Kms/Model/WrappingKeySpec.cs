/*
 * Wraps the Java enum com/amazonaws/services/kms/model/WrappingKeySpec as a sealed C#
 * Java.Lang.Enum, giving managed access to its RSA_2048 constant and its static lookup methods.
 * The _members table is created once from the JNI class name and the managed type, and every
 * property and method uses it. The constant is read from a static Java field. FromValue and
 * ValueOf each send one string to a static Java method, and Values sends none; each result is
 * wrapped before it is returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model {
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/kms/model/WrappingKeySpec", DoNotGenerateAcw=true)]
	public sealed class WrappingKeySpec : global::Java.Lang.Enum {
		[global::Android.Runtime.RegisterAttribute ("RSA_2048")]
		public static global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec Rsa2048 {
			get {
				// No value is cached: every get asks the JVM for the field. Because the call uses
				// TransferLocalRef, GetObject owns the local reference it was given and releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec> (_members.StaticFields.GetObjectValue ("RSA_2048.Lcom/amazonaws/services/kms/model/WrappingKeySpec;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This hides the base member of the same name and returns the JNI class handle held by
		/// _members.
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
		/// These overrides report this binding's own Java class and managed type to the base object
		/// code, instead of the values for java.lang.Enum.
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
		/// This is the wrapping constructor used when a Java reference already exists; transfer
		/// decides who owns javaReference afterwards.
		/// </summary>
		internal WrappingKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/WrappingKeySpec;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec FromValue (string p0)
		{
			// NewString makes a Java copy of p0 as a local reference. The finally block deletes it
			// whatever the outcome of the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One JniArgumentValue slot on the stack holds the string handle, which matches
				// the single String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/WrappingKeySpec;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java's built-in valueOf accepts only an exact constant name such as "RSA_2048"; any
		/// other name raises IllegalArgumentException from the Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/WrappingKeySpec;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec ValueOf (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/WrappingKeySpec;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/amazonaws/services/kms/model/WrappingKeySpec;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/kms/model/WrappingKeySpec;", null);
				// The cast is needed because GetArray returns a general Array. It is built with
				// typeof(WrappingKeySpec) as the element type, and it takes over the Java array's
				// local reference.
				return (global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.Kms.Model.WrappingKeySpec));
			} finally {
			}
		}

		/// <summary>
		/// All member lookups above are resolved against this table, so the JNI class name must
		/// match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/WrappingKeySpec", typeof (WrappingKeySpec));
	}
}
