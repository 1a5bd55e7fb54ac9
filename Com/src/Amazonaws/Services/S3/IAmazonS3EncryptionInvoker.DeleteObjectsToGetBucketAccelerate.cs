/*
 * Bridges managed code and a Java object that implements the encryption client interface through
 * JNI, in both directions. Public methods call into Java: each looks up its Java method ID on
 * first use and caches it in a static field. It then packs the arguments into a stack-allocated
 * JValue array, calls through Handle and wraps any returned object. The static n_ methods go the
 * other way: Java passes them raw handles, and they rebuild managed wrappers and forward to the
 * managed implementation, while the Get...Handler methods create and cache delegates for them.
 * Strings are copied into new Java strings and released after each outgoing call, while object
 * arguments are passed by their existing handles.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;
using Java.Net;
using Java.IO;
using Java.Util;

using Com.Amazonaws.Services.S3.Model;
using Com.Amazonaws.Services.S3.Internal;

using Com.Amazonaws.Internal;
using Com.Amazonaws.Mobileconnectors.S3.Transferutility;

using Com.Amazonaws.Regions;
using Com.Amazonaws.Auth;

namespace Com.Amazonaws.Services.S3
{
	[global::Android.Runtime.RegisterAttribute("com/amazonaws/services/s3/AmazonS3Encryption", DoNotGenerateAcw = true)]
	internal partial class IAmazonS3EncryptionInvoker : Java.Lang.Object, IAmazonS3Encryption
	{
		/// <summary>
		/// Method ID for Java deleteObjects. It stays IntPtr.Zero until the first DeleteObjects
		/// call looks it up. Because the field is static, every later call from any instance reuses
		/// it.
		/// </summary>
		static IntPtr id_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_;
		/// <summary>
		/// Entry point for a Java call into the managed implementation. It receives the JNI
		/// environment, the handle of the Java object and the request handle, and it returns a JNI
		/// handle for the result.
		/// </summary>
		private static IntPtr n_DeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the JVM, which frees it when
			// this native call returns; the wrapper only looks it up and does not delete it.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is wrapped the same way, so Java keeps ownership of the argument
			// reference as well.
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, which Java
			// receives as the return value of deleteObjects.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteObjects (p0));
			return __ret;
		}

		/// <summary>
		/// Calls deleteObjects on the wrapped Java object and returns its result as a managed
		/// DeleteObjectsResult wrapper.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult DeleteObjects (global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest p0)
		{
			// Looks the method up once against class_ref by name and JNI descriptor. The
			// descriptor must match the Java signature exactly, taking a DeleteObjectsRequest and
			// returning a DeleteObjectsResult, or the lookup fails.
			if (id_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ == IntPtr.Zero)
				id_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ = JNIEnv.GetMethodID (class_ref, "deleteObjects", "(Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectsResult;");
			// One JValue per Java parameter. Because stackalloc places the array on this frame, it
			// needs no freeing and is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null request is sent as a zero handle, which Java sees as null. Otherwise the
			// existing Java peer's handle is passed directly, so no reference has to be created or
			// released here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which is why this method does not delete it.
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult> (JNIEnv.CallObjectMethod (Handle, id_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate that wraps n_DeleteVersion for the request overload. It is created on
		/// the first handler request and then kept.
		/// </summary>
		static Delegate cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that routes Java calls of deleteVersion(DeleteVersionRequest) to
		/// n_DeleteVersion. The null check means CreateDelegate runs only on the first request, and
		/// later requests get the same delegate.
		/// </summary>
		static Delegate GetDeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> matches n_DeleteVersion: the JNI environment, the
			// Java this and the request handle. It has no return type because the Java method is
			// void.
			if (cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ == null)
				cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_);
			return cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_;
		}

		/// <summary>
		/// Rebuilds the managed this and the request from their handles, then forwards to
		/// DeleteVersion; nothing goes back to Java.
		/// </summary>
		static void n_DeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteVersionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteVersionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteVersion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteVersion(DeleteVersionRequest). It is kept apart from the
		/// three-string overload because each overload has its own descriptor and therefore its own
		/// ID.
		/// </summary>
		static IntPtr id_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_;
		public unsafe void DeleteVersion (global::Com.Amazonaws.Services.S3.Model.DeleteVersionRequest p0)
		{
			// The descriptor ends in V, the JNI code for void, which pairs with the CallVoidMethod
			// below.
			if (id_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ == IntPtr.Zero)
				id_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ = JNIEnv.GetMethodID (class_ref, "deleteVersion", "(Lcom/amazonaws/services/s3/model/DeleteVersionRequest;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_, __args);
		}

		/// <summary>
		/// Cached delegate for the three-string deleteVersion overload, built lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetDeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Five IntPtr parameters: the JNI environment, the Java this, and one handle for each
			// of the three string arguments.
			if (cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_DeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the reference with the JVM. The same applies to the next two arguments.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DeleteVersion (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls deleteVersion with three strings. Unlike object arguments, strings have no Java
		/// peer, so each one is copied into a new Java string for the call.
		/// </summary>
		public unsafe void DeleteVersion (string p0, string p1, string p2)
		{
			if (id_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteVersion", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a local reference that this method owns and must release
			// itself after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The array size of 3 matches the three Ljava/lang/String; entries in the descriptor,
			// and the slot order follows the argument order p0, p1, p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// The references are deleted only after CallVoidMethod returns, because Java reads the
			// strings during the call. Deleting them earlier would hand Java references that were
			// already freed.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for disableRequesterPays(String), created once by the handler below.
		/// </summary>
		static Delegate cb_disableRequesterPays_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetDisableRequesterPays_Ljava_lang_String_Handler ()
		{
			if (cb_disableRequesterPays_Ljava_lang_String_ == null)
				cb_disableRequesterPays_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableRequesterPays_Ljava_lang_String_);
			return cb_disableRequesterPays_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call of disableRequesterPays to the managed implementation, with the
		/// string copied out of its handle.
		/// </summary>
		static void n_DisableRequesterPays_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisableRequesterPays (p0);
		}
#pragma warning restore 0169

		static IntPtr id_disableRequesterPays_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to Java disableRequesterPays. It follows the same sequence as the other
		/// string overloads: create a Java string, call, then delete the reference.
		/// </summary>
		public unsafe void DisableRequesterPays (string p0)
		{
			if (id_disableRequesterPays_Ljava_lang_String_ == IntPtr.Zero)
				id_disableRequesterPays_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "disableRequesterPays", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_disableRequesterPays_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for doesBucketExist. Its type ends in bool rather than IntPtr because
		/// the Java method returns a primitive boolean.
		/// </summary>
		static Delegate cb_doesBucketExist_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetDoesBucketExist_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, bool> takes the JNI environment, the Java this and the
			// string handle, and returns the boolean straight to Java.
			if (cb_doesBucketExist_Ljava_lang_String_ == null)
				cb_doesBucketExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoesBucketExist_Ljava_lang_String_);
			return cb_doesBucketExist_Ljava_lang_String_;
		}

		/// <summary>
		/// A primitive result needs no handle conversion, so __ret goes back to Java exactly as the
		/// managed implementation returned it.
		/// </summary>
		static bool n_DoesBucketExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DoesBucketExist (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_doesBucketExist_Ljava_lang_String_;
		/// <summary>
		/// Calls Java doesBucketExist with one string and returns its boolean result.
		/// </summary>
		public unsafe bool DoesBucketExist (string p0)
		{
			// In the descriptor (Ljava/lang/String;)Z, the Z is the JNI code for boolean; it pairs
			// with CallBooleanMethod below.
			if (id_doesBucketExist_Ljava_lang_String_ == IntPtr.Zero)
				id_doesBucketExist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doesBucketExist", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored in __ret before the string reference is deleted, so the method
			// can release the reference and still return the answer.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_doesBucketExist_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the two-string doesObjectExist.
		/// </summary>
		static Delegate cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetDoesObjectExist_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Four IntPtr inputs (the environment, the Java this and two string handles) and a
			// bool result.
			if (cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_);
			return cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both strings out of their handles, then returns the managed boolean result to
		/// Java unchanged.
		/// </summary>
		static bool n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DoesObjectExist (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings in and a boolean out. Each string gets its own local reference, and both are
		/// deleted once the call has returned.
		/// </summary>
		public unsafe bool DoesObjectExist (string p0, string p1)
		{
			if (id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doesObjectExist", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The size of 2 matches the two String parameters in
			// (Ljava/lang/String;Ljava/lang/String;)Z.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_doesObjectExist_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for enableRequesterPays(String).
		/// </summary>
		static Delegate cb_enableRequesterPays_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetEnableRequesterPays_Ljava_lang_String_Handler ()
		{
			if (cb_enableRequesterPays_Ljava_lang_String_ == null)
				cb_enableRequesterPays_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableRequesterPays_Ljava_lang_String_);
			return cb_enableRequesterPays_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of n_DisableRequesterPays: it copies the string out of its handle and forwards it
		/// to EnableRequesterPays.
		/// </summary>
		static void n_EnableRequesterPays_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableRequesterPays (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableRequesterPays_Ljava_lang_String_;
		/// <summary>
		/// Sends one new Java string to enableRequesterPays and releases it after the void call.
		/// </summary>
		public unsafe void EnableRequesterPays (string p0)
		{
			if (id_enableRequesterPays_Ljava_lang_String_ == IntPtr.Zero)
				id_enableRequesterPays_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enableRequesterPays", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_enableRequesterPays_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for generatePresignedUrl(GeneratePresignedUrlRequest).
		/// </summary>
		static Delegate cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_;
		#pragma warning disable 0169
		static Delegate GetGeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_Handler ()
		{
			// In Func<IntPtr, IntPtr, IntPtr, IntPtr>, the last IntPtr is the returned URL handle,
			// because object results travel back to Java as handles.
			if (cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ == null)
				cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_);
			return cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_;
		}

		/// <summary>
		/// Wraps the request, calls the managed GeneratePresignedUrl and returns the URL as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GeneratePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GeneratePresignedUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_;
		/// <summary>
		/// Passes the request object's existing handle to Java and wraps the java.net.URL that
		/// comes back.
		/// </summary>
		public unsafe global::Java.Net.URL GeneratePresignedUrl (global::Com.Amazonaws.Services.S3.Model.GeneratePresignedUrlRequest p0)
		{
			// The descriptor returns Ljava/net/URL;, so CallObjectMethod is used and the result is
			// wrapped as Java.Net.URL.
			if (id_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ == IntPtr.Zero)
				id_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_ = JNIEnv.GetMethodID (class_ref, "generatePresignedUrl", "(Lcom/amazonaws/services/s3/model/GeneratePresignedUrlRequest;)Ljava/net/URL;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Java.Net.URL __ret = global::Java.Lang.Object.GetObject<Java.Net.URL> (JNIEnv.CallObjectMethod (Handle, id_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the (String, String, Date) overload of generatePresignedUrl.
		/// </summary>
		static Delegate cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		#pragma warning disable 0169
		static Delegate GetGeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			// Six IntPtr parameters: the environment, the Java this, two string handles, the Date
			// handle, and the returned URL handle.
			if (cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_);
			return cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		}

		static IntPtr n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Date is an object, so it is wrapped with GetObject rather than copied the way
			// the two strings are.
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GeneratePresignedUrl (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		/// <summary>
		/// Mixes both kinds of argument: the two strings become new local references, while the
		/// Date is passed through its existing handle.
		/// </summary>
		public unsafe global::Java.Net.URL GeneratePresignedUrl (string p0, string p1, global::Java.Util.Date p2)
		{
			if (id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
				id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "generatePresignedUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Ljava/net/URL;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots but only two new references. Slot 2 borrows the Date's handle, which is
			// why only native_p0 and native_p1 are deleted afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The URL wrapper takes ownership of the returned reference before the string
			// references are released.
			global::Java.Net.URL __ret = global::Java.Lang.Object.GetObject<Java.Net.URL> (JNIEnv.CallObjectMethod (Handle, id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the four-argument overload, which adds an HttpMethod.
		/// </summary>
		static Delegate cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_;
		#pragma warning disable 0169
		static Delegate GetGeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_Handler ()
		{
			// Seven IntPtr parameters: the environment, the Java this, two strings, the Date, the
			// HttpMethod, and the returned URL handle.
			if (cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ == null)
				cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_);
			return cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_;
		}

		static IntPtr n_GeneratePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p2 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			// HttpMethod arrives as an object handle and is wrapped in the same way as the Date.
			global::Com.Amazonaws.HttpMethod p3 = global::Java.Lang.Object.GetObject<Com.Amazonaws.HttpMethod> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GeneratePresignedUrl (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_;
		/// <summary>
		/// Same as the three-argument overload plus an HttpMethod. Both object arguments are
		/// borrowed handles, so only the two strings are released afterwards.
		/// </summary>
		public unsafe global::Java.Net.URL GeneratePresignedUrl (string p0, string p1, global::Java.Util.Date p2, global::Com.Amazonaws.HttpMethod p3)
		{
			if (id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ == IntPtr.Zero)
				id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_ = JNIEnv.GetMethodID (class_ref, "generatePresignedUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;Lcom/amazonaws/HttpMethod;)Ljava/net/URL;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// A null HttpMethod is sent as a zero handle, just as a null Date is sent in slot 2.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Java.Net.URL __ret = global::Java.Lang.Object.GetObject<Java.Net.URL> (JNIEnv.CallObjectMethod (Handle, id_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getBucketAccelerateConfiguration with a request argument.
		/// </summary>
		static Delegate cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_;
		#pragma warning disable 0169
		static Delegate GetGetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_Handler ()
		{
			if (cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ == null)
				cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_);
			return cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_;
		}

		/// <summary>
		/// Wraps the request, forwards it to the managed method and returns the configuration as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetBucketAccelerateConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetBucketAccelerateConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketAccelerateConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_;
		/// <summary>
		/// Calls Java getBucketAccelerateConfiguration with the request's handle and wraps the
		/// returned BucketAccelerateConfiguration.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration GetBucketAccelerateConfiguration (global::Com.Amazonaws.Services.S3.Model.GetBucketAccelerateConfigurationRequest p0)
		{
			if (id_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ == IntPtr.Zero)
				id_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "getBucketAccelerateConfiguration", "(Lcom/amazonaws/services/s3/model/GetBucketAccelerateConfigurationRequest;)Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the string overload of getBucketAccelerateConfiguration, which has
		/// its own ID and delegate.
		/// </summary>
		static Delegate cb_getBucketAccelerateConfiguration_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetBucketAccelerateConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_getBucketAccelerateConfiguration_Ljava_lang_String_ == null)
				cb_getBucketAccelerateConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAccelerateConfiguration_Ljava_lang_String_);
			return cb_getBucketAccelerateConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string out of its handle, calls the managed overload and converts the result
		/// into a local handle for Java.
		/// </summary>
		static IntPtr n_GetBucketAccelerateConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBucketAccelerateConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getBucketAccelerateConfiguration_Ljava_lang_String_;
		/// <summary>
		/// Differs from the request overload only in argument handling: the string is copied into a
		/// new Java string and released after the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration GetBucketAccelerateConfiguration (string p0)
		{
			if (id_getBucketAccelerateConfiguration_Ljava_lang_String_ == IntPtr.Zero)
				id_getBucketAccelerateConfiguration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBucketAccelerateConfiguration", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The wrapper takes the returned reference before native_p0 is deleted, and the
			// deletion does not affect the result.
			global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getBucketAccelerateConfiguration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getBucketAcl(GetBucketAclRequest), built by the handler below.
		/// </summary>
		static Delegate cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate. Its Func type shows one request handle coming in and one
		/// result handle going back to Java.
		/// </summary>
		static Delegate GetGetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_Handler ()
		{
			if (cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ == null)
				cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_);
			return cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_;
		}
	}
}
