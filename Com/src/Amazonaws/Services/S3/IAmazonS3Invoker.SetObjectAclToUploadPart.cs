/*
 * Lets C# code call an Amazon S3 client's Java methods through JNI, and lets Java call back into a
 * managed object that implements IAmazonS3. For each Java method there is a public method that
 * runs the Java method on Handle. A few methods also have a Get…Handler factory and an n_ callback
 * for the Java-to-managed direction. Method IDs and callback delegates are kept in static fields:
 * the first call fills them and later calls reuse them. Outgoing calls convert strings and wrapper
 * objects into JNI arguments, run the Java method, then release the string references they
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;


namespace Com.Amazonaws.Services.S3 {
	partial class IAmazonS3Invoker : global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {

		/// <summary>
		/// Sets the ACL of an object from a canned value by calling the Java setObjectAcl(String,
		/// String, CannedAccessControlList) on the wrapped Java object; the first two strings are
		/// passed in the same order as the Java parameters.
		/// </summary>
		public unsafe void SetObjectAcl (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p2)
		{
			// The method ID is looked up once by name and JNI signature against class_ref and
			// stored in a static field. Every later call skips the lookup. The signature must
			// match the Java method exactly, or GetMethodID finds no method.
			if (id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == IntPtr.Zero)
				id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNIEnv.GetMethodID (class_ref, "setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V");
			// Each string becomes a new Java string local reference owned by this method, which is
			// why it is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument array lives on the stack for this call only; its length and order must
			// match the parameters in the signature, here three.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// A null wrapper is passed as IntPtr.Zero, which Java receives as null.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Runs the Java method through virtual dispatch on Handle; the trailing V in the
			// signature marks a void return, so CallVoidMethod is used.
			JNIEnv.CallVoidMethod (Handle, id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_, __args);
			// The string local references are released only after the call returns, since Java
			// reads them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the Java-to-managed callback the first time it is asked for and
		/// caches it, so every later request returns the same delegate instance.
		/// </summary>
		static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// Entry point when Java calls setObjectAcl on a managed implementation: it rebuilds
		/// managed values from the raw JNI handles and forwards them to the IAmazonS3 object behind
		/// native__this.
		/// </summary>
		static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller; the wrapper
			// does not free them.
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p3 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Goes through the interface, so whichever class implements IAmazonS3 decides what
			// happens.
			__this.SetObjectAcl (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Four-argument overload: three strings, then an AccessControlList. It follows the same
		/// lookup, convert, call and release steps, with its own cached method ID and a four-slot
		/// argument array.
		/// </summary>
		public unsafe void SetObjectAcl (string p0, string p1, string p2, global::Com.Amazonaws.Services.S3.Model.AccessControlList p3)
		{
			if (id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == IntPtr.Zero)
				id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNIEnv.GetMethodID (class_ref, "setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Null maps to a Java null here too; the AccessControlList wrapper exposes Handle
			// directly.
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		/// <summary>
		/// Callback for the four-argument canned-ACL variant; the third string comes before the
		/// canned value, matching the Java parameter order.
		/// </summary>
		static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p3 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetObjectAcl (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as the three-argument canned overload, but with a third string before the canned
		/// value, so the JNI signature and argument count both change.
		/// </summary>
		public unsafe void SetObjectAcl (string p0, string p1, string p2, global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p3)
		{
			if (id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == IntPtr.Zero)
				id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNIEnv.GetMethodID (class_ref, "setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for setObjectRedirectLocation, which
		/// takes three string handles.
		/// </summary>
		static Delegate GetSetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java strings without taking ownership of them and forwards them
		/// unchanged to the managed implementation.
		/// </summary>
		static void n_SetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetObjectRedirectLocation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes three strings to Java setObjectRedirectLocation; each string becomes a local
		/// reference that is released after the call.
		/// </summary>
		public unsafe void SetObjectRedirectLocation (string p0, string p1, string p2)
		{
			if (id_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setObjectRedirectLocation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

#pragma warning disable 0169
		static Delegate GetSetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_Handler ()
		{
			if (cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ == null)
				cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_);
			return cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_;
		}

		/// <summary>
		/// Unlike the void callbacks, this one returns a value: the managed result is turned into a
		/// new local JNI reference by ToLocalJniHandle, and that reference is handed back to the
		/// Java caller as the method's return value.
		/// </summary>
		static IntPtr n_SetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetObjectTagging (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a tagging request to Java and wraps the Java result object as a
		/// SetObjectTaggingResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingResult SetObjectTagging (global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingRequest p0)
		{
			// In the signature, the text after the closing parenthesis is the return type, here
			// SetObjectTaggingResult. That is why CallObjectMethod is used instead of
			// CallVoidMethod.
			if (id_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ == IntPtr.Zero)
				id_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ = JNIEnv.GetMethodID (class_ref, "setObjectTagging", "(Lcom/amazonaws/services/s3/model/SetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/SetObjectTaggingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the new
			// wrapper, so this method does not delete it itself.
			global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingResult> (JNIEnv.CallObjectMethod (Handle, id_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
			return cb_setRegion_Lcom_amazonaws_regions_Region_;
		}

		static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Region wrapper, or Java null, to setRegion; there are no strings here, so there
		/// is nothing to release.
		/// </summary>
		public unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
		{
			if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
				id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_Handler ()
		{
			if (cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ == null)
				cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_);
			return cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_;
		}

		static void n_SetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.S3ClientOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.S3ClientOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetS3ClientOptions (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the options object's handle, or null, to setS3ClientOptions, with the same method
		/// ID caching as the other calls.
		/// </summary>
		public unsafe void SetS3ClientOptions (global::Com.Amazonaws.Services.S3.S3ClientOptions p0)
		{
			if (id_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ == IntPtr.Zero)
				id_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ = JNIEnv.GetMethodID (class_ref, "setS3ClientOptions", "(Lcom/amazonaws/services/s3/S3ClientOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_, __args);
		}

#pragma warning disable 0169
		static Delegate GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler ()
		{
			if (cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == null)
				cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_);
			return cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
		}

		/// <summary>
		/// Wraps the incoming UploadPartRequest without taking ownership, calls the managed
		/// UploadPart, and returns its result to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadPart (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uploads one part by calling Java uploadPart; the returned local reference is handed to
		/// the UploadPartResult wrapper.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartResult UploadPart (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0)
		{
			if (id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == IntPtr.Zero)
				id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNIEnv.GetMethodID (class_ref, "uploadPart", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			global::Com.Amazonaws.Services.S3.Model.UploadPartResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (JNIEnv.CallObjectMethod (Handle, id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Peer member table keyed by the Java interface name com/amazonaws/services/s3/AmazonS3
		/// and the managed invoker type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/amazonaws/services/s3/AmazonS3", typeof (IAmazonS3Invoker));
	}
}
