/*
 * Connects a managed IAmazonS3 view to a Java S3 client object through JNI, in both directions,
 * for putObject with three strings, restoreObject, and the accelerate, ACL, analytics and
 * cross-origin bucket settings. Managed calls look up a Java method ID on first use and cache it
 * in a static field. They then turn strings into JNI local references and pack the arguments into
 * a stack array. After calling the Java object through its Handle, they wrap any returned
 * reference and delete the string references they created. Calls coming from Java land in the
 * static n_ methods, which resolve the managed peer and arguments without taking ownership,
 * forward the call, and hand results back as local handles. The Get…Handler methods build the
 * delegates for those n_ methods once and cache them.
 */
using System;

using Android.Runtime;
namespace Com.Amazonaws.Services.S3
{
	internal partial class IAmazonS3Invoker {
		
		/// <summary>
		/// Zero means the method has not been looked up yet. PutObject stores the ID on its first
		/// call, so later calls skip the GetMethodID lookup entirely.
		/// </summary>
		static IntPtr id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='putObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		static IntPtr n_PutObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves native__this owned by the Java caller, so the resolved peer
			// must not release it. The call below is forwarded to this peer's PutObject.
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string handle is copied into a managed string. The handles stay the
			// caller's, so none of them is deleted in this method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed PutObjectResult into a JNI local reference, and
			// that reference is what the Java caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutObject (p0, p1, p2));
			return __ret;
		}
		
		/// <summary>
		/// Forwards to the Java putObject(String, String, String). The Java result comes back
		/// wrapped as a PutObjectResult peer.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject (string p0, string p1, string p2)
		{
			// The descriptor must match the Java method's parameter and return types exactly, or
			// no method is found. Here it lists three String parameters and, after the closing
			// parenthesis, the PutObjectResult return type.
			if (id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/s3/model/PutObjectResult;");
			// NewString creates one new local reference per argument. All three are released at
			// the end, only after Java has used them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The array length must equal the descriptor's parameter count, which is 3 here. The
			// array lives on the stack and lasts only for this call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it. The method therefore deletes only the string references it created itself, never
			// the result.
			global::Com.Amazonaws.Services.S3.Model.PutObjectResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletion has to wait until CallObjectMethod has returned, because an earlier delete
			// would pass dead references to Java. Leaving them in place would let repeated calls
			// pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
		
		/// <summary>
		/// Holds the delegate for Java calls to restoreObject(RestoreObjectRequest). It stays null
		/// until the handler getter below first runs, and is then reused.
		/// </summary>
		static Delegate cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RestoreObject… with JNINativeWrapper.CreateDelegate. The cast fixes the delegate
		/// shape: three IntPtr values for env, target and request, and Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetRestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_Handler ()
		{
			if (cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ == null)
				cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_);
			return cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_;
		}
		
		/// <summary>
		/// This is the entry point for Java calls. The env, target and request all arrive as raw
		/// handles.
		/// </summary>
		static void n_RestoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is borrowed as well, so the wrapper obtained here does not take
			// over the caller's reference.
			global::Com.Amazonaws.Services.S3.Model.RestoreObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RestoreObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java method returns void, so nothing has to be converted back after the
			// forwarded call.
			__this.RestoreObject (p0);
		}
		
		/// <summary>
		/// Stores the method ID for restoreObject(RestoreObjectRequest). RestoreObject below fills
		/// it on its first call.
		/// </summary>
		static IntPtr id_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='restoreObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.RestoreObjectRequest']]"
		public unsafe void RestoreObject (global::Com.Amazonaws.Services.S3.Model.RestoreObjectRequest p0)
		{
			// In the descriptor, V after the parenthesis means void, which is why CallVoidMethod
			// is used rather than CallObjectMethod.
			if (id_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ == IntPtr.Zero)
				id_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_ = JNIEnv.GetMethodID (class_ref, "restoreObject", "(Lcom/amazonaws/services/s3/model/RestoreObjectRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request is sent as a zero handle, which is a Java null. Otherwise the
			// wrapper's existing Handle is passed, so no new reference is created and none needs
			// deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method runs on the object behind this invoker's Handle, using the cached ID
			// and the one-slot argument array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_, __args);
		}
		
		/// <summary>
		/// Holds the delegate for the (String, String, int) restoreObject overload, kept separate
		/// from the request overload because the two need different delegate shapes.
		/// </summary>
		static Delegate cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, int&gt; keeps the last parameter as a plain
		/// int, because a Java int crosses JNI by value while the strings arrive as handles.
		/// </summary>
		static Delegate GetRestoreObject_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RestoreObject_Ljava_lang_String_Ljava_lang_String_I);
			return cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I;
		}
		
		/// <summary>
		/// The two string handles are borrowed, and p2 is already a value that can be forwarded as
		/// is.
		/// </summary>
		static void n_RestoreObject_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other string arguments in this class, the borrowed handles are copied to
			// managed strings and are not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument overload of the managed implementation. Which
			// overload runs is decided by the argument types.
			__this.RestoreObject (p0, p1, p2);
		}
		
		/// <summary>
		/// Stores the method ID for restoreObject(String, String, int), which is looked up
		/// independently of the request overload.
		/// </summary>
		static IntPtr id_restoreObject_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='restoreObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		public unsafe void RestoreObject (string p0, string p1, int p2)
		{
			if (id_restoreObject_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_restoreObject_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "restoreObject", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Only the two strings need local references, because the int is passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// JValue(int) stores the number itself, so this slot holds nothing that must be freed
			// later.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restoreObject_Ljava_lang_String_Ljava_lang_String_I, __args);
			// Both string references are released once CallVoidMethod has returned, and p2 needs
			// no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Holds the delegate for
		/// setBucketAccelerateConfiguration(SetBucketAccelerateConfigurationRequest). It is filled
		/// lazily by the getter below.
		/// </summary>
		static Delegate cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action delegate for the one-request form only once, with three IntPtr
		/// parameters and no return value.
		/// </summary>
		static Delegate GetSetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_Handler ()
		{
			if (cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ == null)
				cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_);
			return cb_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_;
		}
		
		/// <summary>
		/// Receives the Java call, resolves the target and request peers without taking ownership,
		/// and forwards them.
		/// </summary>
		static void n_SetBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketAccelerateConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAccelerateConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is void, so the method returns right after the managed implementation
			// finishes.
			__this.SetBucketAccelerateConfiguration (p0);
		}
		
		/// <summary>
		/// Stores the method ID for the request form of setBucketAccelerateConfiguration, filled on
		/// first use.
		/// </summary>
		static IntPtr id_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAccelerateConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketAccelerateConfigurationRequest']]"
		public unsafe void SetBucketAccelerateConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketAccelerateConfigurationRequest p0)
		{
			// The descriptor takes one SetBucketAccelerateConfigurationRequest parameter and
			// returns void.
			if (id_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ == IntPtr.Zero)
				id_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketAccelerateConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketAccelerateConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle, and any other value passes the wrapper's existing
			// Handle. No reference is created here, so none is deleted.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAccelerateConfigurationRequest_, __args);
		}
		
		/// <summary>
		/// Holds the delegate for the (String, BucketAccelerateConfiguration) form, which is a
		/// separate overload with its own callback.
		/// </summary>
		static Delegate cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr parameters cover env, target, the bucket string handle and the configuration
		/// handle. Action is used because the Java method returns void.
		/// </summary>
		static Delegate GetSetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_Handler ()
		{
			if (cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ == null)
				cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_);
			return cb_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_;
		}
		
		/// <summary>
		/// Mixes both conversions: the string handle is copied to a managed string, and the
		/// configuration handle is resolved to a peer.
		/// </summary>
		static void n_SetBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer means the configuration peer borrows the caller's reference.
			global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketAccelerateConfiguration (p0, p1);
		}
		
		/// <summary>
		/// Stores the method ID for setBucketAccelerateConfiguration(String,
		/// BucketAccelerateConfiguration).
		/// </summary>
		static IntPtr id_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAccelerateConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketAccelerateConfiguration']]"
		public unsafe void SetBucketAccelerateConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketAccelerateConfiguration p1)
		{
			// The descriptor has the String first and then the BucketAccelerateConfiguration, so
			// the argument order below must follow it.
			if (id_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ == IntPtr.Zero)
				id_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketAccelerateConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketAccelerateConfiguration;)V");
			// Only the string gets a new local reference, because the configuration already has a
			// Handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null configuration becomes a Java null in the second slot.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAccelerateConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketAccelerateConfiguration_, __args);
			// Only the string reference made by NewString is freed, because p1's Handle belongs to
			// its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Holds the delegate for setBucketAcl(SetBucketAclRequest), the first of three
		/// setBucketAcl overloads handled here.
		/// </summary>
		static Delegate cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action delegate for the request form once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetSetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_Handler ()
		{
			if (cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ == null)
				cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_);
			return cb_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_;
		}
		
		/// <summary>
		/// The Java-facing entry point for the request form, which borrows both handles.
		/// </summary>
		static void n_SetBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the request to the managed implementation. The return is void.
			__this.SetBucketAcl (p0);
		}
		
		/// <summary>
		/// Stores the method ID for setBucketAcl(SetBucketAclRequest), separate from the
		/// two-argument forms.
		/// </summary>
		static IntPtr id_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAcl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketAclRequest']]"
		public unsafe void SetBucketAcl (global::Com.Amazonaws.Services.S3.Model.SetBucketAclRequest p0)
		{
			// The descriptor is one SetBucketAclRequest parameter returning V, so the call must be
			// made with CallVoidMethod.
			if (id_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ == IntPtr.Zero)
				id_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketAcl", "(Lcom/amazonaws/services/s3/model/SetBucketAclRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle. Otherwise the existing Handle is passed, so nothing
			// needs freeing after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAcl_Lcom_amazonaws_services_s3_model_SetBucketAclRequest_, __args);
		}
		
		/// <summary>
		/// Holds the delegate for setBucketAcl(String, AccessControlList).
		/// </summary>
		static Delegate cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr parameters and a void return, matching the bucket-name-plus-ACL Java method.
		/// </summary>
		static Delegate GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}
		
		/// <summary>
		/// The string is copied and the AccessControlList peer is resolved, both from borrowed
		/// handles.
		/// </summary>
		static void n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed argument types select the AccessControlList overload of SetBucketAcl.
			__this.SetBucketAcl (p0, p1);
		}
		
		/// <summary>
		/// Stores the method ID for setBucketAcl(String, AccessControlList). Its descriptor differs
		/// from the CannedAccessControlList form only in the second parameter type.
		/// </summary>
		static IntPtr id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAcl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.AccessControlList']]"
		public unsafe void SetBucketAcl (string p0, global::Com.Amazonaws.Services.S3.Model.AccessControlList p1)
		{
			// If the second type in the descriptor were wrong, the lookup would resolve no method
			// or a different overload.
			if (id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == IntPtr.Zero)
				id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNIEnv.GetMethodID (class_ref, "setBucketAcl", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V");
			// Creates the one local reference this call needs, which is freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null list is sent as a Java null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_, __args);
			// Frees the bucket-name reference. p1's handle stays with its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Holds the delegate for setBucketAcl(String, CannedAccessControlList), kept apart from
		/// the AccessControlList form.
		/// </summary>
		static Delegate cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
#pragma warning disable 0169
		/// <summary>
		/// Same four-IntPtr Action shape as the AccessControlList form. It is still a separate
		/// delegate because it targets a different n_ method.
		/// </summary>
		static Delegate GetSetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}
		
		/// <summary>
		/// Resolves the CannedAccessControlList peer from a borrowed handle. The string is copied.
		/// </summary>
		static void n_SetBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The CannedAccessControlList type selects this overload of the managed SetBucketAcl.
			__this.SetBucketAcl (p0, p1);
		}
		
		/// <summary>
		/// Stores the method ID for setBucketAcl(String, CannedAccessControlList).
		/// </summary>
		static IntPtr id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAcl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.CannedAccessControlList']]"
		public unsafe void SetBucketAcl (string p0, global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p1)
		{
			// The second descriptor parameter is CannedAccessControlList, which is what
			// distinguishes this Java overload.
			if (id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == IntPtr.Zero)
				id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNIEnv.GetMethodID (class_ref, "setBucketAcl", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V");
			// A local reference for the bucket string, released after CallVoidMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null canned ACL is passed as a zero handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketAcl_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_, __args);
			// Cleanup only after the Java call has completed.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Holds the delegate for
		/// setBucketAnalyticsConfiguration(SetBucketAnalyticsConfigurationRequest). Unlike the
		/// earlier setters, this one returns a result.
		/// </summary>
		static Delegate cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it for this request form.
		/// </summary>
		static Delegate GetSetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_Handler ()
		{
			// The delegate is a Func whose last IntPtr is the return value, because the Java
			// method returns a result object rather than void.
			if (cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ == null)
				cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_);
			return cb_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_;
		}
		
		/// <summary>
		/// Returns an IntPtr so that Java receives the result as a JNI reference.
		/// </summary>
		static IntPtr n_SetBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed SetBucketAnalyticsConfigurationResult is converted to a local handle,
			// which becomes the Java method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketAnalyticsConfiguration (p0));
			return __ret;
		}
		
		/// <summary>
		/// Stores the method ID for
		/// setBucketAnalyticsConfiguration(SetBucketAnalyticsConfigurationRequest).
		/// </summary>
		static IntPtr id_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAnalyticsConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketAnalyticsConfigurationRequest']]"
		public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult SetBucketAnalyticsConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationRequest p0)
		{
			// The descriptor ends in SetBucketAnalyticsConfigurationResult instead of V, so the
			// call must be made with CallObjectMethod.
			if (id_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ == IntPtr.Zero)
				id_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketAnalyticsConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationRequest;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult;");
			JValue* __args = stackalloc JValue [1];
			// Null requests become a Java null. No local reference is created, so no cleanup
			// follows.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result's local reference is transferred to the new wrapper, which then owns it.
			global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketAnalyticsConfigurationRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// Holds the delegate for setBucketAnalyticsConfiguration(String, AnalyticsConfiguration).
		/// </summary>
		static Delegate cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the cached delegate for the string-plus-configuration form.
		/// </summary>
		static Delegate GetSetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_Handler ()
		{
			// The Func takes four IntPtr inputs and returns an IntPtr. Its fifth type argument is
			// the returned handle.
			if (cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ == null)
				cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_);
			return cb_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
		}
		
		/// <summary>
		/// Entry from Java for the string-plus-AnalyticsConfiguration form, which returns a handle.
		/// </summary>
		static IntPtr n_SetBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The AnalyticsConfiguration type comes from the analytics subpackage, matching the
			// descriptor path in the managed overload below.
			global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the managed result back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBucketAnalyticsConfiguration (p0, p1));
			return __ret;
		}
		
		/// <summary>
		/// Stores the method ID for setBucketAnalyticsConfiguration(String,
		/// AnalyticsConfiguration).
		/// </summary>
		static IntPtr id_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketAnalyticsConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.analytics.AnalyticsConfiguration']]"
		public unsafe global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult SetBucketAnalyticsConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.Analytics.AnalyticsConfiguration p1)
		{
			// The descriptor names the parameter type …/model/analytics/AnalyticsConfiguration,
			// and the return type is SetBucketAnalyticsConfigurationResult.
			if (id_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ == IntPtr.Zero)
				id_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_ = JNIEnv.GetMethodID (class_ref, "setBucketAnalyticsConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/analytics/AnalyticsConfiguration;)Lcom/amazonaws/services/s3/model/SetBucketAnalyticsConfigurationResult;");
			// The bucket string needs its own local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null configuration becomes a zero handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is wrapped before the string reference is deleted, and the wrapper takes
			// ownership of the returned reference.
			global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketAnalyticsConfigurationResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBucketAnalyticsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_analytics_AnalyticsConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the NewString reference is released. The returned reference now belongs to
			// __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Holds the delegate for
		/// setBucketCrossOriginConfiguration(SetBucketCrossOriginConfigurationRequest).
		/// </summary>
		static Delegate cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action delegate with three IntPtr parameters once, because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetSetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_Handler ()
		{
			if (cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ == null)
				cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_);
			return cb_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_;
		}
		
		/// <summary>
		/// Resolves the target and request peers from borrowed handles and forwards the call.
		/// </summary>
		static void n_SetBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.IAmazonS3 __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.IAmazonS3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the request to the managed implementation. Nothing is returned to Java.
			__this.SetBucketCrossOriginConfiguration (p0);
		}
		
		/// <summary>
		/// Stores the method ID for
		/// setBucketCrossOriginConfiguration(SetBucketCrossOriginConfigurationRequest).
		/// </summary>
		static IntPtr id_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/interface[@name='AmazonS3']/method[@name='setBucketCrossOriginConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketCrossOriginConfigurationRequest']]"
		public unsafe void SetBucketCrossOriginConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketCrossOriginConfigurationRequest p0)
		{
			// The descriptor has one request parameter and returns V.
			if (id_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ == IntPtr.Zero)
				id_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_ = JNIEnv.GetMethodID (class_ref, "setBucketCrossOriginConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketCrossOriginConfigurationRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request is sent as a Java null, and no new reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_SetBucketCrossOriginConfigurationRequest_, __args);
		}
		
		/// <summary>
		/// Holds the delegate for the (String, BucketCrossOriginConfiguration) form of
		/// setBucketCrossOriginConfiguration.
		/// </summary>
		static Delegate cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetSetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_Handler ()
		{
			// Four IntPtr parameters and a void return: env, target, the bucket string handle and
			// the configuration handle.
			if (cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ == null)
				cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_);
			return cb_setBucketCrossOriginConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketCrossOriginConfiguration_;
		}
	}
}
