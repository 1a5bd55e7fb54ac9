/*
 * Connects the Java S3 client's bucket configuration setters to managed code in both directions.
 * The public virtual methods pack their arguments into JNI argument values and call the Java
 * method through _members, using a key made of the method name and JNI signature. The static n_
 * methods are entry points that Java calls: they find the managed peer, unwrap the JNI handles and
 * call the same virtual method, so a managed override runs. The Get...Handler methods build each
 * n_ delegate on first use and cache it in a cb_ field; the Register attribute names that getter
 * by string so the runtime can find it. String arguments become local references that the managed
 * side frees itself, and Java object results are adopted with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3 {
	public partial class AmazonS3Client : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for the two-argument setBucketCrossOriginConfiguration; the void
		/// return matches the V at the end of the JNI signature, so nothing is handed back to Java.
		/// </summary>
		static void n_SetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JVM call frame; the
			// wrapper only looks up or creates the managed peer for it and must not release the
			// handle.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bucket-name string is copied into a managed string; the JNI handle stays owned
			// by the caller, which is why DoNotTransfer is used here too.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java gives a null configuration object here, which then goes to
			// the managed method unchanged.
			global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass that overrides it
			// receives Java's call instead of the base behaviour.
			__this.SetBucketCrossOriginConfiguration (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketCrossOriginConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketCrossOriginConfiguration']]"
		[Register ("setBucketCrossOriginConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)V", "GetSetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_Handler")]
		public unsafe virtual void SetBucketCrossOriginConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketCrossOriginConfiguration p1)
		{
			// NewString creates a JNI local reference that this method owns; the finally block
			// below frees it whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack slots, one per Java parameter, in the same order as the JNI signature:
				// the String first, then the configuration object. They are released when the
				// method returns, so nothing needs freeing for the array itself.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed, and its ownership is not
				// changed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The lookup key is the Java method name, a dot and the full JNI signature; it
				// must match the Java method exactly or the method lookup fails when it is
				// invoked.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketCrossOriginConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;)V", this, __args);
			} finally {
				// Without this delete, every call would leave a local reference behind, and a long
				// native frame making many calls could exhaust the JVM's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the one-argument setBucketInventoryConfiguration callback. The
		/// Register attribute below refers to this method by its exact name as a string, so
		/// renaming it breaks the binding without a compile error.
		/// </summary>
		static Delegate GetSetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_Handler ()
		{
			// The delegate is built only on the first request; later requests reuse the cached
			// field, so the wrapper produced by CreateDelegate stays alive and is not rebuilt.
			if (cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ == null)
				cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_);
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> means three inputs (JNI environment, this,
			// request) and one IntPtr result, the returned Java object handle.
			return cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_;
		}

		/// <summary>
		/// Unlike the void callbacks, this one must hand a Java object back, so it returns an
		/// IntPtr handle instead of void.
		/// </summary>
		static IntPtr n_SetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The same peer lookup as in the other callbacks: the handle is borrowed for the call
			// only.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference for the
			// returning Java frame; the JVM then owns it, so no delete is done here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketInventoryConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketInventoryConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketInventoryConfigurationRequest']]"
		[Register ("setBucketInventoryConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;", "GetSetBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult SetBucketInventoryConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationRequest p0)
		{
			// There is no string argument, so no local reference is created and nothing needs to
			// be freed after the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualObjectMethod is used because the Java method returns an object; the
				// returned JniObjectReference is a local reference that the next line takes over.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBucketInventoryConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;", this, __args);
				// TransferLocalRef hands the returned reference to the wrapper, which frees the
				// local reference after taking its own handle; a Java null comes back as a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the two-argument inventory overload; it has its own cache field and delegate
		/// because the JNI signature, and so the Java method it serves, differs from the
		/// one-argument version.
		/// </summary>
		static Delegate GetSetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_Handler ()
		{
			// Five IntPtr type arguments: environment, this, bucket-name string and configuration
			// object as inputs, plus the returned result handle.
			if (cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ == null)
				cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_);
			return cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
		}

		/// <summary>
		/// Java's call to the (String, InventoryConfiguration) overload arrives here with both
		/// arguments as raw handles.
		/// </summary>
		static IntPtr n_SetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Overload resolution in C# picks the two-argument managed method from the types of p0
			// and p1, so the matching Java overload is routed to its own managed counterpart.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketInventoryConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketInventoryConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.inventory.InventoryConfiguration']]"
		[Register ("setBucketInventoryConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;", "GetSetBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult SetBucketInventoryConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Inventory.InventoryConfiguration p1)
		{
			// The bucket name becomes a local reference before the try, so the finally block only
			// runs once the reference exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature string separates the overload from the request-object version;
				// both share the Java name setBucketInventoryConfiguration.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBucketInventoryConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketInventoryConfigurationResult;", this, __args);
				// The result is wrapped before the finally block runs, so the returned object is
				// unaffected by the string reference being deleted afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketInventoryConfigurationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the string reference this method created; the configuration
				// argument's handle belongs to its wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the lifecycle request callback. Action is used because the Java method
		/// returns void, so the delegate has no result type.
		/// </summary>
		static Delegate GetSetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr>: environment, this and the request handle, with no
			// return value.
			if (cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ == null)
				cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_);
			return cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_;
		}

		/// <summary>
		/// Void entry point: after the managed method finishes there is nothing to convert back for
		/// Java.
		/// </summary>
		static void n_SetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketLifecycleConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLifecycleConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed override is reached here when Java code, or the Java side of the SDK,
			// calls setBucketLifecycleConfiguration on this object.
			__this.SetBucketLifecycleConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketLifecycleConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketLifecycleConfigurationRequest']]"
		[Register ("setBucketLifecycleConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketLifecycleConfigurationRequest;)V", "GetSetBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_Handler")]
		public unsafe virtual void SetBucketLifecycleConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketLifecycleConfigurationRequest p0)
		{
			// Request-object overloads take one argument and create no JNI references themselves,
			// so their finally blocks have nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod matches the V return in the signature; using the object
				// form for a void method would not match the Java method's return type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketLifecycleConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketLifecycleConfigurationRequest;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the (String, BucketLifecycleConfiguration) callback; four IntPtr inputs and
		/// no result, matching the void Java method.
		/// </summary>
		static Delegate GetSetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_Handler ()
		{
			if (cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ == null)
				cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_);
			return cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_;
		}

		/// <summary>
		/// Unwraps the bucket name and lifecycle configuration in the same order as the JNI
		/// signature before calling the managed overload.
		/// </summary>
		static void n_SetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketLifecycleConfiguration (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketLifecycleConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketLifecycleConfiguration']]"
		[Register ("setBucketLifecycleConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;)V", "GetSetBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_Handler")]
		public unsafe virtual void SetBucketLifecycleConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketLifecycleConfiguration p1)
		{
			// Same string handling as the other two-argument setters: a local reference owned by
			// this call and freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The argument order in __args must match the signature string, String then
				// BucketLifecycleConfiguration, since JNI matches the values by position, not by
				// type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketLifecycleConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketLifecycleConfiguration;)V", this, __args);
			} finally {
				// Runs even when the Java method throws, so a failed call leaves no string
				// reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the logging request callback; it is cached like the others and found through
		/// the name given in the Register attribute.
		/// </summary>
		static Delegate GetSetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_Handler ()
		{
			if (cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ == null)
				cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_);
			return cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_;
		}

		/// <summary>
		/// Void callback for the logging request; the request may arrive as a zero handle and then
		/// reaches the managed method as null.
		/// </summary>
		static void n_SetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketLoggingConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketLoggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketLoggingConfigurationRequest']]"
		[Register ("setBucketLoggingConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;)V", "GetSetBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_Handler")]
		public unsafe virtual void SetBucketLoggingConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketLoggingConfigurationRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This setter has only the request-object form in this part of the class, so all
				// of its arguments travel inside the single request object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketLoggingConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketLoggingConfigurationRequest;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Metrics callbacks return a result object, so a Func delegate with an IntPtr result is
		/// cached instead of an Action.
		/// </summary>
		static Delegate GetSetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_Handler ()
		{
			if (cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ == null)
				cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_);
			return cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_;
		}

		/// <summary>
		/// Converts Java's request handle, calls the managed method and returns its result as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_SetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// If the managed method returns a result, Java receives it as a new local reference;
			// the managed wrapper stays valid and keeps its own handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketMetricsConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketMetricsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketMetricsConfigurationRequest']]"
		[Register ("setBucketMetricsConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;", "GetSetBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult SetBucketMetricsConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationRequest p0)
		{
			// The try/finally holds no cleanup because the only argument is an object whose handle
			// belongs to its wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBucketMetricsConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;", this, __args);
				// The result wrapper owns the returned Java object from here; a maintainer must
				// not delete __result separately or the reference would be released twice.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the (String, MetricsConfiguration) callback; the five type arguments are four
		/// inputs and the returned result handle.
		/// </summary>
		static Delegate GetSetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_Handler ()
		{
			if (cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ == null)
				cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_);
			return cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
		}

		/// <summary>
		/// Two-argument metrics entry point: the bucket name and the metrics configuration are
		/// unwrapped, then the result is returned to Java.
		/// </summary>
		static IntPtr n_SetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketMetricsConfiguration (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketMetricsConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.metrics.MetricsConfiguration']]"
		[Register ("setBucketMetricsConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;", "GetSetBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_Handler")]
		public unsafe virtual global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult SetBucketMetricsConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsConfiguration p1)
		{
			// The string reference must be created before __args is filled, because slot 0 holds
			// its handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The overload is chosen in Java by this exact signature, including the metrics
				// package path of the configuration type.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBucketMetricsConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/metrics/MetricsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketMetricsConfigurationResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketMetricsConfigurationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted after the result has been wrapped; the result reference was already
				// transferred, so only the string reference remains to free.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the notification request callback; the void Java method gives an Action with
		/// three IntPtr inputs.
		/// </summary>
		static Delegate GetSetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_Handler ()
		{
			if (cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ == null)
				cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_);
			return cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_;
		}

		/// <summary>
		/// Borrowed handles only: neither the peer nor the request reference is released here.
		/// </summary>
		static void n_SetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketNotificationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketNotificationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketNotificationConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketNotificationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketNotificationConfigurationRequest']]"
		[Register ("setBucketNotificationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketNotificationConfigurationRequest;)V", "GetSetBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_Handler")]
		public unsafe virtual void SetBucketNotificationConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketNotificationConfigurationRequest p0)
		{
			// The request handle is read from the wrapper at call time, so a request object whose
			// Java peer has been disposed would supply a zero or stale handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketNotificationConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketNotificationConfigurationRequest;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the (String, BucketNotificationConfiguration) callback, cached the same way
		/// as the others.
		/// </summary>
		static Delegate GetSetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_Handler ()
		{
			if (cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ == null)
				cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_);
			return cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_;
		}

		/// <summary>
		/// Entry point for the two-argument notification setter; the string copy lets the managed
		/// method use the bucket name after Java's frame has ended.
		/// </summary>
		static void n_SetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketNotificationConfiguration (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketNotificationConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketNotificationConfiguration']]"
		[Register ("setBucketNotificationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;)V", "GetSetBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_Handler")]
		public unsafe virtual void SetBucketNotificationConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketNotificationConfiguration p1)
		{
			// Owned local reference for the bucket name, matched by the DeleteLocalRef in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void invocation with two arguments; any Java exception from the call propagates
				// after the finally block has freed the string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketNotificationConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketNotificationConfiguration;)V", this, __args);
			} finally {
				// Keeps local references bounded to the ones the JVM itself created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the bucket policy request callback; Action because the Java setBucketPolicy
		/// with a request object returns void.
		/// </summary>
		static Delegate GetSetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_Handler ()
		{
			// Created once and held in the static field, so the same delegate is handed to the
			// runtime on every later request.
			if (cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ == null)
				cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_);
			return cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_;
		}

		/// <summary>
		/// Java's calls to setBucketPolicy with a request object come in here and are forwarded to
		/// the managed SetBucketPolicy.
		/// </summary>
		static void n_SetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketPolicyRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketPolicyRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetBucketPolicy with the unwrapped request, which may be null if
			// Java passed null.
			__this.SetBucketPolicy (p0);
		}
#pragma warning restore 0169
	}
}
