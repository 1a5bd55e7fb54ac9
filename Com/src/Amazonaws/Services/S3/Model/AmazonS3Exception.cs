using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Com.Amazonaws.Services.S3.Model {
	/// <summary>
	/// Base exception type for all AmazonS3 service exceptions.
	///  <p>
	///  AmazonS3Exceptions represent an error response from an AmazonS3
	///  service, including Amazon Simple Queue Service, Amazon Simple Storage
	///  Service, Amazon SimpleDB, etc. Any network or client side issues are
	///  represented as an AmazonClientException. AmazonS3Exceptions contain
	///  detailed information about the failure, such as:
	///  </p>
	///  <ul>
	///   <li>The <code>invalid request</code> returned by the service
	///   <li>The <code>error code</code> assigned by the service to the failure
	///   <li>The detailed <code>error message</code> returned by the service
	///   <li>The AWS request ID for the failed request
	///  </ul>
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/AmazonS3Exception", DoNotGenerateAcw=true)]
	public class AmazonS3Exception : global::Com.Amazonaws.AmazonServiceException
	{
		/// <summary>
		/// Binds to the Java class by its JNI name. The `new` hides the base type's members, so
		/// method lookups resolve against this class and not against the service exception it
		/// extends.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/AmazonS3Exception", typeof (AmazonS3Exception));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base binding checks this class and ThresholdType to tell this exact type apart from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer value decides whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected AmazonS3Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructs a new AmazonS3Exception with the specified error
		/// message and request ID.
		/// </summary>
		///
		/// <param name="message">
		/// The detailed error message for this exception.
		/// </param>
		/// <param name="errorResponseXml">
		/// The error response XML
		/// </param>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AmazonS3Exception (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer can already exist when Java code creates the instance and the runtime
			// activates this managed object for it. In that case no second Java object may be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance gets GetType(), not this class, so a managed subclass gets
				// an instance of its own registered Java type.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is set between the two calls, before the Java constructor runs
				// through FinishCreateInstance. Calls back from that constructor can then find
				// this managed instance.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local string refs are freed whether or not construction throws. Dropping
				// this would leak two JNI local references per construction.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Constructs a new exception with the specified message and
		/// exception indicating the root cause.
		/// </summary>
		/// <param name="message">
		/// An error message describing why this exception was thrown.
		/// </param>
		/// <param name="cause">
		/// The underlying cause of this exception.
		/// </param>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Exception;)V", "")]
		public unsafe AmazonS3Exception (string p0, global::Java.Lang.Exception p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null cause is passed as a null Java reference. The cause's handle is not
				// deleted here because it still belongs to the Java.Lang.Exception wrapper.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				// Only the string made here is freed. The cause's reference is left alone.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Convenience method for creating an S3 exception when the error
		/// response XML was unavailable or corrupt.
		/// </summary>
		///
		/// <param name="message">Error message.</param>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AmazonS3Exception (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the additional error details associated with this Amazon
		/// S3 exception if any.
		/// </summary>
		///
		/// <returns>
		/// A map of the additional error details, or <code>null</code> if no
		/// additional details are available.
		/// </returns>
		static Delegate cb_getAdditionalDetails;
		/// <summary>
		/// The Register attributes below name the handler methods as strings. Renaming a handler or
		/// these cached delegates without updating the attributes breaks Java-to-managed overrides.
		/// </summary>
		static Delegate cb_setAdditionalDetails_Ljava_util_Map_;

		static Delegate GetGetAdditionalDetailsHandler ()
		{
			// The delegate is built on the first request and then reused for every later
			// registration.
			if (cb_getAdditionalDetails == null)
				cb_getAdditionalDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalDetails);
			return cb_getAdditionalDetails;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the getter. The incoming this
		/// reference belongs to the Java caller, hence DoNotTransfer. The map is returned as a new
		/// local reference that the caller receives.
		/// </summary>
		static IntPtr n_GetAdditionalDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AmazonS3Exception> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AdditionalDetails);
		}

		static Delegate GetSetAdditionalDetails_Ljava_util_Map_Handler ()
		{
			if (cb_setAdditionalDetails_Ljava_util_Map_ == null)
				cb_setAdditionalDetails_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdditionalDetails_Ljava_util_Map_);
			return cb_setAdditionalDetails_Ljava_util_Map_;
		}

		static void n_SetAdditionalDetails_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AmazonS3Exception> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming map reference stays owned by the Java caller, so it is wrapped without
			// taking ownership.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdditionalDetails = p0;
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> AdditionalDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AmazonS3Exception']/method[@name='getAdditionalDetails' and count(parameter)=0]"
			[Register ("getAdditionalDetails", "()Ljava/util/Map;", "GetGetAdditionalDetailsHandler")]
			get {
				try {
					// The key is the Java method name followed by its JNI signature. Both must
					// match the Java method exactly or the lookup fails at run time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdditionalDetails.()Ljava/util/Map;", this, null);
					// The wrapper takes over the returned local reference, so it must not be
					// deleted here.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AmazonS3Exception']/method[@name='setAdditionalDetails' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[Register ("setAdditionalDetails", "(Ljava/util/Map;)V", "GetSetAdditionalDetails_Ljava_util_Map_Handler")]
			set {
				// The dictionary is turned into a Java map local reference. It is freed after the
				// call whether or not the setter throws.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdditionalDetails.(Ljava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the CloudFront ID for the CloudFront distribution
		/// returning the error or null if not available.
		/// </summary>
		///
		/// <returns>
		/// The CloudFront ID for the CloudFront distribution returning
		/// the error.
		/// </returns>
		static Delegate cb_getCloudFrontId;
		static Delegate cb_setCloudFrontId_Ljava_lang_String_;

		static Delegate GetGetCloudFrontIdHandler ()
		{
			if (cb_getCloudFrontId == null)
				cb_getCloudFrontId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloudFrontId);
			return cb_getCloudFrontId;
		}

		static IntPtr n_GetCloudFrontId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AmazonS3Exception> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.CloudFrontId);
		}

		static Delegate GetSetCloudFrontId_Ljava_lang_String_Handler ()
		{
			if (cb_setCloudFrontId_Ljava_lang_String_ == null)
				cb_setCloudFrontId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCloudFrontId_Ljava_lang_String_);
			return cb_setCloudFrontId_Ljava_lang_String_;
		}

		static void n_SetCloudFrontId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AmazonS3Exception> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument stays owned by the caller. Only its managed copy is stored.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloudFrontId = p0;
		}

		public virtual unsafe string CloudFrontId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AmazonS3Exception']/method[@name='getCloudFrontId' and count(parameter)=0]"
			[Register ("getCloudFrontId", "()Ljava/lang/String;", "GetGetCloudFrontIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCloudFrontId.()Ljava/lang/String;", this, null);
					// TransferLocalRef frees the returned local reference once the string has been
					// read. A null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AmazonS3Exception']/method[@name='setCloudFrontId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCloudFrontId", "(Ljava/lang/String;)V", "GetSetCloudFrontId_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a null Java string reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCloudFrontId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns raw text of the XML in the HTTP error response, or null if
		/// unavailable/not set.
		/// </summary>
		/// <returns>
		/// the error response XML
		/// </returns>
		static Delegate cb_getErrorResponseXml;

		static Delegate GetGetErrorResponseXmlHandler ()
		{
			if (cb_getErrorResponseXml == null)
				cb_getErrorResponseXml = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorResponseXml);
			return cb_getErrorResponseXml;
		}

		static IntPtr n_GetErrorResponseXml (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AmazonS3Exception> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrorResponseXml);
		}

		/// <summary>
		/// Only a getter is bound, so the raw error text is read-only from managed code.
		/// </summary>
		public virtual unsafe string ErrorResponseXml {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AmazonS3Exception']/method[@name='getErrorResponseXml' and count(parameter)=0]"
			[Register ("getErrorResponseXml", "()Ljava/lang/String;", "GetGetErrorResponseXmlHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorResponseXml.()Ljava/lang/String;", this, null);
					// The local reference to the result is consumed while it is converted to a
					// managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns an optional, non-standard AWS request debugging token
		/// returned by some services in the case of an error.
		/// </summary>
		///
		/// <returns>
		/// the Amazon S3-specific request ID.
		/// </returns>
		static Delegate cb_getExtendedRequestId;
		static Delegate cb_setExtendedRequestId_Ljava_lang_String_;

		static Delegate GetGetExtendedRequestIdHandler ()
		{
			if (cb_getExtendedRequestId == null)
				cb_getExtendedRequestId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedRequestId);
			return cb_getExtendedRequestId;
		}

		static IntPtr n_GetExtendedRequestId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AmazonS3Exception> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the other string getters: the value is returned to Java as a new
			// local reference.
			return JNIEnv.NewString (__this.ExtendedRequestId);
		}

		static Delegate GetSetExtendedRequestId_Ljava_lang_String_Handler ()
		{
			if (cb_setExtendedRequestId_Ljava_lang_String_ == null)
				cb_setExtendedRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtendedRequestId_Ljava_lang_String_);
			return cb_setExtendedRequestId_Ljava_lang_String_;
		}

		static void n_SetExtendedRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AmazonS3Exception> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtendedRequestId = p0;
		}

		public virtual unsafe string ExtendedRequestId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AmazonS3Exception']/method[@name='getExtendedRequestId' and count(parameter)=0]"
			[Register ("getExtendedRequestId", "()Ljava/lang/String;", "GetGetExtendedRequestIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtendedRequestId.()Ljava/lang/String;", this, null);
					// The extended request ID may be null when the service sent none.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='AmazonS3Exception']/method[@name='setExtendedRequestId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExtendedRequestId", "(Ljava/lang/String;)V", "GetSetExtendedRequestId_Ljava_lang_String_Handler")]
			set {
				// The local string reference lives only for the duration of the Java setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtendedRequestId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// It is freed even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
