/*
 * Lets managed code call an S3 encryption client object that lives in Java, and lets Java call
 * back into a managed implementation of the same interface. Each Java method has up to three
 * parts. A public instance method looks up the Java method ID once, turns its arguments into JNI
 * values, calls through the wrapped Handle and wraps the result. A static n_ method is entered
 * from Java, turns raw JNI handles into managed objects and forwards to the managed interface. A
 * static Get…Handler builds and caches the delegate for that n_ method. Method IDs are resolved
 * against class_ref, and each cached ID or delegate is filled on first use and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {

	internal partial class IAmazonS3EncryptionInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3Encryption {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='getObjectAcl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	public unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (string p0, string p1)
	{
		// The method ID is looked up by name and JNI signature on the first call only. The
		// signature here takes two java.lang.String values and returns AccessControlList, and it
		// must match the Java declaration exactly, since JNI finds a method by name plus
		// signature.
		if (id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectAcl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;");
		// Each managed string becomes a new Java string local reference. These references are
		// deleted below, once the Java call has returned.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		// stackalloc puts the argument array on the stack, so it is freed when the method returns
		// without any heap allocation. Its length must equal the number of parameters in the
		// signature: two here.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// TransferLocalRef hands the returned local reference to GetObject, which takes ownership
		// of it. That is why the result, unlike the argument strings, is not deleted here.
		global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList>(JNIEnv.CallObjectMethod  (Handle, id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		// The argument strings are freed only after CallObjectMethod has returned, because Java
		// reads them during the call.
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Supplies the JNI callback for the three-string getObjectAcl. The n_ method is wrapped by
	/// JNINativeWrapper.CreateDelegate once, and the delegate is kept in a cached field so later
	/// requests reuse the same instance.
	/// </summary>
	static Delegate GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// The Func type lists the JNI environment, the Java this, the three string handles and an
		// IntPtr result, matching the parameters of n_GetObjectAcl one for one.
		if (cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
		return cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entered from Java. It finds the managed object behind native__this, reads the three Java
	/// strings, and forwards them to the managed three-argument GetObjectAcl.
	/// </summary>
	static IntPtr n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// DoNotTransfer is used for this and for each parameter because those references belong to
		// the Java caller, so the callback must not release them.
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed result into a local reference, which Java receives as
		// the return value.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectAcl (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='getObjectAcl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	public unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (string p0, string p1, string p2)
	{
		// This overload shares the Java name getObjectAcl with the two-argument one, so only the
		// signature string tells them apart. Each overload keeps its own cached ID.
		if (id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;");
		// Three string references are created here, and each has a matching DeleteLocalRef after
		// the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		// Three parameters need three JValue slots, filled in signature order at indexes 0, 1 and
		// 2.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		__args [2] = new JValue (native_p2);
		// The result is wrapped the same way as in the two-argument overload, and GetObject takes
		// ownership of the returned local reference.
		global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList>(JNIEnv.CallObjectMethod  (Handle, id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		JNIEnv.DeleteLocalRef (native_p2);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// The Func here has four IntPtr inputs (environment, this and two strings) plus an IntPtr
	/// result, because getObjectAsString takes two arguments.
	/// </summary>
	static Delegate GetGetObjectAsString_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAsString_Ljava_lang_String_Ljava_lang_String_);
		return cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entered from Java with two string handles, which are read without taking ownership.
	/// </summary>
	static IntPtr n_GetObjectAsString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		// The result is a managed string rather than a Java object, so NewString builds a Java
		// string, and that new local reference is what Java gets back.
		IntPtr __ret = JNIEnv.NewString (__this.GetObjectAsString (p0, p1));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='getObjectAsString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	public unsafe string GetObjectAsString (string p0, string p1)
	{
		// The signature ends in Ljava/lang/String;, so the result is read as a string instead of
		// being wrapped as a Java object.
		if (id_getObjectAsString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_getObjectAsString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectAsString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// GetString with TransferLocalRef turns the returned Java string into a managed string and
		// takes over its local reference, so no separate delete is made for the result.
		string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getObjectAsString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for the request-object form of getObjectMetadata. Its three
	/// IntPtr inputs are the environment, this and the request handle.
	/// </summary>
	static Delegate GetGetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_Handler ()
	{
		if (cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ == null)
			cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_);
		return cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_;
	}

	/// <summary>
	/// The request arrives as a handle and is wrapped as a managed GetObjectMetadataRequest without
	/// taking ownership before it is forwarded.
	/// </summary>
	static IntPtr n_GetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.GetObjectMetadataRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectMetadataRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed ObjectMetadata is returned to Java as a local reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectMetadata (p0));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='getObjectMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectMetadataRequest']]"
	public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObjectMetadata (global::Com.Amazonaws.Services.S3.Model.GetObjectMetadataRequest p0)
	{
		// Resolved separately from the two-string getObjectMetadata, because the signature names a
		// GetObjectMetadataRequest parameter instead of two strings.
		if (id_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ == IntPtr.Zero)
			id_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ = JNIEnv.GetMethodID (class_ref, "getObjectMetadata", "(Lcom/amazonaws/services/s3/model/GetObjectMetadataRequest;)Lcom/amazonaws/services/s3/model/ObjectMetadata;");
		// One slot is needed for the single request argument.
		JValue* __args = stackalloc JValue [1];
		// A null request is passed to Java as a null reference. Otherwise the existing Handle of
		// the managed wrapper is passed directly, so no local reference is created and none is
		// deleted afterwards.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The returned ObjectMetadata reference is owned by the wrapper that GetObject produces.
		global::Com.Amazonaws.Services.S3.Model.ObjectMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata>(JNIEnv.CallObjectMethod  (Handle, id_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for the two-string getObjectMetadata. It is kept apart from
	/// the request-object delegate above.
	/// </summary>
	static Delegate GetGetObjectMetadata_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectMetadata_Ljava_lang_String_Ljava_lang_String_);
		return cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Reads the two string handles without taking ownership and forwards them to the managed
	/// two-string GetObjectMetadata.
	/// </summary>
	static IntPtr n_GetObjectMetadata_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectMetadata (p0, p1));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='getObjectMetadata' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObjectMetadata (string p0, string p1)
	{
		// Looks up the two-string overload of getObjectMetadata once. The signature is what
		// separates it from the request-object overload.
		if (id_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectMetadata;");
		// Both strings are created as local references and released after the call, in the same
		// order they were made.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// The result becomes an ObjectMetadata wrapper that owns the returned reference.
		global::Com.Amazonaws.Services.S3.Model.ObjectMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata>(JNIEnv.CallObjectMethod  (Handle, id_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for getObjectTagging, with the environment, this and the
	/// request handle as inputs.
	/// </summary>
	static Delegate GetGetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_Handler ()
	{
		if (cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ == null)
			cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_);
		return cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_;
	}

	/// <summary>
	/// Wraps the tagging request without taking ownership and forwards it to the managed
	/// GetObjectTagging.
	/// </summary>
	static IntPtr n_GetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectTagging (p0));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='getObjectTagging' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectTaggingRequest']]"
	public unsafe global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingResult GetObjectTagging (global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingRequest p0)
	{
		// The signature takes a GetObjectTaggingRequest and returns a GetObjectTaggingResult.
		if (id_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ == IntPtr.Zero)
			id_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ = JNIEnv.GetMethodID (class_ref, "getObjectTagging", "(Lcom/amazonaws/services/s3/model/GetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/GetObjectTaggingResult;");
		JValue* __args = stackalloc JValue [1];
		// As with the other request-object methods, null becomes a null reference and a non-null
		// request lends its own Handle, so nothing is freed afterwards.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingResult>(JNIEnv.CallObjectMethod  (Handle, id_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for getS3AccountOwner.
	/// </summary>
	static Delegate GetGetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_Handler ()
	{
		if (cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ == null)
			cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_);
		return cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_;
	}

	/// <summary>
	/// Turns the request handle into a managed GetS3AccountOwnerRequest and forwards it. The Owner
	/// it gets back is then turned into a local reference for Java.
	/// </summary>
	static IntPtr n_GetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.GetS3AccountOwnerRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetS3AccountOwnerRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetS3AccountOwner (p0));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='getS3AccountOwner' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetS3AccountOwnerRequest']]"
	public unsafe global::Com.Amazonaws.Services.S3.Model.Owner GetS3AccountOwner (global::Com.Amazonaws.Services.S3.Model.GetS3AccountOwnerRequest p0)
	{
		// Looked up once, with a signature that returns the Owner model type.
		if (id_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ == IntPtr.Zero)
			id_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ = JNIEnv.GetMethodID (class_ref, "getS3AccountOwner", "(Lcom/amazonaws/services/s3/model/GetS3AccountOwnerRequest;)Lcom/amazonaws/services/s3/model/Owner;");
		JValue* __args = stackalloc JValue [1];
		// Passes null as a null reference, or otherwise the request's existing Handle.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		global::Com.Amazonaws.Services.S3.Model.Owner __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Owner>(JNIEnv.CallObjectMethod  (Handle, id_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for getUrl, which takes two strings.
	/// </summary>
	static Delegate GetGetUrl_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_getUrl_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_getUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUrl_Ljava_lang_String_Ljava_lang_String_);
		return cb_getUrl_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entered from Java. It reads both strings without taking ownership and calls the managed
	/// GetUrl.
	/// </summary>
	static IntPtr n_GetUrl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		// The managed URL is handed back to Java through ToLocalJniHandle, like every
		// object-returning callback here.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUrl (p0, p1));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='getUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	public unsafe global::Java.Net.URL GetUrl (string p0, string p1)
	{
		// The signature returns java/net/URL, so the result is wrapped as a Java.Net.URL rather
		// than as an S3 model type.
		if (id_getUrl_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_getUrl_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUrl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/net/URL;");
		// Both string arguments become local references that are deleted once the call has
		// returned.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		// GetObject wraps the returned URL reference and takes ownership of it.
		global::Java.Net.URL __ret = global::Java.Lang.Object.GetObject<global::Java.Net.URL>(JNIEnv.CallObjectMethod  (Handle, id_getUrl_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		JNIEnv.DeleteLocalRef (native_p1);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for headBucket.
	/// </summary>
	static Delegate GetHeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_Handler ()
	{
		if (cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ == null)
			cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_);
		return cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_;
	}

	/// <summary>
	/// Wraps the HeadBucketRequest handle without taking ownership and forwards it to the managed
	/// HeadBucket.
	/// </summary>
	static IntPtr n_HeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.HeadBucketRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.HeadBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeadBucket (p0));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='headBucket' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.HeadBucketRequest']]"
	public unsafe global::Com.Amazonaws.Services.S3.Model.HeadBucketResult HeadBucket (global::Com.Amazonaws.Services.S3.Model.HeadBucketRequest p0)
	{
		// Looked up once. The signature takes a HeadBucketRequest and returns a HeadBucketResult.
		if (id_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ == IntPtr.Zero)
			id_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ = JNIEnv.GetMethodID (class_ref, "headBucket", "(Lcom/amazonaws/services/s3/model/HeadBucketRequest;)Lcom/amazonaws/services/s3/model/HeadBucketResult;");
		JValue* __args = stackalloc JValue [1];
		// Null becomes a null reference, and a non-null request passes its existing Handle.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The returned HeadBucketResult reference is owned by the wrapper that GetObject creates.
		global::Com.Amazonaws.Services.S3.Model.HeadBucketResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.HeadBucketResult>(JNIEnv.CallObjectMethod  (Handle, id_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for initiateMultipartUpload.
	/// </summary>
	static Delegate GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler ()
	{
		if (cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ == null)
			cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_);
		return cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
	}

	/// <summary>
	/// Wraps the InitiateMultipartUploadRequest handle without taking ownership and forwards it to
	/// the managed method.
	/// </summary>
	static IntPtr n_InitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitiateMultipartUpload (p0));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='initiateMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.InitiateMultipartUploadRequest']]"
	public unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult InitiateMultipartUpload (global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0)
	{
		// Looked up once, with a signature that returns InitiateMultipartUploadResult.
		if (id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ == IntPtr.Zero)
			id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ = JNIEnv.GetMethodID (class_ref, "initiateMultipartUpload", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;");
		JValue* __args = stackalloc JValue [1];
		// The request's Handle is passed as it stands, or a null reference when the request is
		// null.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult>(JNIEnv.CallObjectMethod  (Handle, id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Here the last type argument of the Func is bool, not IntPtr, because this callback returns a
	/// Java boolean value directly.
	/// </summary>
	static Delegate GetIsRequesterPaysEnabled_Ljava_lang_String_Handler ()
	{
		if (cb_isRequesterPaysEnabled_Ljava_lang_String_ == null)
			cb_isRequesterPaysEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRequesterPaysEnabled_Ljava_lang_String_);
		return cb_isRequesterPaysEnabled_Ljava_lang_String_;
	}

	/// <summary>
	/// Entered from Java with one string handle, which is read without taking ownership.
	/// </summary>
	static bool n_IsRequesterPaysEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed bool is returned as it is, with no handle conversion, since it is a
		// primitive.
		bool __ret = __this.IsRequesterPaysEnabled (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='isRequesterPaysEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public unsafe bool IsRequesterPaysEnabled (string p0)
	{
		// The signature ends in Z, the JNI code for boolean. That is why the call below goes
		// through CallBooleanMethod rather than CallObjectMethod.
		if (id_isRequesterPaysEnabled_Ljava_lang_String_ == IntPtr.Zero)
			id_isRequesterPaysEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isRequesterPaysEnabled", "(Ljava/lang/String;)Z");
		// The single string argument is the only local reference this method creates.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// The result needs no wrapping or ownership transfer because it is a primitive.
		bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isRequesterPaysEnabled_Ljava_lang_String_, __args);
		// Releases the argument string once Java has finished with it.
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for listBucketAnalyticsConfigurations.
	/// </summary>
	static Delegate GetListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_Handler ()
	{
		if (cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ == null)
			cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_);
		return cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_;
	}

	/// <summary>
	/// Wraps the ListBucketAnalyticsConfigurationsRequest handle without taking ownership and
	/// forwards it to the managed method.
	/// </summary>
	static IntPtr n_ListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The result goes back to Java as a local reference made by ToLocalJniHandle.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListBucketAnalyticsConfigurations (p0));
		return __ret;
	}
#pragma warning restore 0169
	}
}
