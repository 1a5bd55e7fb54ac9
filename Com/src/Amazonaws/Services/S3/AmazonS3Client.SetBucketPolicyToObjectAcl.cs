/*
 * Bridges a group of S3 client setter methods between .NET and the Java VM in both directions.
 * Each public method packs its managed arguments into a stack array of JNI values, creating and
 * then deleting local string references where needed. It then calls the Java method named by a
 * name-plus-descriptor key through the shared _members table. Each static n_ method is the reverse
 * path: Java calls it with raw handles, and it turns them back into managed objects and strings
 * and calls the matching public virtual method. The Get...Handler methods give the runtime a
 * delegate for each n_ method, built once and cached in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3
{
	public partial class AmazonS3Client : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.S3.IAmazonS3, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java native method for
		/// setBucketPolicy(String, String), so calls on the Java side reach
		/// n_SetBucketPolicy_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetBucketPolicy_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is created only on the first request and reused after that. Holding it
			// in a static field also keeps it reachable for the life of the process, so native
			// code never calls through a delegate the garbage collector has reclaimed.
			if (cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketPolicy_Ljava_lang_String_Ljava_lang_String_);
			return cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, native__this is
		/// the Java object whose method ran, and native_p0 and native_p1 are references to the two
		/// Java string arguments.
		/// </summary>
		static void n_SetBucketPolicy_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
			// ownership of the incoming reference with the Java caller, so nothing here may delete
			// it.
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a new managed string; a Java null arrives as IntPtr.Zero
			// and becomes a null string.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Goes through the public virtual method, so an override in a managed subclass is what
			// runs; the method returns nothing because the Java method is void.
			__this.SetBucketPolicy (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the policy handler. Here the delegate type has three
		/// pointers: environment, receiver and the single request object.
		/// </summary>
		static Delegate GetSetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_Handler ()
		{
			if (cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ == null)
				cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_);
			return cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_;
		}

		/// <summary>
		/// Java callback for the one-argument setBucketReplicationConfiguration overload that takes
		/// a request object.
		/// </summary>
		static void n_SetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the request handle to its managed wrapper type; a null Java reference yields
			// null, which is passed on unchanged.
			global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the static request type binds this to the one-parameter C#
			// overload, matching the Java signature this callback serves.
			__this.SetBucketReplicationConfiguration (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Each Java overload has its own cache field and delegate, because the JNI descriptor in
		/// the name tells the request-object form apart from the bucket-name-plus-configuration
		/// form.
		/// </summary>
		static Delegate GetSetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_Handler ()
		{
			if (cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ == null)
				cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_);
			return cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
		}

		/// <summary>
		/// Java callback for the two-argument replication overload: a string and a configuration
		/// object.
		/// </summary>
		static void n_SetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied into a managed string, while the configuration
			// argument below is wrapped by handle, because JNI strings and other Java objects are
			// marshalled differently.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both converted values go to the two-parameter public overload in the same order that
			// Java passed them.
			__this.SetBucketReplicationConfiguration (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the tagging overload that takes a single request
		/// object.
		/// </summary>
		static Delegate GetSetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_Handler ()
		{
			if (cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ == null)
				cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_);
			return cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_;
		}

		/// <summary>
		/// Java callback for setBucketTaggingConfiguration with one request argument.
		/// </summary>
		static void n_SetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The receiver lookup above passes jnienv, but this argument lookup does not; both use
			// DoNotTransfer, so the Java caller keeps ownership of every handle.
			global::Com.Amazonaws.Services.S3.Model.SetBucketTaggingConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketTaggingConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument tagging method so that a managed override sees the call.
			__this.SetBucketTaggingConfiguration (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the tagging overload that takes a bucket name and a
		/// configuration object; its delegate takes four pointers.
		/// </summary>
		static Delegate GetSetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_Handler ()
		{
			if (cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ == null)
				cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_);
			return cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_;
		}

		/// <summary>
		/// Java callback for setBucketTaggingConfiguration(String, BucketTaggingConfiguration).
		/// </summary>
		static void n_SetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null name from Java stays null here, and no check is made before the public method
			// is called.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the two-argument public overload, chosen at compile time by the static
			// types of p0 and p1.
			__this.SetBucketTaggingConfiguration (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the versioning setter, whose only argument is a request
		/// object.
		/// </summary>
		static Delegate GetSetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_Handler ()
		{
			if (cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ == null)
				cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_);
			return cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_;
		}

		/// <summary>
		/// Java callback for setBucketVersioningConfiguration with a request argument; this version
		/// offers no bucket-name-plus-configuration callback.
		/// </summary>
		static void n_SetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the request handle in its managed type, reusing an existing peer when Java
			// already has one for that object.
			global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the public versioning method, which may itself call back into Java if it
			// is not overridden.
			__this.SetBucketVersioningConfiguration (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the website setter that takes a request object.
		/// </summary>
		static Delegate GetSetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_Handler ()
		{
			if (cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ == null)
				cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_);
			return cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_;
		}

		/// <summary>
		/// Java callback for setBucketWebsiteConfiguration with one request argument.
		/// </summary>
		static void n_SetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request's managed type must match the one in the Java descriptor; otherwise the
			// wrapper would not fit the object Java passed.
			global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBucketWebsiteConfiguration (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the website overload that takes a bucket name and a
		/// BucketWebsiteConfiguration.
		/// </summary>
		static Delegate GetSetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_Handler ()
		{
			if (cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ == null)
				cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_);
			return cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
		}

		/// <summary>
		/// Java callback for the two-argument website overload.
		/// </summary>
		static void n_SetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the first argument, a Java string, to a managed string before the
			// configuration object is wrapped.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument public website method with the converted name and
			// configuration.
			__this.SetBucketWebsiteConfiguration (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetNotificationThreshold_IHandler ()
		{
			if (cb_setNotificationThreshold_I == null)
				cb_setNotificationThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNotificationThreshold_I);
			return cb_setNotificationThreshold_I;
		}

		/// <summary>
		/// The int comes in by value as a JNI int, so unlike the object callbacks it has no handle
		/// to convert or own.
		/// </summary>
		static void n_SetNotificationThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any value Java passes, including zero or a negative number, reaches the managed
			// method unchanged.
			__this.SetNotificationThreshold (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the ACL setter that takes a single request object.
		/// </summary>
		static Delegate GetSetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_Handler ()
		{
			if (cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ == null)
				cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_);
			return cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_;
		}

		/// <summary>
		/// Java callback for setObjectAcl with one request argument.
		/// </summary>
		static void n_SetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the request handle to its managed wrapper; a null reference becomes a null
			// request.
			global::Com.Amazonaws.Services.S3.Model.SetObjectAclRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SetObjectAclRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument SetObjectAcl, the only overload with a single parameter.
			__this.SetObjectAcl (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Five pointers in the delegate type: environment, receiver, two strings and an
		/// AccessControlList object.
		/// </summary>
		static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler ()
		{
			if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ == null)
				cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_);
			return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
		}

		/// <summary>
		/// Java callback for setObjectAcl(String, String, AccessControlList).
		/// </summary>
		static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two string arguments are converted one at a time, in the order Java passed them.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third argument is a list object rather than a string, so it is wrapped by handle
			// instead of copied.
			global::Com.Amazonaws.Services.S3.Model.AccessControlList p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AccessControlList> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The static type AccessControlList picks this three-argument overload over the
			// canned-list overload with the same argument count.
			__this.SetObjectAcl (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides a separate cached delegate for the canned-list overload. It has the same
		/// pointer count as the AccessControlList handler but a different descriptor, so it needs
		/// its own field.
		/// </summary>
		static Delegate GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler ()
		{
			if (cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ == null)
				cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_);
			return cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		}

		/// <summary>
		/// Java callback for setObjectAcl(String, String, CannedAccessControlList).
		/// </summary>
		static void n_SetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The canned list reaches native code as an ordinary object reference, so it is
			// wrapped with GetObject just like a class instance.
			global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CannedAccessControlList> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Because p2 has the static type CannedAccessControlList, this call binds to the
			// canned overload even when p2 is null.
			__this.SetObjectAcl (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketPolicy' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketPolicyRequest']]"
		[Register ("setBucketPolicy", "(Lcom/amazonaws/services/s3/model/SetBucketPolicyRequest;)V", "GetSetBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_Handler")]
		public virtual unsafe void SetBucketPolicy (global::Com.Amazonaws.Services.S3.Model.SetBucketPolicyRequest p0)
		{
			// Nothing is released in finally, because the only argument is a handle the managed
			// peer already owns, not a new reference.
			try {
				// stackalloc puts the one-slot argument block on the stack with no heap
				// allocation; it stays valid only during this call, which is as long as the invoke
				// needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent to Java as a null reference; otherwise the peer's
				// existing handle is borrowed, and the managed object keeps ownership of it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is the Java method name, a dot and its JNI descriptor: L...; marks the
				// request class and V a void return. The key must match the Java method exactly or
				// the lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketPolicy.(Lcom/amazonaws/services/s3/model/SetBucketPolicyRequest;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketPolicy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBucketPolicy", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetBucketPolicy_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBucketPolicy (string p0, string p1)
		{
			// Each NewString call creates a Java copy of the text and returns a new local
			// reference that this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try begins only after both references exist, and the finally below deletes them
			// whether the Java call returns or throws.
			try {
				// Two slots, one for each string, in the same order as the descriptor's
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Both arguments are java.lang.String, hence the two Ljava/lang/String; entries
				// before the void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketPolicy.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The local references are deleted at once, so they do not build up in the
				// thread's JNI local reference table across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketReplicationConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketReplicationConfigurationRequest']]"
		[Register ("setBucketReplicationConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;)V", "GetSetBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_Handler")]
		public virtual unsafe void SetBucketReplicationConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketReplicationConfigurationRequest p0)
		{
			// Has no new references to clean up; the request's handle belongs to its managed peer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null request to Java as a null reference; any checking of it happens in
				// the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor names the request class, which selects the one-argument Java
				// overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketReplicationConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketReplicationConfigurationRequest;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketReplicationConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketReplicationConfiguration']]"
		[Register ("setBucketReplicationConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V", "GetSetBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_Handler")]
		public virtual unsafe void SetBucketReplicationConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketReplicationConfiguration p1)
		{
			// Only the bucket name needs a new local reference, so native_p0 is the only one
			// deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Borrows the configuration's existing handle; it is neither duplicated nor
				// deleted here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor lists a string and then a BucketReplicationConfiguration, which
				// selects the two-argument Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketReplicationConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketReplicationConfiguration;)V", this, __args);
			} finally {
				// Deletes the string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketTaggingConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketTaggingConfigurationRequest']]"
		[Register ("setBucketTaggingConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketTaggingConfigurationRequest;)V", "GetSetBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_Handler")]
		public virtual unsafe void SetBucketTaggingConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketTaggingConfigurationRequest p0)
		{
			// Follows the same pattern as the other request-object setters: one borrowed handle
			// and nothing to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java tagging setter through the shared member table, using the
				// request-object descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketTaggingConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketTaggingConfigurationRequest;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketTaggingConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketTaggingConfiguration']]"
		[Register ("setBucketTaggingConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;)V", "GetSetBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_Handler")]
		public virtual unsafe void SetBucketTaggingConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketTaggingConfiguration p1)
		{
			// Creates a local reference for the bucket name, owned by this method until finally
			// deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null configuration reaches Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketTaggingConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketTaggingConfiguration;)V", this, __args);
			} finally {
				// Releases the only reference this method created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketVersioningConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketVersioningConfigurationRequest']]"
		[Register ("setBucketVersioningConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;)V", "GetSetBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_Handler")]
		public virtual unsafe void SetBucketVersioningConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketVersioningConfigurationRequest p0)
		{
			// Wraps the versioning request's handle in a one-slot argument block; no references
			// are created, so none are deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor names SetBucketVersioningConfigurationRequest, so it matches only
				// that Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketVersioningConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketVersioningConfigurationRequest;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketWebsiteConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetBucketWebsiteConfigurationRequest']]"
		[Register ("setBucketWebsiteConfiguration", "(Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;)V", "GetSetBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_Handler")]
		public virtual unsafe void SetBucketWebsiteConfiguration (global::Com.Amazonaws.Services.S3.Model.SetBucketWebsiteConfigurationRequest p0)
		{
			// Passes the website request by its existing handle, with nothing to clean up.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java website setter that takes a request object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketWebsiteConfiguration.(Lcom/amazonaws/services/s3/model/SetBucketWebsiteConfigurationRequest;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setBucketWebsiteConfiguration' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.amazonaws.services.s3.model.BucketWebsiteConfiguration']]"
		[Register ("setBucketWebsiteConfiguration", "(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V", "GetSetBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_Handler")]
		public virtual unsafe void SetBucketWebsiteConfiguration (string p0, global::Com.Amazonaws.Services.S3.Model.BucketWebsiteConfiguration p1)
		{
			// Creates a local reference for the name string, to be deleted in finally after the
			// Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Borrows the configuration object's handle, or passes IntPtr.Zero when it is
				// null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key's two descriptor entries must line up with the two slots filled above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketWebsiteConfiguration.(Ljava/lang/String;Lcom/amazonaws/services/s3/model/BucketWebsiteConfiguration;)V", this, __args);
			} finally {
				// Deletes the name reference whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setNotificationThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNotificationThreshold", "(I)V", "GetSetNotificationThreshold_IHandler")]
		public virtual unsafe void SetNotificationThreshold (int p0)
		{
			// The int is stored directly as a JNI int value, so there is no reference to free and
			// the finally is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is done here: negative and zero values go to Java as they are.
				__args [0] = new JniArgumentValue (p0);
				// The descriptor (I)V means one int parameter and a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationThreshold.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setObjectAcl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SetObjectAclRequest']]"
		[Register ("setObjectAcl", "(Lcom/amazonaws/services/s3/model/SetObjectAclRequest;)V", "GetSetObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_Handler")]
		public virtual unsafe void SetObjectAcl (global::Com.Amazonaws.Services.S3.Model.SetObjectAclRequest p0)
		{
			// Sends the ACL request by handle; the managed request object keeps ownership.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor names SetObjectAclRequest, which selects the one-argument Java
				// setObjectAcl.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setObjectAcl.(Lcom/amazonaws/services/s3/model/SetObjectAclRequest;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='setObjectAcl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.amazonaws.services.s3.model.AccessControlList']]"
		[Register ("setObjectAcl", "(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V", "GetSetObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Handler")]
		public virtual unsafe void SetObjectAcl (string p0, string p1, global::Com.Amazonaws.Services.S3.Model.AccessControlList p2)
		{
			// The two strings each get a new local reference, and both are deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, filled in the order the descriptor lists: two strings and then the
				// AccessControlList.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The list object is passed by its existing handle, or as a null reference when p2
				// is null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The descriptor's third entry is AccessControlList, which tells this Java
				// overload apart from the canned-list one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setObjectAcl.(Ljava/lang/String;Ljava/lang/String;Lcom/amazonaws/services/s3/model/AccessControlList;)V", this, __args);
			} finally {
				// Frees both string references after the call, even if Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
