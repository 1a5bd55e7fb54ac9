/*
 * Wraps the Java enum of key origin types for managed code: one property per bound constant,
 * AwsKms and External, plus static FromValue, ValueOf and Values. All of them reach Java through
 * the _members table declared at the end. Each property read or call makes a new JNI round trip
 * instead of reusing a managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
	/// <summary>
	/// <para><java-name>com/amazonaws/services/kms/model/OriginType</java-name></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/OriginType", DoNotGenerateAcw=true)]
	public sealed class OriginType : global::Java.Lang.Enum {

		/// <java-name>
		/// AWS_KMS
		/// </java-name>
		[Register ("AWS_KMS")]
		public static global::Com.Amazonaws.Services.Kms.Model.OriginType AwsKms {
			get {
				// The managed name AwsKms maps to the Java field AWS_KMS. The key before the dot
				// must use the Java spelling, and the descriptor after it gives the field's type;
				// a mismatch fails the lookup at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.OriginType> (_members.StaticFields.GetObjectValue ("AWS_KMS.Lcom/amazonaws/services/kms/model/OriginType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXTERNAL
		/// </java-name>
		[Register ("EXTERNAL")]
		public static global::Com.Amazonaws.Services.Kms.Model.OriginType External {
			get {
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper owns it and it is not left behind after each read.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.OriginType> (_members.StaticFields.GetObjectValue ("EXTERNAL.Lcom/amazonaws/services/kms/model/OriginType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal wrapping constructor on a sealed class, so code outside this assembly cannot
		/// construct instances directly; they come back from the getters and static methods.
		/// </summary>
		internal OriginType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='OriginType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/OriginType;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.OriginType FromValue (string p0){
			// Passes the string to the Java fromValue method, which chooses the matching constant.
			// The string's local reference is freed in finally whether or not Java throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/OriginType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.OriginType> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='OriginType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/OriginType;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.OriginType ValueOf (string p0){
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Follows Java enum rules: the argument must be the exact constant name, such as
				// "EXTERNAL" rather than "External", or Java throws IllegalArgumentException.
				global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/OriginType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.OriginType> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='OriginType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/services/kms/model/OriginType;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.OriginType[] Values (){
			try {
				global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/kms/model/OriginType;", null);
				// GetArray copies the Java array into an OriginType array, in Java declaration
				// order, and releases the array's local reference.
				return (global::Com.Amazonaws.Services.Kms.Model.OriginType[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.Kms.Model.OriginType));
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for this type. It must name the Java class exactly, since every
		/// getter and call above depends on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kms/model/OriginType", typeof (OriginType));
	}
}
