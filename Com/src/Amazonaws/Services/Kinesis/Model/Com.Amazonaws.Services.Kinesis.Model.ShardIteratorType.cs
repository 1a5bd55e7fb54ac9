/*
 * Exposes a Java enum of shard iterator types to managed code. Each of the five constant
 * properties reads its Java static field on every access and wraps the result. FromValue, ValueOf
 * and Values forward to Java static methods through the shared _members table. The constructor is
 * internal, so instances only come from handles that these Java calls return. No n_ callback
 * plumbing is needed here, since all the Java methods bound in this class are static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ShardIteratorType']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/ShardIteratorType", DoNotGenerateAcw=true)]
	public sealed class ShardIteratorType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ShardIteratorType']/field[@name='AFTER_SEQUENCE_NUMBER']"
		[Register ("AFTER_SEQUENCE_NUMBER")]
		public static global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType AfterSequenceNumber {
			get {
				// The key joins the field name and its JNI type signature with a dot.
				const string __id = "AFTER_SEQUENCE_NUMBER.Lcom/amazonaws/services/kinesis/model/ShardIteratorType;";
				// The static field is read on every access instead of being cached, so each read
				// makes a JNI call and a new local reference, which GetObject then takes over with
				// TransferLocalRef.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ShardIteratorType']/field[@name='AT_SEQUENCE_NUMBER']"
		[Register ("AT_SEQUENCE_NUMBER")]
		public static global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType AtSequenceNumber {
			get {
				const string __id = "AT_SEQUENCE_NUMBER.Lcom/amazonaws/services/kinesis/model/ShardIteratorType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ShardIteratorType']/field[@name='AT_TIMESTAMP']"
		[Register ("AT_TIMESTAMP")]
		public static global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType AtTimestamp {
			get {
				const string __id = "AT_TIMESTAMP.Lcom/amazonaws/services/kinesis/model/ShardIteratorType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ShardIteratorType']/field[@name='LATEST']"
		[Register ("LATEST")]
		public static global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType Latest {
			get {
				const string __id = "LATEST.Lcom/amazonaws/services/kinesis/model/ShardIteratorType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ShardIteratorType']/field[@name='TRIM_HORIZON']"
		[Register ("TRIM_HORIZON")]
		public static global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType TrimHorizon {
			get {
				// Same lookup as AfterSequenceNumber; only the field name in the key differs.
				const string __id = "TRIM_HORIZON.Lcom/amazonaws/services/kinesis/model/ShardIteratorType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field initializers run before any static member can reach _members, so the
		/// constant properties above can use it even though it is declared after them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/ShardIteratorType", typeof (ShardIteratorType));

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
		/// Because this constructor is internal, managed code cannot create new constants; it only
		/// wraps an existing Java enum handle.
		/// </summary>
		internal ShardIteratorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ShardIteratorType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ShardIteratorType;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType FromValue (string p0)
		{
			// Java string built from p0, released in the finally block whether or not the call
			// throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This is a static call, so no instance handle is passed, and which strings
				// fromValue accepts is decided by the Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ShardIteratorType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ShardIteratorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ShardIteratorType;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType ValueOf (string p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// valueOf is the standard Java enum lookup by constant name, so "LATEST" gives the
				// same Java constant that Latest reads, and a name with no matching constant makes
				// Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/ShardIteratorType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model']/class[@name='ShardIteratorType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/amazonaws/services/kinesis/model/ShardIteratorType;", "")]
		public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType[] Values ()
		{
			try {
				// Java's values() returns a new array on each call, so changing the returned array
				// does not change the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/kinesis/model/ShardIteratorType;", null);
				// GetArray turns the Java array into a managed array of wrappers and takes
				// ownership of the array's local reference.
				return (global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType));
			} finally {
			}
		}
	}
}
