/*
 * Binds the Java enum class com/amazonaws/services/s3/model/CannedAccessControlList for managed
 * code. Each static property fetches one Java enum constant through JNI and wraps it, and ValueOf
 * and Values forward to the Java enum's static methods of the same names. All JNI lookups go
 * through the shared _members table, and class_ref, JniPeerMembers and the threshold properties
 * report that same table back to the runtime. Objects returned by Java arrive as local references
 * whose ownership passes to the returned wrapper, while strings sent to Java are created as local
 * references and deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/CannedAccessControlList", DoNotGenerateAcw=true)]
	public sealed class CannedAccessControlList : global::Java.Lang.Enum {
		/// <summary>
		/// One per-class table keyed by the JNI class name; every field read and method call below
		/// resolves its Java member through it, so the class name here must match the Java class
		/// exactly.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/CannedAccessControlList", typeof (CannedAccessControlList));



			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']/field[@name='AuthenticatedRead']"
		[Register ("AuthenticatedRead")]
		public static global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList AuthenticatedRead {
// Each read goes back to Java: the key is the field name, a dot, then its JNI type signature, so
// here "AuthenticatedRead" typed "Lcom/amazonaws/services/s3/model/CannedAccessControlList;". The
// local reference that comes back is handed to the wrapper with TransferLocalRef, so nothing is
// left to delete here. The other seven properties follow the same pattern with their own names.
get { return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList>(_members.StaticFields.GetObjectValue ("AuthenticatedRead.Lcom/amazonaws/services/s3/model/CannedAccessControlList;").Handle, JniHandleOwnership.TransferLocalRef); }
}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']/field[@name='AwsExecRead']"
		[Register ("AwsExecRead")]
		public static global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList AwsExecRead {
get { return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList>(_members.StaticFields.GetObjectValue ("AwsExecRead.Lcom/amazonaws/services/s3/model/CannedAccessControlList;").Handle, JniHandleOwnership.TransferLocalRef); }
}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']/field[@name='BucketOwnerFullControl']"
		[Register ("BucketOwnerFullControl")]
		public static global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList BucketOwnerFullControl {
get { return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList>(_members.StaticFields.GetObjectValue ("BucketOwnerFullControl.Lcom/amazonaws/services/s3/model/CannedAccessControlList;").Handle, JniHandleOwnership.TransferLocalRef); }
}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']/field[@name='BucketOwnerRead']"
		[Register ("BucketOwnerRead")]
		public static global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList BucketOwnerRead {
get { return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList>(_members.StaticFields.GetObjectValue ("BucketOwnerRead.Lcom/amazonaws/services/s3/model/CannedAccessControlList;").Handle, JniHandleOwnership.TransferLocalRef); }
}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']/field[@name='LogDeliveryWrite']"
		[Register ("LogDeliveryWrite")]
		public static global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList LogDeliveryWrite {
get { return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList>(_members.StaticFields.GetObjectValue ("LogDeliveryWrite.Lcom/amazonaws/services/s3/model/CannedAccessControlList;").Handle, JniHandleOwnership.TransferLocalRef); }
}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']/field[@name='Private']"
		[Register ("Private")]
		public static global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList Private {
get { return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList>(_members.StaticFields.GetObjectValue ("Private.Lcom/amazonaws/services/s3/model/CannedAccessControlList;").Handle, JniHandleOwnership.TransferLocalRef); }
}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']/field[@name='PublicRead']"
		[Register ("PublicRead")]
		public static global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList PublicRead {
get { return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList>(_members.StaticFields.GetObjectValue ("PublicRead.Lcom/amazonaws/services/s3/model/CannedAccessControlList;").Handle, JniHandleOwnership.TransferLocalRef); }
}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']/field[@name='PublicReadWrite']"
		[Register ("PublicReadWrite")]
		public static global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList PublicReadWrite {
get { return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList>(_members.StaticFields.GetObjectValue ("PublicReadWrite.Lcom/amazonaws/services/s3/model/CannedAccessControlList;").Handle, JniHandleOwnership.TransferLocalRef); }
}

		/// <summary>
		/// Raw JNI class handle taken from the shared table; it is not a separate reference that
		/// needs releasing.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report the class bound by _members, so the runtime
		/// sees the same Java class and managed type that the member lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal CannedAccessControlList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CannedAccessControlList;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList ValueOf (string p0)
		{
			// The managed name becomes a Java string local reference, which must stay alive until
			// the call below has finished with it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The member key is the name plus its signature, here one String in and the enum
				// type out. Java's Enum.valueOf throws IllegalArgumentException for a name that
				// matches no constant, and in that case the finally block still releases the
				// string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CannedAccessControlList;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the reference in finally keeps the local reference table from growing
				// when ValueOf is called many times, including on calls that throw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CannedAccessControlList']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/services/s3/model/CannedAccessControlList;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList[] Values ()
		{
			try {
				// values() takes no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/s3/model/CannedAccessControlList;", null);
				// The Java array's local reference is given up to GetArray, which builds a managed
				// array of wrappers with the element type named here.
				return (global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList));
			} finally {
			}
		}

	}
}
