/*
 * Bridges calls in both directions between managed code and a Java object implementing
 * com.amazonaws.services.s3.AmazonS3Encryption, for operations that set bucket notification,
 * policy, replication, tagging, versioning and website configuration, and object ACLs. Going from
 * managed code to Java, each public method resolves its Java method ID on first use, packs the
 * arguments into a stack-allocated JValue array and calls the void method on this object's Handle.
 * Going from Java to managed code, a static n_ callback turns raw JNI handles back into managed
 * objects and calls the same-named interface method. The Get...Handler method named in each
 * Register attribute builds and caches the delegate for that callback. Method IDs and delegates
 * live in per-signature static fields that are filled lazily. Each string argument gets a
 * temporary Java string that is released right after the call.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3 {
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/AmazonS3Encryption", DoNotGenerateAcw=true)]
	partial class IAmazonS3EncryptionInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.S3.IAmazonS3Encryption {

		/// <summary>
		/// Java-to-managed callback for the one-argument setBucketNotificationConfiguration; its
		/// three pointers are the JNI environment, the Java receiver and the request object, which
		/// is one more than the Java method's single parameter.
		/// </summary>
		static void n_SetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or builds the managed wrapper for the Java receiver; DoNotTransfer leaves the
			// incoming JNI reference owned by the caller, so this callback never deletes it.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request handle is wrapped the same way; the trailing ! only quiets the nullable
			// analysis and nothing here checks for null, so whatever GetObject returns is handed
			// on unchanged.
			global::Com.Amazonaws.Services.S3.Model.SetBucketNotificationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketNotificationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the interface, so the call reaches whichever managed
			// implementation the wrapper resolves to; the callback returns nothing, matching the V
			// at the end of the JNI signature.
			__this.SetBucketNotificationConfiguration (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketNotificationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketNotificationConfigurationRequest']]"
		[Register ("setBucketNotificationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketNotificationConfigurationRequest;)V", "GetSetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_Handler")]
		public unsafe void SetBucketNotificationConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketNotificationConfigurationRequest p0)
		{
			const string __id = "setBucketNotificationConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketNotificationConfigurationRequest;)V";
			// The method ID is looked up against class_ref only while the cached field still holds
			// IntPtr.Zero; after the first successful lookup, every later call on any instance
			// reuses the stored ID.
			if (id_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ == IntPtr.Zero)
				id_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketNotificationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketNotificationConfigurationRequest;)V");
			// One JValue slot for the one Java parameter; stack allocation is enough because the
			// array is only read during the synchronous CallVoidMethod below and is not kept
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			// A null request is sent as a zero handle, which JNI treats as a Java null; otherwise
			// the wrapper's existing Handle is passed as is, so no new reference is made here and
			// nothing needs deleting afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java method on this invoker's own Handle; the cached ID and the one-slot
			// array must both agree with the (Lcom/...SetBucketNotificationConfigurationRequest;)V
			// signature: one object argument and no result.
			JNIEnv.CallVoidMethod (Handle, id_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_, __args);
		}

		/// <summary>
		/// Holds the wrapped delegate for the two-argument notification overload; it stays null
		/// until the handler getter is first asked for it.
		/// </summary>
		static Delegate? cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds to the Java method; it is found by the name
		/// given as the third string of the Register attribute below, since nothing in this class
		/// calls it directly.
		/// </summary>
		static Delegate GetSetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_Handler ()
		{
			// Lazy creation: the cast to Action<IntPtr, IntPtr, IntPtr, IntPtr> fixes the arity at
			// environment plus receiver plus two arguments, four pointers in all, and must match
			// the n_ method's parameter list exactly.
			if (cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ == null)
				cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_);
			// Returning the stored field instead of a fresh wrapper keeps one delegate per
			// signature reachable through a static field for as long as the class is loaded.
			return cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path for setBucketNotificationConfiguration(String,
		/// BucketNotificationConfiguration); the pointer order follows the JNI signature, so the
		/// string comes before the configuration.
		/// </summary>
		static void n_SetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved without taking ownership of its reference, as in every
			// callback here.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string; DoNotTransfer means the JNI
			// reference is left for the caller to free, not this method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The configuration object is wrapped without a null check; the ! affects only
			// compile-time nullability.
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both converted values to the managed two-argument overload in the same
			// order Java passed them.
			__this.SetBucketNotificationConfiguration (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketNotificationConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketNotificationConfiguration']]"
		[Register ("setBucketNotificationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;)V", "GetSetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_Handler")]
		public unsafe void SetBucketNotificationConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration p1)
		{
			const string __id = "setBucketNotificationConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;)V";
			// Separate cached ID from the one-argument overload: the same Java name with a
			// different signature yields a different method ID, so the two fields must not be
			// shared.
			if (id_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ == IntPtr.Zero)
				id_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketNotificationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;)V");
			// Creates a Java string for the first argument; this local reference belongs to this
			// method, which is why it is deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots, filled in the declaration order of the Java parameters: string first,
			// configuration second.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the freshly made string reference rather than a wrapper Handle.
			__args [0] = new JValue (native_p0);
			// Slot 1 follows the same null-to-zero rule as the single-argument request overloads.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java method runs to completion here, and it may read the string during the call,
			// so releasing native_p0 has to wait until after this line.
			JNIEnv.CallVoidMethod (Handle, id_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_, __args);
			// Frees the local reference from NewString; without this step, repeated calls inside
			// one long-lived native frame would keep adding local references until the JVM's local
			// reference table is exhausted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the request-object form of setBucketPolicy, filled on the first
		/// handler request.
		/// </summary>
		static Delegate? cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose name is the string the Register attribute on
		/// SetBucketPolicy(SetBucketPolicyRequest) refers to.
		/// </summary>
		static Delegate GetSetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_Handler ()
		{
			// Three pointers here (environment, receiver, one request), so the delegate type is
			// Action<IntPtr, IntPtr, IntPtr>.
			if (cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ == null)
				cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_);
			// Later requests after the first get the same cached delegate back.
			return cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for setBucketPolicy with a single request object.
		/// </summary>
		static void n_SetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver wrapper lookup without taking over the JNI reference.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request is wrapped and passed on with no null check.
			global::Com.Amazonaws.Services.S3.Model.SetBucketPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed one-argument SetBucketPolicy on the resolved implementation.
			__this.SetBucketPolicy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketPolicy' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketPolicyRequest']]"
		[Register ("setBucketPolicy", "(Lcom/amazonaws/services/s3/model/SetBucketPolicyRequest;)V", "GetSetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_Handler")]
		public unsafe void SetBucketPolicy (global::Com.Amazonaws.Services.S3.Model.SetBucketPolicyRequest p0)
		{
			const string __id = "setBucketPolicy.(Lcom/amazonaws/services/s3/model/SetBucketPolicyRequest;)V";
			// Resolves and caches the ID for the (SetBucketPolicyRequest)V signature on the first
			// call only.
			if (id_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ == IntPtr.Zero)
				id_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketPolicy", "(Lcom/amazonaws/services/s3/model/SetBucketPolicyRequest;)V");
			// A single argument slot matches the single parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle; otherwise the existing wrapper Handle is passed, with no
			// reference to release later.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call on this object's Java peer; since there is no return value, nothing is
			// converted back.
			JNIEnv.CallVoidMethod (Handle, id_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_, __args);
		}

		/// <summary>
		/// Delegate cache for the setBucketPolicy overload that takes two strings.
		/// </summary>
		static Delegate? cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name from the Register attribute on SetBucketPolicy(string, string).
		/// </summary>
		static Delegate GetSetBucketPolicy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Four-pointer delegate: environment, receiver and the two string handles.
			if (cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketPolicy_Ljava_lang_String_Ljava_lang_String_);
			// The cached delegate is reused for every later binding request.
			return cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setBucketPolicy(String, String); unlike the other two-argument
		/// callbacks, both arguments arrive as strings.
		/// </summary>
		static void n_SetBucketPolicy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver wrapper resolved as elsewhere, with the JNI reference left to the caller.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first string is kept as string? at conversion time, so its nullability shows up
			// in the code until the call below.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second string is converted the same way and is also kept as nullable.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! operators only assert non-null for the compiler; if either string is null,
			// that null is what the managed SetBucketPolicy receives.
			__this.SetBucketPolicy (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketPolicy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBucketPolicy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetBucketPolicy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe void SetBucketPolicy (string p0, string p1)
		{
			const string __id = "setBucketPolicy.(Ljava/lang/String;Ljava/lang/String;)V";
			// Cached per signature; (String, String)V gets its own ID field, distinct from the
			// request-object overload.
			if (id_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBucketPolicy", "(Ljava/lang/String;Ljava/lang/String;)V");
			// First of two temporary Java strings, each owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Second temporary string; both must stay alive until the Java call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots for two strings, so this call creates two local references and must delete
			// two.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 is the first string parameter.
			__args [0] = new JValue (native_p0);
			// Slot 1 is the second string parameter.
			__args [1] = new JValue (native_p1);
			// Java reads both strings during this call, which is why neither reference is released
			// before it.
			JNIEnv.CallVoidMethod (Handle, id_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_, __args);
			// Releases the first temporary string.
			JNIEnv.DeleteLocalRef (native_p0);
			// Releases the second; the two deletions are independent, so their order does not
			// matter, but both must run to balance the two NewString calls.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the request-object form of setBucketReplicationConfiguration.
		/// </summary>
		static Delegate? cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on the one-argument
		/// SetBucketReplicationConfiguration.
		/// </summary>
		static Delegate GetSetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_Handler ()
		{
			// Built on first request with a three-pointer Action, because the Java method takes
			// one argument.
			if (cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ == null)
				cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_);
			// Hands back the cached delegate on later requests.
			return cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for setBucketReplicationConfiguration with one request object.
		/// </summary>
		static void n_SetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java receiver without owning its reference.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the request; no null check is made before it is forwarded.
			global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the request to the managed implementation.
			__this.SetBucketReplicationConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketReplicationConfigurationRequest']]"
		[Register ("setBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;)V", "GetSetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_Handler")]
		public unsafe void SetBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest p0)
		{
			const string __id = "setBucketReplicationConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;)V";
			// One-time ID lookup for the (SetBucketReplicationConfigurationRequest)V signature,
			// reused by every later call.
			if (id_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ == IntPtr.Zero)
				id_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;)V");
			// One slot for one argument.
			JValue* __args = stackalloc JValue [1];
			// A null request becomes a zero handle; otherwise the wrapper's Handle is passed
			// directly, and no cleanup is needed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void Java call on this invoker's Handle with the cached ID.
			JNIEnv.CallVoidMethod (Handle, id_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_, __args);
		}

		/// <summary>
		/// Delegate cache for the (String, BucketReplicationConfiguration) overload.
		/// </summary>
		static Delegate? cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter matched by name from the Register attribute on the two-argument overload.
		/// </summary>
		static Delegate GetSetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_Handler ()
		{
			// Four pointers: environment, receiver, bucket string and configuration object.
			if (cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ == null)
				cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_);
			// The same delegate instance is returned once it has been stored.
			return cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument setBucketReplicationConfiguration.
		/// </summary>
		static void n_SetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup, with the reference left to the caller.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted to a managed string; the caller keeps ownership of the
			// JNI reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The configuration object is wrapped with no null check.
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in Java parameter order.
			__this.SetBucketReplicationConfiguration (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketReplicationConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketReplicationConfiguration']]"
		[Register ("setBucketReplicationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V", "GetSetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_Handler")]
		public unsafe void SetBucketReplicationConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p1)
		{
			const string __id = "setBucketReplicationConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V";
			// Separate ID cache from the one-argument replication overload, because the signatures
			// differ.
			if (id_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ == IntPtr.Zero)
				id_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketReplicationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V");
			// The temporary Java string for the first argument is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots: the string first, then the configuration.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the temporary string reference.
			__args [0] = new JValue (native_p0);
			// Slot 1 uses the null-to-zero rule and needs no later cleanup.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The call must finish before the temporary string is deleted.
			JNIEnv.CallVoidMethod (Handle, id_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_, __args);
			// Balances the NewString above so that local references do not pile up across repeated
			// calls.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the request-object form of setBucketTaggingConfiguration.
		/// </summary>
		static Delegate? cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on the one-argument tagging overload.
		/// </summary>
		static Delegate GetSetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_Handler ()
		{
			// A three-pointer Action is used for the single Java parameter.
			if (cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ == null)
				cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_);
			// Returns the cached delegate.
			return cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for setBucketTaggingConfiguration with a request object.
		/// </summary>
		static void n_SetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver wrapper lookup without taking ownership.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request wrapper is forwarded without a null check.
			global::Com.Amazonaws.Services.S3.Model.SetBucketTaggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketTaggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed tagging method.
			__this.SetBucketTaggingConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketTaggingConfigurationRequest']]"
		[Register ("setBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketTaggingConfigurationRequest;)V", "GetSetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_Handler")]
		public unsafe void SetBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketTaggingConfigurationRequest p0)
		{
			const string __id = "setBucketTaggingConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketTaggingConfigurationRequest;)V";
			// The ID is resolved once for (SetBucketTaggingConfigurationRequest)V and kept for
			// later calls.
			if (id_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ == IntPtr.Zero)
				id_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketTaggingConfigurationRequest;)V");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle; otherwise the existing Handle is passed, so nothing is
			// freed afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call into Java on this object's Handle.
			JNIEnv.CallVoidMethod (Handle, id_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_, __args);
		}

		/// <summary>
		/// Delegate cache for the (String, BucketTaggingConfiguration) overload.
		/// </summary>
		static Delegate? cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Bound by the name given in the Register attribute on the two-argument tagging overload.
		/// </summary>
		static Delegate GetSetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_Handler ()
		{
			// Four pointers for two Java parameters plus environment and receiver.
			if (cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ == null)
				cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_);
			// The cached delegate is reused.
			return cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path for setBucketTaggingConfiguration(String,
		/// BucketTaggingConfiguration).
		/// </summary>
		static void n_SetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string argument while leaving the JNI reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the configuration, with no null check.
			global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both arguments in order.
			__this.SetBucketTaggingConfiguration (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketTaggingConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketTaggingConfiguration']]"
		[Register ("setBucketTaggingConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;)V", "GetSetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_Handler")]
		public unsafe void SetBucketTaggingConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration p1)
		{
			const string __id = "setBucketTaggingConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;)V";
			// Separate ID cache for the (String, BucketTaggingConfiguration)V signature.
			if (id_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ == IntPtr.Zero)
				id_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketTaggingConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;)V");
			// Temporary Java string owned by this method until it is deleted below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots in parameter order.
			JValue* __args = stackalloc JValue [2];
			// The string goes in slot 0.
			__args [0] = new JValue (native_p0);
			// The configuration, or a zero handle for null, goes in slot 1.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Java may use the string throughout this call, so the deletion comes after it.
			JNIEnv.CallVoidMethod (Handle, id_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_, __args);
			// Frees the temporary string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setBucketVersioningConfiguration, which here has only the
		/// request-object form.
		/// </summary>
		static Delegate? cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on SetBucketVersioningConfiguration.
		/// </summary>
		static Delegate GetSetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_Handler ()
		{
			// Three-pointer delegate for a one-argument Java method.
			if (cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ == null)
				cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_);
			// Returns the stored delegate.
			return cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for setBucketVersioningConfiguration.
		/// </summary>
		static void n_SetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup without ownership transfer.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request is wrapped and forwarded with no null check.
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed versioning method.
			__this.SetBucketVersioningConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketVersioningConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketVersioningConfigurationRequest']]"
		[Register ("setBucketVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;)V", "GetSetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_Handler")]
		public unsafe void SetBucketVersioningConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest p0)
		{
			const string __id = "setBucketVersioningConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;)V";
			// ID lookup happens on the first call only.
			if (id_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ == IntPtr.Zero)
				id_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;)V");
			// One slot for the request.
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle; otherwise the wrapper's Handle is passed, and no local
			// reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call on the Java peer.
			JNIEnv.CallVoidMethod (Handle, id_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_, __args);
		}

		/// <summary>
		/// Delegate cache for the request-object form of setBucketWebsiteConfiguration.
		/// </summary>
		static Delegate? cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on the one-argument website overload.
		/// </summary>
		static Delegate GetSetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_Handler ()
		{
			// One Java argument, so an Action with three IntPtr parameters.
			if (cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ == null)
				cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_);
			// The cached delegate is returned on later requests.
			return cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for setBucketWebsiteConfiguration with a request object.
		/// </summary>
		static void n_SetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the receiver, leaving its reference with the caller.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request wrapper is forwarded as is.
			global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed website method.
			__this.SetBucketWebsiteConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketWebsiteConfigurationRequest']]"
		[Register ("setBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;)V", "GetSetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_Handler")]
		public unsafe void SetBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest p0)
		{
			const string __id = "setBucketWebsiteConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;)V";
			// One-time ID resolution for the (SetBucketWebsiteConfigurationRequest)V signature.
			if (id_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ == IntPtr.Zero)
				id_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;)V");
			// A single argument slot.
			JValue* __args = stackalloc JValue [1];
			// The null-to-zero rule applies, and there is no reference to free afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void Java call through the cached ID.
			JNIEnv.CallVoidMethod (Handle, id_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_, __args);
		}

		/// <summary>
		/// Delegate cache for the (String, BucketWebsiteConfiguration) overload.
		/// </summary>
		static Delegate? cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that the Register attribute on the two-argument website overload points
		/// to.
		/// </summary>
		static Delegate GetSetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_Handler ()
		{
			// Four pointers: environment, receiver, string and configuration.
			if (cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ == null)
				cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_);
			// Reuses the stored delegate.
			return cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path for setBucketWebsiteConfiguration(String,
		/// BucketWebsiteConfiguration).
		/// </summary>
		static void n_SetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is converted without taking ownership of the JNI reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The configuration wrapper is forwarded without a null check.
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in Java order.
			__this.SetBucketWebsiteConfiguration (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3Encryption']/method[@name='setBucketWebsiteConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketWebsiteConfiguration']]"
		[Register ("setBucketWebsiteConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V", "GetSetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_Handler")]
		public unsafe void SetBucketWebsiteConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p1)
		{
			const string __id = "setBucketWebsiteConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V";
			// Separate ID cache, since this signature differs from the one-argument website
			// overload.
			if (id_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ == IntPtr.Zero)
				id_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketWebsiteConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V");
			// Temporary Java string that must be released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots in declaration order.
			JValue* __args = stackalloc JValue [2];
			// The string reference goes in slot 0.
			__args [0] = new JValue (native_p0);
			// The configuration, or a zero handle for null, goes in slot 1.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The call completes before the string is freed.
			JNIEnv.CallVoidMethod (Handle, id_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_, __args);
			// Balances NewString so that each call leaves no local reference behind.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setObjectAcl in its request-object form.
		/// </summary>
		static Delegate? cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute for setObjectAcl(SetObjectAclRequest).
		/// </summary>
		static Delegate GetSetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_Handler ()
		{
			// Three-pointer Action, since the Java method has a single parameter.
			if (cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ == null)
				cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_);
			// The cached delegate is returned once it has been built.
			return cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for setObjectAcl; it follows the same wrap-then-forward steps as
		/// the other one-argument callbacks.
		/// </summary>
		static void n_SetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed wrapper for the Java receiver without taking over its
			// reference.
			global::Com.Amazonaws.Services.S3.IAmazonS3Encryption __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3Encryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ACL request; the ! only affects nullability analysis, and no check is
			// made.
			global::Com.Amazonaws.Services.S3.Model.SetObjectAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetObjectAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the request to the managed SetObjectAcl implementation.
			__this.SetObjectAcl (p0);
		}
#pragma warning restore 0169
	}
}
