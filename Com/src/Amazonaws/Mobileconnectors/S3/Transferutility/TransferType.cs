/*
 * Exposes the Java enum TransferType as a managed class, with ANY, DOWNLOAD and UPLOAD as static
 * properties. Each property resolves its static field ID on first use against class_ref, then
 * reads the field and wraps the constant as a managed peer. GetType, ValueOf and Values forward to
 * static Java methods through the shared _members table, converting arguments and results across
 * JNI. GetType(string) is static and takes a parameter, so it coexists with the inherited instance
 * GetType() as a separate overload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transferutility {
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transferutility/TransferType", DoNotGenerateAcw=true)]
	public sealed partial class TransferType : global::Java.Lang.Enum {


		/// <summary>
		/// Cached static field ID for ANY; it stays zero until the first read, and each constant
		/// has its own cache field.
		/// </summary>
		static IntPtr ANY_jfieldId;

		[global::Android.Runtime.Register ("ANY")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType Any {
			get {
				if (ANY_jfieldId == IntPtr.Zero)
					ANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANY", "Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferType;");
				// The local reference from GetStaticObjectField passes to GetObject with
				// TransferLocalRef, which releases it after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType> (JNIEnv.GetStaticObjectField (class_ref, ANY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DOWNLOAD_jfieldId;

		[global::Android.Runtime.Register ("DOWNLOAD")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType Download {
			get {
				if (DOWNLOAD_jfieldId == IntPtr.Zero)
					DOWNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOAD", "Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferType;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType> (JNIEnv.GetStaticObjectField (class_ref, DOWNLOAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UPLOAD_jfieldId;

		[global::Android.Runtime.Register ("UPLOAD")]
		public static global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType Upload {
			get {
				if (UPLOAD_jfieldId == IntPtr.Zero)
					UPLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPLOAD", "Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferType;");
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType> (JNIEnv.GetStaticObjectField (class_ref, UPLOAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferType']"
		internal TransferType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Peer member table keyed by the Java class name; class_ref, the threshold properties and
		/// the static calls all derive from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transferutility/TransferType", typeof (TransferType));

		internal static new IntPtr class_ref {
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getType", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferType;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType GetType (string p0)
		{
			// Converts the argument into a Java string local reference, which the finally block
			// deletes whether or not getType throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java static getType, selected by its name and descriptor, and wraps
				// the returned constant as a TransferType peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getType.(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferType;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType ValueOf (string p0)
		{
			// Same conversion and cleanup as GetType, but calls the enum's built-in valueOf.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.s3.transferutility']/class[@name='TransferType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferType;", "")]
		public static unsafe global::Com.Amazonaws.Mobileconnectors.S3.Transferutility.TransferType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferType;", null);
				// The Java array of constants becomes a managed TransferType array, and GetArray
				// takes ownership of the local reference.
				return (TransferType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (TransferType));
			} finally {
			}
		}

	}
}
