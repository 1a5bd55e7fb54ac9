/*
 * Exposes a Java enum to C#. The Csv constant, the ValueOf lookup and the Values list each read
 * from Java through the static _members table on every access. Each one turns the returned local
 * reference into a managed wrapper that owns it. The internal constructor lets the runtime wrap
 * enum values that Java returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3ExportFileFormat']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat", DoNotGenerateAcw=true)]
	public sealed partial class AnalyticsS3ExportFileFormat : global::Java.Lang.Enum {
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
		internal AnalyticsS3ExportFileFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3ExportFileFormat']/field[@name='CSV']"
		[Register ("CSV")]
		public static global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat Csv { get {
				// Reads the Java static field on each access instead of caching it, and the
				// wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat> (_members.StaticFields.GetObjectValue ("CSV.Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			} }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3ExportFileFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat ValueOf (string p0)
		{
			// The Java string is a local reference this method owns, so the finally block releases
			// it even when the lookup throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the exact constant name, e.g. "CSV" rather than "Csv",
				// and throws for a name it does not define.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsS3ExportFileFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat;", "")]
		public static unsafe global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat[] Values ()
		{
			const string __id = "values.()[Lcom/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java builds a new array on each call; GetArray converts it into managed wrappers
				// and takes over its local reference.
				return (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsS3ExportFileFormat));
			} finally {
			}
		}

		/// <summary>
		/// Static member table naming the Java class; every property and method here resolves its
		/// Java field or method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/amazonaws/services/s3/model/analytics/AnalyticsS3ExportFileFormat", typeof (AnalyticsS3ExportFileFormat));
	}
}
