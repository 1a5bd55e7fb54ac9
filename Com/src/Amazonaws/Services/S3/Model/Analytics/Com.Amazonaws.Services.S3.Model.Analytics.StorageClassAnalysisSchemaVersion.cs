/*
 * Exposes a Java enum to C#. The V1 constant, ValueOf and Values each call into Java through the
 * static _members table on every use. The returned local references pass to the managed wrappers,
 * which then own them. The internal constructor lets the runtime wrap enum values that Java
 * returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='StorageClassAnalysisSchemaVersion']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion", DoNotGenerateAcw=true)]
	public sealed partial class StorageClassAnalysisSchemaVersion : global::Java.Lang.Enum {
		/// <summary>
		/// JNI class handle for the Java enum, held by the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an enum value from Java; transfer decides whether this
		/// wrapper or the caller releases the reference.
		/// </summary>
		internal StorageClassAnalysisSchemaVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='StorageClassAnalysisSchemaVersion']/field[@name='V_1']"
		[Register ("V_1")]
		public static global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion V1 { get {
				// The Java field is named V_1 while the C# property is V1; it is read from Java on
				// every access and not cached.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion> (_members.StaticFields.GetObjectValue ("V_1.Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='StorageClassAnalysisSchemaVersion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion ValueOf (string p0)
		{
			// The Java string is a local reference owned here and is deleted in the finally block,
			// even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Lookup uses the Java constant name, so "V_1" matches and "V1" does not; Java's
				// valueOf throws for a name it does not define.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='StorageClassAnalysisSchemaVersion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion[] Values ()
		{
			const string __id = "values.()[Lcom/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java returns a new array on each call; GetArray converts it into managed
				// wrappers and takes over its local reference.
				return (global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.Analytics.StorageClassAnalysisSchemaVersion));
			} finally {
			}
		}

		/// <summary>
		/// Static member table naming the Java enum class; the constant, ValueOf and Values all
		/// resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/StorageClassAnalysisSchemaVersion", typeof (StorageClassAnalysisSchemaVersion));
	}
}
