/*
 * Bridges part of a managed S3 client onto its Java peer for the bucket replication, tagging and
 * website deletes, object, object-tagging, multi-object and version deletes, requester-pays
 * disabling and bucket and object existence checks. Each public method turns its arguments into
 * JNI handles, calls the Java method named by a name-plus-signature id through the shared _members
 * accessor, and turns any result back into a managed value or wrapper. Each static Get…Handler
 * builds one delegate on first use and keeps it in a cb_ field. That delegate wraps an n_ method,
 * which Java calls back with raw handles; the n_ method rebuilds managed objects and calls the
 * matching public virtual method, so a managed override is reached from the Java side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Mobileconnectors.S3.Transferutility;
using Com.Amazonaws.Services.S3.Internal;
using Com.Amazonaws.Services.S3.Model;
using Java.Util;
using Com.Amazonaws.Auth;
using Android.Views;

namespace Com.Amazonaws.Services.S3 {
	public partial class AmazonS3Client : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketReplicationConfigurationRequest']]"
		[Register ("deleteBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketReplicationConfigurationRequest;)V", "GetDeleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_Handler")]
		public virtual unsafe void DeleteBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketReplicationConfigurationRequest p0)
		{
			// The id is the Java method name, a dot, then its JNI signature; _members uses this
			// exact text to find the method. Here one DeleteBucketReplicationConfigurationRequest
			// goes in and V means void comes back, so a mismatch with the Register attribute above
			// would look up a different or missing method.
			const string __id = "deleteBucketReplicationConfiguration.(Lcom/amazonaws/services/s3/model/DeleteBucketReplicationConfigurationRequest;)V";
			// The argument block sits on the stack, which is why the method is unsafe; it is freed
			// when the method returns, and nothing in it needs release because this overload
			// creates no new JNI references.
			var __args = stackalloc JniArgumentValue [1];
			// A null request becomes IntPtr.Zero, which Java sees as null; otherwise the wrapper's
			// existing Handle is passed, without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call is virtual on the Java side, so whatever implementation the Java peer's
			// class provides for this name and signature runs; any Java exception surfaces here as
			// a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Called when Java needs the native code behind the String overload registered below; the
		/// delegate is made on the first call only and reused for every later one.
		/// </summary>
		static Delegate GetDeleteBucketReplicationConfiguration_Ljava_lang_String_Handler ()
		{
			// An empty cache means no earlier call has built the wrapper; Action<IntPtr, IntPtr,
			// IntPtr> matches JNI environment, this, and one argument, with no return value.
			if (cb_deleteBucketReplicationConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketReplicationConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketReplicationConfiguration_Ljava_lang_String_);
			// Later calls return the same instance, so there is one delegate per method for the
			// life of the process.
			return cb_deleteBucketReplicationConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses to reach the managed method: jnienv is the calling thread's JNI
		/// environment, native__this the Java object, native_p0 the String argument.
		/// </summary>
		static void n_DeleteBucketReplicationConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the reference Java passed owned by Java's call frame, so the
			// managed wrapper found or made here does not free it.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String into a managed string; the Java reference is again not taken
			// over.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Going through the public virtual method lets a managed subclass override handle a
			// call that started in Java.
			__this.DeleteBucketReplicationConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteBucketReplicationConfiguration", "(Ljava/lang/String;)V", "GetDeleteBucketReplicationConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteBucketReplicationConfiguration (string p0)
		{
			// Signature (Ljava/lang/String;)V means one String in and void out, the same Java name
			// as the request overload above, told apart only by this signature.
			const string __id = "deleteBucketReplicationConfiguration.(Ljava/lang/String;)V";
			// NewString creates a new local JNI reference that this method owns, unlike the Handle
			// passed by the request overloads.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try makes sure the string reference is released even if the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local reference here keeps repeated calls on one thread from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy one-time delegate caching as the other handlers, for the overload that takes a
		/// DeleteBucketTaggingConfigurationRequest.
		/// </summary>
		static Delegate GetDeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ == null)
				cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_);
			return cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_;
		}

		/// <summary>
		/// Reverse path for the tagging request overload: Java hands over the request object as
		/// native_p0.
		/// </summary>
		static void n_DeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request handle is wrapped as a managed DeleteBucketTaggingConfigurationRequest
			// without taking ownership of Java's reference.
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketTaggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketTaggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketTaggingConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketTaggingConfigurationRequest']]"
		[Register ("deleteBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketTaggingConfigurationRequest;)V", "GetDeleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_Handler")]
		public virtual unsafe void DeleteBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketTaggingConfigurationRequest p0)
		{
			// One DeleteBucketTaggingConfigurationRequest in, void out.
			const string __id = "deleteBucketTaggingConfiguration.(Lcom/amazonaws/services/s3/model/DeleteBucketTaggingConfigurationRequest;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Null is sent to Java as a null reference rather than rejected on the managed side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the bucket-name String overload of the tagging delete, built once and
		/// cached.
		/// </summary>
		static Delegate GetDeleteBucketTaggingConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketTaggingConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketTaggingConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketTaggingConfiguration_Ljava_lang_String_);
			return cb_deleteBucketTaggingConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the String argument; it is converted and passed to the managed
		/// virtual method.
		/// </summary>
		static void n_DeleteBucketTaggingConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketTaggingConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteBucketTaggingConfiguration", "(Ljava/lang/String;)V", "GetDeleteBucketTaggingConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteBucketTaggingConfiguration (string p0)
		{
			const string __id = "deleteBucketTaggingConfiguration.(Ljava/lang/String;)V";
			// The local string reference created here is owned by this method until the finally
			// block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted whether the Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the website-configuration request overload, cached after the first call.
		/// </summary>
		static Delegate GetDeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_Handler ()
		{
			if (cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ == null)
				cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_);
			return cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_;
		}

		/// <summary>
		/// Rebuilds this and the request as managed wrappers, then forwards to the virtual method.
		/// </summary>
		static void n_DeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteBucketWebsiteConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteBucketWebsiteConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketWebsiteConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteBucketWebsiteConfigurationRequest']]"
		[Register ("deleteBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/DeleteBucketWebsiteConfigurationRequest;)V", "GetDeleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_Handler")]
		public virtual unsafe void DeleteBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.DeleteBucketWebsiteConfigurationRequest p0)
		{
			// One DeleteBucketWebsiteConfigurationRequest in, void out.
			const string __id = "deleteBucketWebsiteConfiguration.(Lcom/amazonaws/services/s3/model/DeleteBucketWebsiteConfigurationRequest;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null request becomes a Java null; a non-null one passes its existing handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the String overload of the website-configuration delete.
		/// </summary>
		static Delegate GetDeleteBucketWebsiteConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_ == null)
				cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteBucketWebsiteConfiguration_Ljava_lang_String_);
			return cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java String and forwards it to the managed overload that takes a string.
		/// </summary>
		static void n_DeleteBucketWebsiteConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteBucketWebsiteConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteBucketWebsiteConfiguration", "(Ljava/lang/String;)V", "GetDeleteBucketWebsiteConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteBucketWebsiteConfiguration (string p0)
		{
			const string __id = "deleteBucketWebsiteConfiguration.(Ljava/lang/String;)V";
			// New local reference, released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the DeleteObjectRequest overload; the delegate shape again has one argument
		/// and no result.
		/// </summary>
		static Delegate GetDeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_Handler ()
		{
			if (cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ == null)
				cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_);
			return cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_;
		}

		/// <summary>
		/// Forwards a Java call carrying a DeleteObjectRequest to the managed virtual DeleteObject.
		/// </summary>
		static void n_DeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteObjectRequest']]"
		[Register ("deleteObject", "(Lcom/amazonaws/services/s3/model/DeleteObjectRequest;)V", "GetDeleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_Handler")]
		public virtual unsafe void DeleteObject (global::Com.Amazonaws.Services.S3.Model.DeleteObjectRequest p0)
		{
			// One DeleteObjectRequest in, void out.
			const string __id = "deleteObject.(Lcom/amazonaws/services/s3/model/DeleteObjectRequest;)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; is environment, this and two String
		/// arguments: two fixed slots plus one per parameter.
		/// </summary>
		static Delegate GetDeleteObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives two Java Strings as native_p0 and native_p1, in the order given in the
		/// signature.
		/// </summary>
		static void n_DeleteObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept: the first Java String becomes p0, the second p1.
			__this.DeleteObject (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteObject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("deleteObject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteObject (string p0, string p1)
		{
			// Signature (Ljava/lang/String;Ljava/lang/String;)V: two Strings in, void out.
			const string __id = "deleteObject.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become local references before the call, and each is deleted in the
			// finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in the order the Java signature lists its parameters; swapping
				// them would swap the values Java receives.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are released, in creation order; neither is needed once the Java
				// call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func rather than Action because this Java method returns an object, which crosses back
		/// as an IntPtr.
		/// </summary>
		static Delegate GetDeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_Handler ()
		{
			if (cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ == null)
				cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_);
			return cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_;
		}

		/// <summary>
		/// Callback that returns a value to Java: the managed result has to become a JNI handle
		/// before it goes back.
		/// </summary>
		static IntPtr n_DeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a local reference that Java takes as the method's return
			// value; a null result comes back as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteObjectTagging (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteObjectTagging' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteObjectTaggingRequest']]"
		[Register ("deleteObjectTagging", "(Lcom/amazonaws/services/s3/model/DeleteObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectTaggingResult;", "GetDeleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult DeleteObjectTagging (global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingRequest p0)
		{
			// One DeleteObjectTaggingRequest in, a DeleteObjectTaggingResult out, as the part
			// after the closing parenthesis shows.
			const string __id = "deleteObjectTagging.(Lcom/amazonaws/services/s3/model/DeleteObjectTaggingRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectTaggingResult;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeVirtualObjectMethod returns a reference to the Java result object instead of
			// void.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands ownership of that local reference to the returned wrapper, so
			// it is not deleted here by hand.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectTaggingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for DeleteObjects; like DeleteObjectTagging it returns an object, so the
		/// delegate is a Func ending in IntPtr.
		/// </summary>
		static Delegate GetDeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_Handler ()
		{
			if (cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ == null)
				cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_);
			return cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_;
		}

		/// <summary>
		/// Forwards Java's DeleteObjectsRequest to the managed method and returns its result to
		/// Java as a local handle.
		/// </summary>
		static IntPtr n_DeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed DeleteObjectsResult is turned into a JNI handle for Java to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteObjects (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteObjects' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteObjectsRequest']]"
		[Register ("deleteObjects", "(Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectsResult;", "GetDeleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_Handler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult DeleteObjects (global::Com.Amazonaws.Services.S3.Model.DeleteObjectsRequest p0)
		{
			// One DeleteObjectsRequest in, one DeleteObjectsResult out.
			const string __id = "deleteObjects.(Lcom/amazonaws/services/s3/model/DeleteObjectsRequest;)Lcom/amazonaws/services/s3/model/DeleteObjectsResult;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java result comes back as a reference; the next line wraps it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the local reference, the same ownership rule as in
			// DeleteObjectTagging.
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteObjectsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the DeleteVersionRequest overload, with no return value.
		/// </summary>
		static Delegate GetDeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_Handler ()
		{
			if (cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ == null)
				cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_);
			return cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_;
		}

		/// <summary>
		/// Converts this and the request, then calls the managed DeleteVersion.
		/// </summary>
		static void n_DeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.DeleteVersionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.DeleteVersionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteVersion (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteVersion' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.DeleteVersionRequest']]"
		[Register ("deleteVersion", "(Lcom/amazonaws/services/s3/model/DeleteVersionRequest;)V", "GetDeleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_Handler")]
		public virtual unsafe void DeleteVersion (global::Com.Amazonaws.Services.S3.Model.DeleteVersionRequest p0)
		{
			// One DeleteVersionRequest in, void out.
			const string __id = "deleteVersion.(Lcom/amazonaws/services/s3/model/DeleteVersionRequest;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Null request passes through as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-String overload of DeleteVersion.
		/// </summary>
		static Delegate GetDeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Five IntPtr types: environment, this, and one for each of the three Strings.
			if (cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the three Strings in signature order as native_p0 through native_p2.
		/// </summary>
		static void n_DeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Each converted string keeps its position, so p0, p1 and p2 line up with the Java
			// parameters.
			__this.DeleteVersion (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='deleteVersion' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("deleteVersion", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteVersion (string p0, string p1, string p2)
		{
			// Signature with three Strings and a V: three arguments in, void out.
			const string __id = "deleteVersion.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three local references are created in a row, and all three are released in the
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, one per String, filled in signature order.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each created reference is deleted once, whatever the Java call did.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for DisableRequesterPays, whose only parameter is one String.
		/// </summary>
		static Delegate GetDisableRequesterPays_Ljava_lang_String_Handler ()
		{
			if (cb_disableRequesterPays_Ljava_lang_String_ == null)
				cb_disableRequesterPays_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisableRequesterPays_Ljava_lang_String_);
			return cb_disableRequesterPays_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String and forwards it to the managed DisableRequesterPays.
		/// </summary>
		static void n_DisableRequesterPays_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisableRequesterPays (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='disableRequesterPays' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disableRequesterPays", "(Ljava/lang/String;)V", "GetDisableRequesterPays_Ljava_lang_String_Handler")]
		public virtual unsafe void DisableRequesterPays (string p0)
		{
			const string __id = "disableRequesterPays.(Ljava/lang/String;)V";
			// Local reference for the string argument, freed in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func ends in bool because the Java method returns a boolean (Z in its signature).
		/// </summary>
		static Delegate GetDoesBucketExist_Ljava_lang_String_Handler ()
		{
			if (cb_doesBucketExist_Ljava_lang_String_ == null)
				cb_doesBucketExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoesBucketExist_Ljava_lang_String_);
			return cb_doesBucketExist_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool returned here goes straight back to Java as the method's boolean result; no
		/// handle conversion is needed.
		/// </summary>
		static bool n_DoesBucketExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed, possibly overridden, DoesBucketExist decides the answer Java receives.
			bool __ret = __this.DoesBucketExist (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='doesBucketExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doesBucketExist", "(Ljava/lang/String;)Z", "GetDoesBucketExist_Ljava_lang_String_Handler")]
		public virtual unsafe bool DoesBucketExist (string p0)
		{
			// One String in, Z (a Java boolean) out.
			const string __id = "doesBucketExist.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualBooleanMethod returns a primitive, so there is no wrapper or
				// reference to release for the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returning inside the try still runs the finally first, so the string reference
				// is deleted before the value reaches the caller.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-String existence check, made once and cached like the others.
		/// </summary>
		static Delegate GetDoesObjectExist_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Func with four IntPtr arguments and a bool result: environment, this, two Strings,
			// and a boolean back to Java.
			if (cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_);
			return cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
