/*
 * Bridges the Java S3 client interface and managed code for the listing and putObject calls, in
 * both directions. Each managed method looks up a JNI method ID on first use and caches it in a
 * static field. It then turns its arguments into JNI values, calls the Java object behind Handle
 * through JNIEnv.CallObjectMethod, and wraps the returned local reference as a managed object.
 * Each static Get...Handler method builds a delegate over its n_ method once and caches it; Java
 * calls that delegate with raw handles. The n_ method rebuilds managed objects from those handles,
 * calls the same-named method on the managed instance, and hands the result back as a new local
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3
{
	internal partial class IAmazonS3Invoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi
	{

		/// <summary>
		/// Returns the delegate that the Java-side listObjectsV2(ListObjectsV2Request) callback is
		/// bound to. The delegate is created once and kept in a static field, so later lookups
		/// reuse it and the delegate object stays referenced while the type is loaded.
		/// </summary>
		static Delegate GetListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_Handler ()
		{
			// A null field means no caller has asked yet. CreateDelegate wraps n_ListObjectsV2 so
			// it can be entered from Java. The Func has four IntPtr type arguments: the JNI
			// environment, the Java this, the request handle, and the returned handle. Two threads
			// racing here each build a delegate, and the last store wins.
			if (cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ == null)
				cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_));
			return cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_;
		}

		/// <summary>
		/// Entry point used when Java calls listObjectsV2 with a request object. It turns the raw
		/// JNI handles into managed wrappers, runs the managed ListObjectsV2 overload, and returns
		/// the result as a JNI handle.
		/// </summary>
		static IntPtr n_ListObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the this handle belongs to the Java caller, so the wrapper must not
			// release it.
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped without taking ownership of the caller's reference to it.
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a new local reference to the managed result, which
			// becomes the return value seen by Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListObjectsV2 (p0));
			return __ret;
		}

		/// <summary>
		/// Calls listObjectsV2(ListObjectsV2Request) on the wrapped Java object and returns its
		/// result as a managed ListObjectsV2Result.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Request p0)
		{
			// The method ID is looked up once, by name and JNI signature against class_ref, and
			// then cached. The signature must match the Java declaration exactly for GetMethodID
			// to find it. A concurrent first call only repeats the same lookup.
			if (id_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ == IntPtr.Zero)
				id_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_ = JNIEnv.GetMethodID (class_ref, "listObjectsV2", "(Lcom/amazonaws/services/s3/model/ListObjectsV2Request;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;");
			// stackalloc puts the one-element argument array on the stack, which is why the method
			// is unsafe. The array is freed when the method returns, after the call has used it.
			JValue* __args = stackalloc JValue [1];
			// A null request is passed as IntPtr.Zero, which Java sees as null. Otherwise the
			// request's existing handle is borrowed, so no reference is created here and none is
			// deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives ownership of the returned local reference to GetObject, so
			// this method does not delete it.
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result> (JNIEnv.CallObjectMethod  (Handle, id_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Supplies the cached callback delegate for the single-string listObjectsV2 overload,
		/// built the same way as the request-object handler above.
		/// </summary>
		static Delegate GetListObjectsV2_Ljava_lang_String_Handler ()
		{
			if (cb_listObjectsV2_Ljava_lang_String_ == null)
				cb_listObjectsV2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListObjectsV2_Ljava_lang_String_));
			return cb_listObjectsV2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for listObjectsV2(String). It reads the string handle, calls the
		/// managed overload, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_ListObjectsV2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string handle is read into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListObjectsV2 (p0));
			return __ret;
		}

		/// <summary>
		/// Calls the single-string listObjectsV2 on the Java object, passing p0 as a Java string
		/// created for this call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (string p0)
		{
			if (id_listObjectsV2_Ljava_lang_String_ == IntPtr.Zero)
				id_listObjectsV2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listObjectsV2", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;");
			// NewString creates a local reference that this method owns and must delete. JNI local
			// references occupy a limited per-frame table, so each one made here is released
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Java reads the string during CallObjectMethod, so the string reference must stay
			// valid until this call has returned and the result is wrapped.
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result> (JNIEnv.CallObjectMethod  (Handle, id_listObjectsV2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference created above is released only after the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the two-string listObjectsV2 callback. Its Func has five IntPtr type
		/// arguments, because a second string handle comes before the return value.
		/// </summary>
		static Delegate GetListObjectsV2_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_ListObjectsV2_Ljava_lang_String_Ljava_lang_String_));
			return cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for listObjectsV2(String, String). Both strings are read without
		/// taking over the caller's references.
		/// </summary>
		static IntPtr n_ListObjectsV2_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListObjectsV2 (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Two-string listObjectsV2 call. p0 and p1 become Java strings placed in argument order,
		/// and that order must match the signature order.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result ListObjectsV2 (string p0, string p1)
		{
			if (id_listObjectsV2_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_listObjectsV2_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "listObjectsV2", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ListObjectsV2Result;");
			// Two local string references are created here; both are deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Wraps the returned local reference and takes ownership of it before the string
			// references are released.
			global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListObjectsV2Result> (JNIEnv.CallObjectMethod  (Handle, id_listObjectsV2_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for listParts(ListPartsRequest), cached the same way as the other
		/// handlers in this class.
		/// </summary>
		static Delegate GetListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_Handler ()
		{
			if (cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ == null)
				cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_));
			return cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for listParts. It wraps the request handle without ownership and
		/// returns the managed PartListing as a new local reference.
		/// </summary>
		static IntPtr n_ListParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListPartsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListPartsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListParts (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java listParts with a borrowed request handle. Nothing is created for the
		/// arguments, so nothing needs deleting after the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.PartListing ListParts (global::Com.Amazonaws.Services.S3.Model.ListPartsRequest p0)
		{
			if (id_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ == IntPtr.Zero)
				id_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_ = JNIEnv.GetMethodID (class_ref, "listParts", "(Lcom/amazonaws/services/s3/model/ListPartsRequest;)Lcom/amazonaws/services/s3/model/PartListing;");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes a Java null argument; otherwise the request's own handle is
			// used.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.PartListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PartListing> (JNIEnv.CallObjectMethod  (Handle, id_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Handler delegate for the listVersions(ListVersionsRequest) callback, created once and
		/// cached.
		/// </summary>
		static Delegate GetListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_Handler ()
		{
			if (cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ == null)
				cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_));
			return cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for the request-object listVersions overload. The request and this
		/// are wrapped without ownership.
		/// </summary>
		static IntPtr n_ListVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListVersionsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListVersionsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListVersions (p0));
			return __ret;
		}

		/// <summary>
		/// Calls listVersions(ListVersionsRequest) and wraps the VersionListing. The request handle
		/// is borrowed, so no cleanup follows the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (global::Com.Amazonaws.Services.S3.Model.ListVersionsRequest p0)
		{
			if (id_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ == IntPtr.Zero)
				id_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_ = JNIEnv.GetMethodID (class_ref, "listVersions", "(Lcom/amazonaws/services/s3/model/ListVersionsRequest;)Lcom/amazonaws/services/s3/model/VersionListing;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (JNIEnv.CallObjectMethod  (Handle, id_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the two-string listVersions callback. Its Func has five IntPtr type
		/// arguments: environment, this, two strings, and the return.
		/// </summary>
		static Delegate GetListVersions_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_listVersions_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_listVersions_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_ListVersions_Ljava_lang_String_Ljava_lang_String_));
			return cb_listVersions_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for listVersions(String, String). It reads both strings and
		/// returns the managed listing as a local reference.
		/// </summary>
		static IntPtr n_ListVersions_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListVersions (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Two-string listVersions call on the Java object. The strings are created, used, and
		/// deleted around a single CallObjectMethod.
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
			// The result is wrapped first; only then are the two string references released.
			global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (JNIEnv.CallObjectMethod  (Handle, id_listVersions_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler for the six-argument listVersions callback. Its Func has nine IntPtr type
		/// arguments: jnienv and this, six parameter handles, and the returned handle. The count
		/// must change if the Java signature does.
		/// </summary>
		static Delegate GetListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_ListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_));
			return cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Receives five string handles and one Integer handle from Java and converts each to its
		/// managed form in parameter order.
		/// </summary>
		static IntPtr n_ListVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The sixth argument is a boxed java.lang.Integer rather than a primitive int, so it
			// arrives as an object handle and is wrapped like any Java object.
			global::Java.Lang.Integer p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListVersions (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Six-argument listVersions call. Five new Java strings and one borrowed Integer handle
		/// fill a six-slot argument array.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.VersionListing ListVersions (string p0, string p1, string p2, string p3, string p4, global::Java.Lang.Integer p5)
		{
			if (id_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "listVersions", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/amazonaws/services/s3/model/VersionListing;");
			// Each of the five strings gets its own local reference. These five, plus the returned
			// reference, are live while the call runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots match the six parameters in the JNI signature above. Slot order must
			// follow the signature, or Java receives values in the wrong parameters.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// p5 is not a string, so its existing handle is used directly and is not deleted
			// below. A null p5 becomes a Java null.
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			global::Com.Amazonaws.Services.S3.Model.VersionListing __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.VersionListing> (JNIEnv.CallObjectMethod  (Handle, id_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the five references created by NewString are released here; the Integer handle
			// still belongs to p5.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Handler delegate for the putObject(PutObjectRequest) callback, created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate GetPutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler ()
		{
			if (cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ == null)
				cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_PutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_));
			return cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for putObject with a request object. It returns the managed
		/// PutObjectResult as a new local reference.
		/// </summary>
		static IntPtr n_PutObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0));
			return __ret;
		}

		/// <summary>
		/// Calls Java putObject with the request's borrowed handle and wraps the PutObjectResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0)
		{
			if (id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ == IntPtr.Zero)
				id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_ = JNIEnv.GetMethodID (class_ref, "putObject", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (JNIEnv.CallObjectMethod  (Handle, id_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Handler for putObject(String, String, File). Its Func has six IntPtr type arguments:
		/// environment, this, two strings, the File, and the return.
		/// </summary>
		static Delegate GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ == null)
				cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_));
			return cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed entry for putObject with two strings and a File. It rebuilds each
		/// argument from its handle before calling the managed overload.
		/// </summary>
		static IntPtr n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The File handle is wrapped as a Java.IO.File object without taking ownership.
			global::Java.IO.File p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls Java putObject(String, String, File). The two strings are created for the call,
		/// while the File's handle is borrowed.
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
			// A null File is passed as Java null; otherwise the File's own handle is used, so it
			// is not deleted afterwards.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (JNIEnv.CallObjectMethod  (Handle, id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the two string references created above are released.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler for putObject with two strings, an InputStream, and ObjectMetadata. Its Func has
		/// seven IntPtr type arguments: environment, this, four parameter handles, and the return.
		/// </summary>
		static Delegate GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
		{
			if (cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
				cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_));
			return cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		}

		/// <summary>
		/// Java-to-managed entry for the stream overload of putObject. It lets the managed
		/// implementation receive the Java InputStream as a System.IO.Stream.
		/// </summary>
		static IntPtr n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker.FromJniHandle wraps the Java InputStream handle as a .NET Stream,
			// without taking ownership of the caller's reference.
			global::System.IO.Stream p2 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p3 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Managed putObject taking a .NET Stream. The stream is handed to Java as an InputStream
		/// for the duration of the call.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, global::System.IO.Stream p2, global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p3)
		{
			if (id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == IntPtr.Zero)
				id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNIEnv.GetMethodID (class_ref, "putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/PutObjectResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// InputStreamAdapter.ToLocalJniHandle exposes the managed stream to Java as an
			// InputStream and returns a local reference that this method owns.
			IntPtr native_p2 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The metadata handle is borrowed; a null p3 becomes a Java null argument.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (JNIEnv.CallObjectMethod  (Handle, id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The stream adapter's local reference is released along with the two strings once the
			// call has returned.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Handler for putObject with three strings, built like the other handlers. Its Func has
		/// six IntPtr type arguments: environment, this, three string handles, and the return.
		/// </summary>
		static Delegate GetPutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

	}
}
