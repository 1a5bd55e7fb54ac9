/*
 * Exposes a Java enum with the constants Enabled and Suspended to managed code. Each static
 * property, lookup method and Values() forwards through the shared _members table to the matching
 * Java static field or method, then wraps the returned Java reference as a BucketAccelerateStatus.
 * The only constructor is internal and the class is sealed, so managed code obtains instances from
 * these members. String arguments are copied into temporary Java strings that are released when
 * each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketAccelerateStatus']"
[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/BucketAccelerateStatus", DoNotGenerateAcw=true)]
public sealed class BucketAccelerateStatus : global::Java.Lang.Enum {


	// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketAccelerateStatus']/field[@name='Enabled']"
	[Register ("Enabled")]
	public static global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus Enabled {
		get {
			// Reads the Java static field again on every access instead of caching it.
			// TransferLocalRef hands the fresh local reference to the wrapper lookup, which
			// releases it, so repeated reads do not pile up local references.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus> (_members.StaticFields.GetObjectValue ("Enabled.Lcom/amazonaws/services/s3/model/BucketAccelerateStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketAccelerateStatus']/field[@name='Suspended']"
	[Register ("Suspended")]
	public static global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus Suspended {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus> (_members.StaticFields.GetObjectValue ("Suspended.Lcom/amazonaws/services/s3/model/BucketAccelerateStatus;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI class handle for the Java enum type, taken from the same _members entry every other
	/// member uses.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed type
	/// this binding stands for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java reference; transfer says whether the wrapper
	/// takes ownership of that handle.
	/// </summary>
	internal BucketAccelerateStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketAccelerateStatus']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketAccelerateStatus;", "")]
	public static unsafe global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus FromValue (string p0)
	{
		// The Java string is a local reference created here, so the finally block deletes it even
		// when the Java call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The key is the method name plus its JNI signature, which selects the static
			// fromValue(String) on the Java class.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketAccelerateStatus;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketAccelerateStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketAccelerateStatus;", "")]
	public static unsafe global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus ValueOf (string p0)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// valueOf is the standard Java enum lookup by constant name, so any name other than a
			// declared constant makes the Java side throw IllegalArgumentException.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketAccelerateStatus;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='BucketAccelerateStatus']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/amazonaws/services/s3/model/BucketAccelerateStatus;", "")]
	public static unsafe global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus[] Values ()
	{
		try {
			// values() takes no parameters, so null is passed for the argument block; Java returns
			// a new array on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/s3/model/BucketAccelerateStatus;", null);
			// GetArray copies the Java array into a managed array with one wrapper per element,
			// and TransferLocalRef releases the Java array reference afterwards.
			return (global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.BucketAccelerateStatus));
		} finally {
		}
	}

	/// <summary>
	/// One table shared by every member above. It resolves the Java class from its JNI name and
	/// caches field and method IDs under the name-plus-signature keys used in each call.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/BucketAccelerateStatus", typeof (BucketAccelerateStatus));
}
}
