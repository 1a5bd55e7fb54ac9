/*
 * Exposes a Java enum to C# through JNI. Each static property reads one enum constant from a
 * static field of the Java class and wraps it as a Platform. FromValue and ValueOf pass a string
 * to the Java static method of the same name and wrap the constant it returns. Values copies the
 * Java array of constants into a managed array. Every lookup goes through the shared _members
 * object, and instances come only from existing Java handles through the internal constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Amazonaws.Services.Cognitosync.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='Platform']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/Platform", DoNotGenerateAcw=true)]
	public sealed class Platform : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='Platform']/field[@name='ADM']"
		[Register ("ADM")]
		public static global::Com.Amazonaws.Services.Cognitosync.Model.Platform Adm {
			get {
				// The id joins the field name and its JNI type signature with a dot. The signature
				// must match the Java field exactly, or the lookup fails.
				const string __id = "ADM.Lcom/amazonaws/services/cognitosync/model/Platform;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue returns a fresh local reference. TransferLocalRef gives it to
				// GetObject, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Platform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='Platform']/field[@name='APNS']"
		[Register ("APNS")]
		public static global::Com.Amazonaws.Services.Cognitosync.Model.Platform Apns {
			get {
				const string __id = "APNS.Lcom/amazonaws/services/cognitosync/model/Platform;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same read-and-wrap pattern as Adm, only with another field name.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Platform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='Platform']/field[@name='APNS_SANDBOX']"
		[Register ("APNS_SANDBOX")]
		public static global::Com.Amazonaws.Services.Cognitosync.Model.Platform ApnsSandbox {
			get {
				const string __id = "APNS_SANDBOX.Lcom/amazonaws/services/cognitosync/model/Platform;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// As above, only the field name in the id changes.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Platform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='Platform']/field[@name='GCM']"
		[Register ("GCM")]
		public static global::Com.Amazonaws.Services.Cognitosync.Model.Platform Gcm {
			get {
				const string __id = "GCM.Lcom/amazonaws/services/cognitosync/model/Platform;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same pattern once more; each property reads the field again on every call rather
				// than caching it.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Platform> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java class handle held by _members, the same one ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a handle returned from Java, so enum values are never built from C#.
		/// </summary>
		internal Platform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='Platform']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/Platform;", "")]
		public static unsafe global::Com.Amazonaws.Services.Cognitosync.Model.Platform FromValue (string p0)
		{
			// The id joins the Java method name and its JNI signature: it takes a String and
			// returns a Platform.
			const string __id = "fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/Platform;";
			// The argument string is a local reference, and the finally block releases it even if
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call is static, so there is no instance; the single argument is passed
				// through the stack-allocated array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Platform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='Platform']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/Platform;", "")]
		public static unsafe global::Com.Amazonaws.Services.Cognitosync.Model.Platform ValueOf (string p0)
		{
			// This calls the standard Java enum valueOf, which matches a constant by its declared
			// name, for example APNS_SANDBOX.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/cognitosync/model/Platform;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference goes to the wrapper just as in FromValue.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Platform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model']/class[@name='Platform']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/amazonaws/services/cognitosync/model/Platform;", "")]
		public static unsafe global::Com.Amazonaws.Services.Cognitosync.Model.Platform[] Values ()
		{
			// The signature takes no arguments and returns an array of Platform.
			const string __id = "values.()[Lcom/amazonaws/services/cognitosync/model/Platform;";
			try {
				// null is passed because the method has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed Platform array and takes over the
				// array's local reference. The order of elements follows the Java result.
				return (global::Com.Amazonaws.Services.Cognitosync.Model.Platform[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.Cognitosync.Model.Platform));
			} finally {
			}
		}
		/// <summary>
		/// One lookup per Java class, shared by the field getters, the static methods and the
		/// threshold properties.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/Platform", typeof (Platform));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
