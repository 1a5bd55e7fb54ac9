/*
 * Connects the Java S3 client interface and managed code in both directions, for the members from
 * getObjectAcl through listBucketInventoryConfigurations. Each Java method has a managed wrapper
 * and a static n_ callback. The wrapper converts its arguments to JNI values, calls the Java peer
 * behind Handle and wraps the reference that comes back. Java reaches the callback through the
 * handler named in the method's Register attribute; the callback unwraps the JNI arguments, calls
 * the managed implementation and returns a JNI value. Static cb_ fields cache the callback
 * delegates and per-instance id_ fields cache method IDs, each filled on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3 {
	internal partial class IAmazonS3Invoker : global::Java.Lang.Object, IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {

		/// <summary>
		/// Delegate that Java is bound to for getObjectAcl. It stays null until the handler below
		/// first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on GetObjectAcl names this method, so it is reached through
		/// that string and not by a direct call. Renaming it without updating the attribute breaks
		/// the binding.
		/// </summary>
		static Delegate GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// On the first request n_GetObjectAcl is wrapped as a Func of five IntPtr inputs
			// (JNIEnv, the Java receiver, the three String references) and one IntPtr result.
			// Later requests skip this step.
			if (cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getObjectAcl on an object implemented in managed code. Every
		/// argument arrives as a raw JNI reference, and the result must leave as one.
		/// </summary>
		static IntPtr n_GetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller. The
			// managed side finds or creates a wrapper without taking ownership, so it must never
			// release that reference.
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming String reference is copied into a managed string, again without taking
			// ownership of the Java reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in their original order (p0, p1, p2). The AccessControlList
			// that comes back is turned into a new local reference, which becomes the JVM's to
			// manage once this callback returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectAcl (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getObjectAcl, resolved against class_ref. It is an instance field, so each
		/// invoker instance resolves it once on its first call; IntPtr.Zero means it is not yet
		/// resolved.
		/// </summary>
		IntPtr id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectAcl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.AccessControlList GetObjectAcl (string p0, string p1, string p2)
		{
			// The lookup uses the exact JNI signature: three String parameters returning
			// AccessControlList. It must match the Register signature, or GetMethodID resolves a
			// different overload or none at all.
			if (id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/AccessControlList;");
			// Each managed string becomes a new Java String local reference. These three
			// references are owned here and are released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The argument block is sized to the parameter count (three here) and lives on the
			// stack only for this call. That stack allocation is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [3];
			// Slots follow the Java parameter order: index 0 is p0, 1 is p1, 2 is p2. Swapping
			// them would pass the strings to the wrong Java parameters with no error.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls through the Java peer's Handle using the cached ID. TransferLocalRef hands the
			// returned local reference to the AccessControlList wrapper, which then owns and
			// releases it.
			global::Com.Amazonaws.Services.S3.Model.AccessControlList __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletion comes only after CallObjectMethod returns, because Java reads the strings
			// during the call. Without these three lines each call would leave three local
			// references behind in a table of limited size.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// The wrapper already owns the result reference, so the only cleanup needed in this
			// method was for the argument strings.
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getObjectAsString, created the first time its handler is
		/// requested.
		/// </summary>
		static Delegate cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Two String parameters give Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt;: JNIEnv,
		/// the receiver, p0, p1, then the returned reference.
		/// </summary>
		static Delegate GetGetObjectAsString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectAsString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming bridge for getObjectAsString. Its result is a string, so it is converted back
		/// to a Java string rather than wrapped as an object.
		/// </summary>
		static IntPtr n_GetObjectAsString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java String local reference from the managed result, and
			// that reference is what the JVM receives.
			IntPtr __ret = JNIEnv.NewString (__this.GetObjectAsString (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getObjectAsString, zero until the first call resolves it.
		/// </summary>
		IntPtr id_getObjectAsString_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectAsString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getObjectAsString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetObjectAsString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe string GetObjectAsString (string p0, string p1)
		{
			// The signature ends in Ljava/lang/String;, which matches the object-returning
			// CallObjectMethod used below.
			if (id_getObjectAsString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getObjectAsString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectAsString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Two local String references are created here and deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: index 0 holds p0 and index 1 holds p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// GetString copies the returned Java String into a managed string. TransferLocalRef
			// lets it release the local reference after copying, so no wrapper object is kept for
			// the result.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObjectAsString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the two argument strings remain to free, because the result reference was
			// consumed by GetString above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cache for the request-object overload of getObjectMetadata. It is separate from the
		/// two-String overload's cache because both share the Java name getObjectMetadata.
		/// </summary>
		static Delegate cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_;
#pragma warning disable 0169
		/// <summary>
		/// One object parameter gives Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: JNIEnv, the
		/// receiver, the request reference, then the result.
		/// </summary>
		static Delegate GetGetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_Handler ()
		{
			if (cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ == null)
				cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_);
			return cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_;
		}

		/// <summary>
		/// Incoming bridge for the request-object overload. The single argument is an object
		/// reference, not a string, so no text is copied.
		/// </summary>
		static IntPtr n_GetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped as a GetObjectMetadataRequest without taking ownership, since
			// Java still holds the reference.
			global::Com.Amazonaws.Services.S3.Model.GetObjectMetadataRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectMetadataRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ObjectMetadata result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for this overload, kept apart from the string overload's id field below.
		/// </summary>
		IntPtr id_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectMetadataRequest']]"
		[Register ("getObjectMetadata", "(Lcom/amazonaws/services/s3/model/GetObjectMetadataRequest;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_Handler")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObjectMetadata (global::Com.Amazonaws.Services.S3.Model.GetObjectMetadataRequest p0)
		{
			// This signature string is what separates the overload from the two-String
			// getObjectMetadata. Both resolve against the same class_ref but give different method
			// IDs.
			if (id_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ == IntPtr.Zero)
				id_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_ = JNIEnv.GetMethodID (class_ref, "getObjectMetadata", "(Lcom/amazonaws/services/s3/model/GetObjectMetadataRequest;)Lcom/amazonaws/services/s3/model/ObjectMetadata;");
			// One slot. Request objects are passed by their existing handle, so no local reference
			// is created and nothing needs deleting afterwards.
			JValue* __args = stackalloc JValue [1];
			// A null request is passed as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's Handle is passed unchanged.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The ObjectMetadata wrapper takes ownership of the returned local reference.
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the two-String getObjectMetadata overload, matched to its own handler name in
		/// Register.
		/// </summary>
		static Delegate cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape has five IntPtr type arguments: JNIEnv, receiver, p0, p1, result.
		/// </summary>
		static Delegate GetGetObjectMetadata_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectMetadata_Ljava_lang_String_Ljava_lang_String_);
			return cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming bridge for getObjectMetadata(String, String). It converts both strings and then
		/// dispatches to the matching managed overload.
		/// </summary>
		static IntPtr n_GetObjectMetadata_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because p0 and p1 are strings, overload resolution selects the two-string
			// GetObjectMetadata, not the request-object form.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectMetadata (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-String overload, resolved on first use.
		/// </summary>
		IntPtr id_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectMetadata' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getObjectMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectMetadata_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObjectMetadata (string p0, string p1)
		{
			// The signature (Ljava/lang/String;Ljava/lang/String;) selects the overload that takes
			// two strings, not the GetObjectMetadataRequest form.
			if (id_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/ObjectMetadata;");
			// Two String local references are created for the call; both are deleted once it
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Same ownership rule as the other overload: TransferLocalRef passes the result
			// reference to the ObjectMetadata wrapper.
			global::Com.Amazonaws.Services.S3.Model.ObjectMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed after the call so each invocation leaves no argument references behind.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for getObjectTagging.
		/// </summary>
		static Delegate cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getObjectTagging; one object parameter gives four IntPtr type arguments.
		/// </summary>
		static Delegate GetGetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_Handler ()
		{
			if (cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ == null)
				cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_);
			return cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_;
		}

		/// <summary>
		/// Incoming bridge for getObjectTagging. It wraps the request and the receiver without
		/// taking ownership of either.
		/// </summary>
		static IntPtr n_GetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The GetObjectTaggingResult returned by the managed implementation becomes a new
			// local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectTagging (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getObjectTagging, cached per invoker instance.
		/// </summary>
		IntPtr id_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getObjectTagging' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectTaggingRequest']]"
		[Register ("getObjectTagging", "(Lcom/amazonaws/services/s3/model/GetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/GetObjectTaggingResult;", "GetGetObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_Handler")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingResult GetObjectTagging (global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingRequest p0)
		{
			// Resolved by the exact signature that returns GetObjectTaggingResult.
			if (id_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ == IntPtr.Zero)
				id_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_ = JNIEnv.GetMethodID (class_ref, "getObjectTagging", "(Lcom/amazonaws/services/s3/model/GetObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/GetObjectTaggingResult;");
			JValue* __args = stackalloc JValue [1];
			// A null request becomes a Java null. No reference is created here, so there is
			// nothing to delete after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result wrapper owns the returned local reference via TransferLocalRef.
			global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectTaggingResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for getS3AccountOwner.
		/// </summary>
		static Delegate cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getS3AccountOwner, built lazily on the same four-IntPtr shape as the other
		/// single-request methods.
		/// </summary>
		static Delegate GetGetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_Handler ()
		{
			if (cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ == null)
				cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_);
			return cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_;
		}

		/// <summary>
		/// Incoming bridge for getS3AccountOwner. It unwraps the request object and forwards it to
		/// the managed implementation.
		/// </summary>
		static IntPtr n_GetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.GetS3AccountOwnerRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetS3AccountOwnerRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Owner result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetS3AccountOwner (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getS3AccountOwner, zero until first resolved.
		/// </summary>
		IntPtr id_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getS3AccountOwner' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetS3AccountOwnerRequest']]"
		[Register ("getS3AccountOwner", "(Lcom/amazonaws/services/s3/model/GetS3AccountOwnerRequest;)Lcom/amazonaws/services/s3/model/Owner;", "GetGetS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_Handler")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.Owner GetS3AccountOwner (global::Com.Amazonaws.Services.S3.Model.GetS3AccountOwnerRequest p0)
		{
			// The signature returns com/amazonaws/services/s3/model/Owner, matching the Register
			// attribute.
			if (id_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ == IntPtr.Zero)
				id_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_ = JNIEnv.GetMethodID (class_ref, "getS3AccountOwner", "(Lcom/amazonaws/services/s3/model/GetS3AccountOwnerRequest;)Lcom/amazonaws/services/s3/model/Owner;");
			JValue* __args = stackalloc JValue [1];
			// The request is passed by handle, or as IntPtr.Zero when null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Owner wrapper takes the returned reference with TransferLocalRef.
			global::Com.Amazonaws.Services.S3.Model.Owner __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Owner> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for getUrl.
		/// </summary>
		static Delegate cb_getUrl_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Two String parameters give the five-IntPtr Func shape for getUrl.
		/// </summary>
		static Delegate GetGetUrl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getUrl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUrl_Ljava_lang_String_Ljava_lang_String_);
			return cb_getUrl_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming bridge for getUrl. It converts both strings, calls the managed GetUrl and
		/// returns its URL as a JNI reference.
		/// </summary>
		static IntPtr n_GetUrl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is a Java.Net.URL wrapper, so it returns a local reference to the
			// underlying Java URL object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUrl (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUrl, cached per instance.
		/// </summary>
		IntPtr id_getUrl_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='getUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getUrl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/net/URL;", "GetGetUrl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe global::Java.Net.URL GetUrl (string p0, string p1)
		{
			// The signature returns Ljava/net/URL;, so the result stays a Java-side object type.
			if (id_getUrl_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getUrl_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUrl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/net/URL;");
			// Two local String references, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped as Java.Net.URL rather than converted to a managed type. The
			// wrapper owns the returned reference.
			global::Java.Net.URL __ret = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUrl_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod, since Java needs both strings during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for headBucket.
		/// </summary>
		static Delegate cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for headBucket: JNIEnv, receiver, request, result, all IntPtr.
		/// </summary>
		static Delegate GetHeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_Handler ()
		{
			if (cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ == null)
				cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_);
			return cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_;
		}

		/// <summary>
		/// Incoming bridge for headBucket. It wraps the request without ownership and forwards it.
		/// </summary>
		static IntPtr n_HeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.HeadBucketRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.HeadBucketRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The HeadBucketResult goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeadBucket (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for headBucket, resolved on first call.
		/// </summary>
		IntPtr id_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='headBucket' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.HeadBucketRequest']]"
		[Register ("headBucket", "(Lcom/amazonaws/services/s3/model/HeadBucketRequest;)Lcom/amazonaws/services/s3/model/HeadBucketResult;", "GetHeadBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_Handler")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.HeadBucketResult HeadBucket (global::Com.Amazonaws.Services.S3.Model.HeadBucketRequest p0)
		{
			// The lookup uses the HeadBucketRequest-to-HeadBucketResult signature.
			if (id_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ == IntPtr.Zero)
				id_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_ = JNIEnv.GetMethodID (class_ref, "headBucket", "(Lcom/amazonaws/services/s3/model/HeadBucketRequest;)Lcom/amazonaws/services/s3/model/HeadBucketResult;");
			JValue* __args = stackalloc JValue [1];
			// A null request maps to IntPtr.Zero; otherwise the existing handle is reused.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the HeadBucketResult wrapper ownership of the returned
			// reference.
			global::Com.Amazonaws.Services.S3.Model.HeadBucketResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.HeadBucketResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for initiateMultipartUpload.
		/// </summary>
		static Delegate cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for initiateMultipartUpload, created once and reused.
		/// </summary>
		static Delegate GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler ()
		{
			if (cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ == null)
				cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_);
			return cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
		}

		/// <summary>
		/// Incoming bridge for initiateMultipartUpload. It unwraps the request and calls the
		/// managed implementation.
		/// </summary>
		static IntPtr n_InitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The InitiateMultipartUploadResult is returned as a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitiateMultipartUpload (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initiateMultipartUpload, cached per invoker instance.
		/// </summary>
		IntPtr id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='initiateMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.InitiateMultipartUploadRequest']]"
		[Register ("initiateMultipartUpload", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", "GetInitiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult InitiateMultipartUpload (global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0)
		{
			// Resolved with the signature taking InitiateMultipartUploadRequest and returning
			// InitiateMultipartUploadResult.
			if (id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ == IntPtr.Zero)
				id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ = JNIEnv.GetMethodID (class_ref, "initiateMultipartUpload", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;");
			JValue* __args = stackalloc JValue [1];
			// The request is passed by handle; null becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result wrapper owns the returned local reference.
			global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for isRequesterPaysEnabled.
		/// </summary>
		static Delegate cb_isRequesterPaysEnabled_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func ends in bool instead of IntPtr because the Java method returns a primitive
		/// boolean, marked Z in its signature.
		/// </summary>
		static Delegate GetIsRequesterPaysEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_isRequesterPaysEnabled_Ljava_lang_String_ == null)
				cb_isRequesterPaysEnabled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRequesterPaysEnabled_Ljava_lang_String_);
			return cb_isRequesterPaysEnabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns bool directly: a primitive crosses JNI by value, so no reference is created for
		/// the result.
		/// </summary>
		static bool n_IsRequesterPaysEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single String argument is copied into a managed string without taking ownership.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRequesterPaysEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isRequesterPaysEnabled, zero until first resolved.
		/// </summary>
		IntPtr id_isRequesterPaysEnabled_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='isRequesterPaysEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isRequesterPaysEnabled", "(Ljava/lang/String;)Z", "GetIsRequesterPaysEnabled_Ljava_lang_String_Handler")]
		public unsafe bool IsRequesterPaysEnabled (string p0)
		{
			// The signature (Ljava/lang/String;)Z marks a boolean return, which is why
			// CallBooleanMethod is used below instead of CallObjectMethod.
			if (id_isRequesterPaysEnabled_Ljava_lang_String_ == IntPtr.Zero)
				id_isRequesterPaysEnabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isRequesterPaysEnabled", "(Ljava/lang/String;)Z");
			// The one String local reference this call creates, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod returns the primitive itself, so there is no result reference to
			// wrap or release.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRequesterPaysEnabled_Ljava_lang_String_, __args);
			// Only the argument string needs freeing. Without this line each call would leave one
			// local reference behind.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for listBucketAnalyticsConfigurations.
		/// </summary>
		static Delegate cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for listBucketAnalyticsConfigurations, built on the single-request four-IntPtr
		/// shape.
		/// </summary>
		static Delegate GetListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_Handler ()
		{
			if (cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ == null)
				cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_);
			return cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_;
		}

		/// <summary>
		/// Incoming bridge for listBucketAnalyticsConfigurations. It wraps the request and forwards
		/// it to the managed implementation.
		/// </summary>
		static IntPtr n_ListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ListBucketAnalyticsConfigurationsResult becomes a new local reference returned
			// to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListBucketAnalyticsConfigurations (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for listBucketAnalyticsConfigurations, resolved on first use.
		/// </summary>
		IntPtr id_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='listBucketAnalyticsConfigurations' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ListBucketAnalyticsConfigurationsRequest']]"
		[Register ("listBucketAnalyticsConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;", "GetListBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_Handler")]
		public unsafe global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult ListBucketAnalyticsConfigurations (global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsRequest p0)
		{
			// The lookup uses the signature that returns ListBucketAnalyticsConfigurationsResult.
			if (id_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ == IntPtr.Zero)
				id_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_ = JNIEnv.GetMethodID (class_ref, "listBucketAnalyticsConfigurations", "(Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsRequest;)Lcom/amazonaws/services/s3/model/ListBucketAnalyticsConfigurationsResult;");
			JValue* __args = stackalloc JValue [1];
			// A null request is passed as IntPtr.Zero; otherwise its existing handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef passes ownership of the returned reference to the result wrapper.
			global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ListBucketAnalyticsConfigurationsResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate cache for listBucketInventoryConfigurations. It follows the same
		/// lazily filled pattern as the caches above.
		/// </summary>
		static Delegate cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for listBucketInventoryConfigurations: one request-object reference gives
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_Handler ()
		{
			// Built on the first request and cached in the static field, so every later binding
			// receives the same delegate.
			if (cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ == null)
				cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_);
			return cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_;
		}
#pragma warning restore 0169
	}
}
