/*
 * Exposes the static members of a Java class to .NET by marshaling each call across JNI through
 * one shared peer-member table. Each static method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method by a name-plus-signature key. It then
 * converts the result back to a managed value. String arguments become JNI local references that
 * are freed in a finally block, even when the call throws. The constant and the pattern property
 * mirror Java static fields, and the constructors bind an instance to a Java object.
 */
using System;
using Android.Runtime;
using Com.Amazonaws.Mobileconnectors.Cognito.Internal.Util;
using Java.Interop;
using Java.Lang;
using Java.Util.Regex;


namespace Com.Amazonaws.Mobileconnectors.Cognito.Internal.Util
{
	/// <summary>
	/// <para>
	/// Dataset and record utilities. </para>
	/// </summary>
	/// <remarks>
	///          <para>
	/// Dataset and record utilities. </para>
	///          <para />
	/// </remarks>
	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/internal/util/DatasetUtils", DoNotGenerateAcw=true)]
	public sealed unsafe partial class DatasetUtils : global::Java.Lang.Object {

		/// <summary>
		/// Binds this type to the Java class by its JNI name; every field read, method call and
		/// constructor below resolves through this table, so the name must match the Java class
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/cognito/internal/util/DatasetUtils", typeof (DatasetUtils));
		/// <summary>
		/// Held as a C# constant, so callers compile the value in rather than reading the Java
		/// field at run time.
		/// </summary>
		[Register ("UNKNOWN_IDENTITY_ID")]
		public const string UnknownIdentityId = (string) "unknown";
		[Register ("DATASET_NAME_PATTERN")]
		public static global::Java.Util.Regex.Pattern DatasetNamePattern {
			get {
				// Reads the Java static field on every access and wraps the returned local
				// reference with ownership transferred; nothing is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Regex.Pattern> (_members.StaticFields.GetObjectValue ("DATASET_NAME_PATTERN.Ljava/util/regex/Pattern;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Wraps an existing Java object; transfer tells the base class whether it takes over
		/// javaReference.
		/// </summary>
		internal DatasetUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public DatasetUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this instance is bound to a Java object, so
			// construction stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The new Java object's local reference is handed to this wrapper with ownership
				// before FinishCreateInstance completes construction for this instance.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.util']/class[@name='DatasetUtils']/method[@name='computeRecordSize' and count(parameter)=1 and parameter[1][@type='com.amazonaws.mobileconnectors.cognito.Record']]"
		[Register ("computeRecordSize", "(Lcom/amazonaws/mobileconnectors/cognito/Record;)J", "")]
		public static unsafe long ComputeRecordSize (global::Com.Amazonaws.Mobileconnectors.Cognito.Record p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null record is sent as a zero handle instead of throwing in managed code.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key joins the Java method name and its JNI signature; the trailing J is a
				// Java long, returned directly as a C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method ("computeRecordSize.(Lcom/amazonaws/mobileconnectors/cognito/Record;)J", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.util']/class[@name='DatasetUtils']/method[@name='validateDatasetName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("validateDatasetName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ValidateDatasetName (string p0)
		{
			// Copies the managed string into a new JNI local reference, which the finally block
			// deletes whether the call returns or throws.
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("validateDatasetName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the returned Java string to a managed string and takes ownership of its
				// local reference, so it is released here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.mobileconnectors.cognito.internal.util']/class[@name='DatasetUtils']/method[@name='validateRecordKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("validateRecordKey", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ValidateRecordKey (string p0)
		{
			// Uses the same marshaling as ValidateDatasetName and differs only in the Java method
			// it names.
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("validateRecordKey.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}
	}
}
