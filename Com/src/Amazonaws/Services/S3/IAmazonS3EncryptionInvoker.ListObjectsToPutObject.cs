/*
 * Bridges a Java object that implements the S3 encryption client interface to .NET for the listing
 * and put-object operations, with calls crossing JNI in both directions. For calls from .NET, each
 * public method looks up and caches a Java method ID on class_ref. It turns string arguments into
 * Java local references, invokes the Java method on this object's Handle, wraps the returned
 * reference as a managed object, and then frees the string references. For calls from Java, each
 * Get...Handler lazily builds and caches a delegate around a static n_ method, which converts the
 * raw JNI arguments into managed values and dispatches to the interface method on the managed
 * peer. The static id_ and cb_ fields are the shared caches, and class_ref must refer to a valid
 * Java class before any method ID lookup runs.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	internal partial class IAmazonS3EncryptionInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3Encryption {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java listObjects(String, String) callback,
		/// creating it on first request and reusing it afterward. The Func lists five IntPtr types:
		/// the JNI environment, the Java this, two string handles and the returned handle.
		/// </summary>
		static Delegate GetListObjects_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// No lock guards this check, so concurrent first calls may each build a delegate and
			// the last write wins; the cache ends up holding a usable delegate either way.
			if (cb_listObjects_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_listObjects_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjects_Ljava_lang_String_Ljava_lang_String_);
			return cb_listObjects_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls listObjects on this peer. It finds the managed implementation for
		/// native__this, converts both Java strings to .NET strings, calls ListObjects and returns
		/// the result to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_ListObjects_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the incoming handles belong to the calling JNI frame,
			// so the managed wrappers must not release them.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference, and Java receives that reference
			// as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListObjects (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java listObjects(String, String) on the wrapped object and returns its listing as
		/// a managed ObjectListing wrapper.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectListing ListObjects (string p0, string p1)
		{
			// The method ID is resolved once and cached. The signature string (two Strings in,
			// ObjectListing out) is what selects among Java methods sharing the name, so it must
			// match the Java declaration exactly.
			if (id_listObjects_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_listObjects_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listObjects", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectListing;");
			// Each NewString creates a Java local reference that must stay alive until
			// CallObjectMethod returns, which is why the matching DeleteLocalRef calls come only
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The argument array lives on the stack and is released when the method returns, so it
			// needs no pinning. Its length must equal the parameter count in the signature, which
			// is 2 here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then owns it, so the result needs no DeleteLocalRef here. The cast reaches the
			// Handle of the Java.Lang.Object base, the JNI reference to the wrapped Java object.
			global::Com.Amazonaws.Services.S3.Model.ObjectListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listObjects_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases both argument strings; without these calls the local references would pile
			// up in the current JNI frame until it ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for listObjectsV2 with a request object. With one
		/// argument besides the environment and this, the Func has four IntPtr types.
		/// </summary>
		static Delegate GetListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_Handler ()
		{
			if (cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ == null)
				cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_);
			return cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_;
		}

		/// <summary>
		/// Java-to-.NET entry for listObjectsV2(request). The request handle is wrapped as a
		/// managed ListObjectsV2Request without taking ownership and then passed to the request
		/// overload of ListObjectsV2.
		/// </summary>
		static IntPtr n_ListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListObjectsV2 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java listObjectsV2 with a request object. Unlike the string overloads, p0 is
		/// already a Java peer, so JValue carries its existing handle and nothing is freed after
		/// the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request p0)
		{
			if (id_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ == IntPtr.Zero)
				id_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ = JNIEnv.GetMethodID (class_ref, "listObjectsV2", "(Lcom/amazonaws/services/s3/model/ListObjectsV2Request;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the listObjectsV2(String) callback; one argument gives four IntPtr type
		/// parameters: environment, this, the string handle and the result.
		/// </summary>
		static Delegate GetListObjectsV2_Ljava_lang_String_Handler ()
		{
			if (cb_listObjectsV2_Ljava_lang_String_ == null)
				cb_listObjectsV2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjectsV2_Ljava_lang_String_);
			return cb_listObjectsV2_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java string and dispatches to the string overload of ListObjectsV2,
		/// which C# selects over the request overload by the argument's static type.
		/// </summary>
		static IntPtr n_ListObjectsV2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListObjectsV2 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-string form of listObjectsV2. The one string becomes a local reference, and that
		/// reference is deleted once the Java call completes.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (string p0)
		{
			// This overload has its own id_ field, separate from the request and two-string forms,
			// because a JNI method ID belongs to exactly one signature.
			if (id_listObjectsV2_Ljava_lang_String_ == IntPtr.Zero)
				id_listObjectsV2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listObjectsV2", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listObjectsV2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the listObjectsV2(String, String) callback: five IntPtr types for
		/// environment, this, two string handles and the result.
		/// </summary>
		static Delegate GetListObjectsV2_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListObjectsV2_Ljava_lang_String_Ljava_lang_String_);
			return cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings in the order p0, p1, which must match the Java parameter order
		/// before they are passed to the managed overload.
		/// </summary>
		static IntPtr n_ListObjectsV2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListObjectsV2 (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-string form of listObjectsV2. Argument slots 0 and 1 must line up with the
		/// signature's parameter order; swapping them would hand each string to the other Java
		/// parameter.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (string p0, string p1)
		{
			if (id_listObjectsV2_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_listObjectsV2_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listObjectsV2", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listObjectsV2_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both deletes run only after the call returns, while the returned listing remains
			// owned by its managed wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the listParts(ListPartsRequest) callback, created once and then reused from
		/// its cb_ field.
		/// </summary>
		static Delegate GetListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_Handler ()
		{
			if (cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ == null)
				cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_);
			return cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_;
		}

		/// <summary>
		/// Java-to-.NET entry for listParts. It wraps the request handle without taking ownership
		/// and returns the managed PartListing as a local reference.
		/// </summary>
		static IntPtr n_ListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListPartsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListPartsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListParts (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java listParts with a request peer and wraps the returned PartListing. No argument
		/// references are created here, so no cleanup step follows the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.PartListing ListParts (global::Com.Amazonaws.Services.S3.Model.ListPartsRequest p0)
		{
			if (id_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ == IntPtr.Zero)
				id_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ = JNIEnv.GetMethodID (class_ref, "listParts", "(Lcom/amazonaws/services/s3/model/ListPartsRequest;)Lcom/amazonaws/services/s3/model/PartListing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.S3.Model.PartListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PartListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the listVersions(ListVersionsRequest) callback; one argument gives four
		/// IntPtr type parameters.
		/// </summary>
		static Delegate GetListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_Handler ()
		{
			if (cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ == null)
				cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_);
			return cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_;
		}

		/// <summary>
		/// Java-to-.NET entry for listVersions with a request object. It wraps the handles without
		/// ownership and calls the request overload of ListVersions.
		/// </summary>
		static IntPtr n_ListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListVersionsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListVersionsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListVersions (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java listVersions with a request peer. Its cached ID is distinct from the string
		/// overloads because the signature differs.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (global::Com.Amazonaws.Services.S3.Model.ListVersionsRequest p0)
		{
			if (id_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ == IntPtr.Zero)
				id_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ = JNIEnv.GetMethodID (class_ref, "listVersions", "(Lcom/amazonaws/services/s3/model/ListVersionsRequest;)Lcom/amazonaws/services/s3/model/VersionListing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the listVersions(String, String) callback: five IntPtr types for
		/// environment, this, two strings and the result.
		/// </summary>
		static Delegate GetListVersions_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_listVersions_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_listVersions_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListVersions_Ljava_lang_String_Ljava_lang_String_);
			return cb_listVersions_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two Java strings and dispatches to the two-string ListVersions overload.
		/// </summary>
		static IntPtr n_ListVersions_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListVersions (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-string listVersions: creates two temporary Java strings, calls, wraps the
		/// VersionListing, then deletes both temporaries.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (string p0, string p1)
		{
			if (id_listVersions_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_listVersions_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listVersions", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/VersionListing;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listVersions_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the six-argument listVersions callback. The Func lists nine IntPtr types:
		/// environment and this, six argument handles, and the returned handle.
		/// </summary>
		static Delegate GetListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Converts five Java strings and wraps the sixth argument as a Java.Lang.Integer peer,
		/// matching the boxed Integer in the signature, before calling the six-argument
		/// ListVersions.
		/// </summary>
		static IntPtr n_ListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListVersions (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Six-argument listVersions. The five strings become local references in slots 0 to 4, and
		/// the Integer peer goes into slot 5 by its own handle, so the array has 6 entries.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (string p0, string p1, string p2, string p3, string p4, global::Java.Lang.Integer p5)
		{
			if (id_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "listVersions", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/amazonaws/services/s3/model/VersionListing;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes only the five string references created above. The handle of p5 belongs to
			// its managed peer and is left alone.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the putObject(PutObjectRequest) callback, built on first request and cached
		/// in its cb_ field.
		/// </summary>
		static Delegate GetPutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler ()
		{
			if (cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ == null)
				cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_);
			return cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
		}

		/// <summary>
		/// Java-to-.NET entry for putObject with a request object. It wraps the request without
		/// ownership and returns the managed PutObjectResult as a local reference.
		/// </summary>
		static IntPtr n_PutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java putObject with a request peer and wraps the returned PutObjectResult. Because
		/// the argument is an existing peer, nothing is freed after the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0)
		{
			if (id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ == IntPtr.Zero)
				id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ = JNIEnv.GetMethodID (class_ref, "putObject", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the putObject(String, String, File) callback: six IntPtr types for
		/// environment, this, three argument handles and the result.
		/// </summary>
		static Delegate GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ == null)
				cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_);
			return cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// The two strings are converted by value, while the File handle is wrapped as a
		/// Java.IO.File peer without taking ownership.
		/// </summary>
		static IntPtr n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mixed arguments: the two strings become temporary local references, and the File peer
		/// goes into slot 2 by its existing handle. Only slots 0 and 1 are freed after the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, global::Java.IO.File p2)
		{
			if (id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ == IntPtr.Zero)
				id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)Lcom/amazonaws/services/s3/model/PutObjectResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the putObject(String, String, InputStream, ObjectMetadata) callback,
		/// created on first request and reused afterward. The Func has seven IntPtr types:
		/// environment, this, four argument handles and the result.
		/// </summary>
		static Delegate GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			if (cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
				cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
			return cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}
#pragma warning restore 0169
	}
}
