/*
 * Bridges the managed IAmazonS3Encryption interface and a Java object of type
 * com/amazonaws/services/s3/AmazonS3Encryption over JNI, in both directions. Each public method
 * lazily resolves and caches the JNI method ID for its exact Java signature, packs its arguments
 * into a stack-allocated JValue array, calls the Java method on this object's Handle, and deletes
 * any Java strings it created. Each Get...Handler method lazily builds and caches a
 * native-callable delegate around the matching n_ method. That n_ method turns the incoming JNI
 * handles back into managed objects and calls the interface member. The cached IDs and delegates
 * live in static fields, so every instance of this partial class shares them.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	internal partial class IAmazonS3EncryptionInvoker : Java.Lang.Object, IAmazonS3Encryption {
		/// <summary>
		/// Static peer-member table tied to the Java interface name and to this invoker type;
		/// created once when the class is initialised and shared by all instances.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/amazonaws/services/s3/AmazonS3Encryption", typeof (IAmazonS3EncryptionInvoker));

		/// <summary>
		/// Forwards the request-object form of setObjectAcl. A null request is passed to Java as a
		/// null reference, and because no strings are created here there are no local references to
		/// delete afterwards.
		/// </summary>
		public unsafe void SetObjectAcl (global::Com.Amazonaws.Services.S3.Model.SetObjectAclRequest p0)
		{
			// The method ID is resolved only on the first call, while the cached field is still
			// IntPtr.Zero, and is reused after that. The signature string must match the Java
			// declaration exactly, because JNI picks the method by name plus signature.
			if (id_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ == IntPtr.Zero)
				id_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ = JNIEnv.GetMethodID (class_ref, "setObjectAcl", "(Lcom/amazonaws/services/s3/model/SetObjectAclRequest;)V");
			// The argument buffer lives on the stack only for this call, and its length must equal
			// the number of parameters in the signature, which is one here.
			JValue* __args = stackalloc JValue [1];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null; otherwise
			// the wrapped object's existing JNI handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_, __args);
		}

		/// <summary>
		/// Builds the native-callable delegate once and keeps it in a static field so the same
		/// instance stays reachable for as long as Java may call it. The Action has five IntPtr
		/// parameters: JNI environment, Java this, then the three Java arguments.
		/// </summary>
		static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// Entry point Java uses to call a managed implementation of the (String, String,
		/// AccessControlList) overload. Each raw handle is converted to its managed form before the
		/// interface method runs.
		/// </summary>
		static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI caller; the
			// wrapper must not release them, or Java would be left holding deleted references.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string, so p0 and p1 stay valid after the
			// native frame ends.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetObjectAcl (p0, p1, p2);
		}

		/// <summary>
		/// Forwards the (String, String, AccessControlList) overload. The two strings are turned
		/// into new Java strings, and the ACL is passed by its existing handle.
		/// </summary>
		public unsafe void SetObjectAcl (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.AccessControlList p2)
		{
			// Each overload has its own cached ID field because JNI method IDs are per signature;
			// sharing one field between overloads would call the wrong Java method.
			if (id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == IntPtr.Zero)
				id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNIEnv.GetMethodID (class_ref, "setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V");
			// NewString creates JNI local references, which take up slots in the current native
			// frame until deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Slot 2 carries the ACL object, or Java null when p2 is null, matching the third type
			// in the signature.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_, __args);
			// The local string references are deleted only after the Java call returns, since Java
			// reads them during the call; deleting them earlier would pass invalid handles.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same five-IntPtr delegate shape as the AccessControlList handler, but bound to the
		/// callback for the CannedAccessControlList overload.
		/// </summary>
		static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		/// <summary>
		/// Java-to-managed callback for setObjectAcl(String, String, CannedAccessControlList); the
		/// third handle is wrapped as the canned-ACL type instead of a full ACL object.
		/// </summary>
		static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetObjectAcl (p0, p1, p2);
		}

		/// <summary>
		/// Same three-slot layout as the AccessControlList overload; only the third parameter type,
		/// the signature string and the cached ID field differ.
		/// </summary>
		public unsafe void SetObjectAcl (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p2)
		{
			if (id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == IntPtr.Zero)
				id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNIEnv.GetMethodID (class_ref, "setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// The delegate for the four-argument form takes six IntPtr values: environment, this,
		/// three strings and the ACL handle.
		/// </summary>
		static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// Converts three incoming Java strings and one ACL handle, then calls the four-parameter
		/// interface overload on the managed object.
		/// </summary>
		static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p3 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetObjectAcl (p0, p1, p2, p3);
		}

		/// <summary>
		/// Forwards setObjectAcl(String, String, String, AccessControlList). Three Java strings are
		/// created and later deleted, so the number of NewString and DeleteLocalRef calls must stay
		/// equal.
		/// </summary>
		public unsafe void SetObjectAcl (string p0, string p1, string p2, global::Com.Amazonaws.Services.S3.Model.AccessControlList p3)
		{
			if (id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == IntPtr.Zero)
				id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNIEnv.GetMethodID (class_ref, "setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots in signature order, for example slot 0 holds native_p0, slot 2 holds
			// native_p2, and slot 3 holds the ACL handle or zero.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_, __args);
			// Releases all three local string references in the same number as were created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Handler for the four-argument CannedAccessControlList form; the six IntPtr parameters
		/// match its callback.
		/// </summary>
		static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		/// <summary>
		/// Mirrors the four-argument ACL callback, but wraps the last handle as a
		/// CannedAccessControlList.
		/// </summary>
		static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p3 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetObjectAcl (p0, p1, p2, p3);
		}

		/// <summary>
		/// Forwards setObjectAcl(String, String, String, CannedAccessControlList) with the same
		/// string create/delete pairing as the ACL form.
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
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate for setObjectRedirectLocation, whose three parameters are all strings; the five
		/// IntPtr values are environment, this and those three.
		/// </summary>
		static Delegate GetSetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that reads all three Java strings into managed strings before calling the
		/// managed implementation.
		/// </summary>
		static void n_SetObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetObjectRedirectLocation (p0, p1, p2);
		}

		/// <summary>
		/// Forwards setObjectRedirectLocation. Every argument is a string, so every slot holds a
		/// fresh local reference that is deleted after the call.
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
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Uses Func rather than Action because the Java method returns an object; the final IntPtr
		/// is the handle returned to Java.
		/// </summary>
		static Delegate GetSetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_Handler ()
		{
			if (cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ == null)
				cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_);
			return cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_;
		}

		static IntPtr n_SetObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new JNI local reference, which Java receives as
			// its return value; a null result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetObjectTagging (p0));
			return __ret;
		}

		/// <summary>
		/// Forwards setObjectTagging and wraps the returned Java object in its managed result type.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingResult SetObjectTagging (global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingRequest p0)
		{
			if (id_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ == IntPtr.Zero)
				id_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_ = JNIEnv.GetMethodID (class_ref, "setObjectTagging", "(Lcom/amazonaws/services/s3/model/SetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/SetObjectTaggingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference; TransferLocalRef hands its ownership to
			// the wrapper, so that reference is released by the wrapper and not left in the native
			// frame.
			global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetObjectTaggingResult> (JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for setRegion, one object argument, so three IntPtr parameters.
		/// </summary>
		static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
			return cb_setRegion_Lcom_amazonaws_regions_Region_;
		}

		/// <summary>
		/// Wraps the incoming region handle without taking ownership and passes it to the managed
		/// implementation.
		/// </summary>
		static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (p0);
		}

		/// <summary>
		/// Forwards setRegion; a null region reaches Java as null.
		/// </summary>
		public unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
		{
			if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
				id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
		}

		/// <summary>
		/// Delegate for setS3ClientOptions, shaped like the setRegion handler.
		/// </summary>
		static Delegate GetSetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_Handler ()
		{
			if (cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ == null)
				cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_);
			return cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_;
		}

		/// <summary>
		/// Converts the options handle to its managed wrapper and calls the managed implementation.
		/// </summary>
		static void n_SetS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.S3ClientOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.S3ClientOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetS3ClientOptions (p0);
		}

		/// <summary>
		/// Forwards setS3ClientOptions, passing the options object's handle or Java null.
		/// </summary>
		public unsafe void SetS3ClientOptions (global::Com.Amazonaws.Services.S3.S3ClientOptions p0)
		{
			if (id_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ == IntPtr.Zero)
				id_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_ = JNIEnv.GetMethodID (class_ref, "setS3ClientOptions", "(Lcom/amazonaws/services/s3/S3ClientOptions;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_, __args);
		}

		/// <summary>
		/// Func-based delegate for uploadPart because the Java method returns an UploadPartResult
		/// handle.
		/// </summary>
		static Delegate GetUploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler ()
		{
			if (cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == null)
				cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_);
			return cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
		}

		/// <summary>
		/// Callback that wraps the incoming request and returns the managed result to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_UploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadPart (p0));
			return __ret;
		}

		/// <summary>
		/// Forwards uploadPart and returns the Java result wrapped as a managed UploadPartResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartResult UploadPart (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0)
		{
			if (id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == IntPtr.Zero)
				id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNIEnv.GetMethodID (class_ref, "uploadPart", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// The result reference is taken over with TransferLocalRef, in the same way as
			// setObjectTagging.
			global::Com.Amazonaws.Services.S3.Model.UploadPartResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
