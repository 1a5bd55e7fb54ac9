/*
 * Wraps the Java class com/amazonaws/services/s3/AmazonS3Client for .NET on Android through JNI,
 * with traffic in both directions. Constructors create the Java object and attach its handle to
 * this wrapper. Properties and methods forward managed calls to Java through the shared _members
 * table, packing arguments as JniArgumentValue and keying each call by "name.signature". Calls
 * from Java come back through static n_* functions. Each n_* function is reached via a delegate
 * that a Get*Handler method, named in the Register attribute, builds once and caches in a static
 * cb_* field. The n_* function then finds the managed peer and calls the virtual member, so a
 * managed override runs.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/AmazonS3Client", DoNotGenerateAcw=true)]
	public partial class AmazonS3Client : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.S3.Internal.IS3DirectSpi, global::Com.Amazonaws.Services.S3.IAmazonS3
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/field[@name='S3_SERVICE_NAME']"
		[Register ("S3_SERVICE_NAME")]
		public const string S3ServiceName = (string) "s3";

		/// <summary>
		/// Gives the JNI class handle held by the shared member table; "new" hides the base
		/// client's member of the same name so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the peer type in _members and is not a fresh reference, so
				// callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Interop runtime, so every InvokeVirtual*Method and
		/// StartCreateInstance call in this class resolves against
		/// com/amazonaws/services/s3/AmazonS3Client.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding is declared for; it is the same handle
		/// as class_ref, taken from the shared member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for; the runtime can compare it with GetType()
		/// to tell a plain instance from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over javaReference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected AmazonS3Client (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/constructor[@name='AmazonS3Client' and count(parameter)=1 and parameter[1][@type='com.amazonaws.ClientConfiguration']]"
		[Register (".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
		public unsafe AmazonS3Client (global::Com.Amazonaws.ClientConfiguration p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a nonzero Handle means a Java peer is
			// already bound to this wrapper. Creating a second Java object here would leave one of
			// them unattached, so the constructor returns early.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One stack-allocated argument slot matches the single ClientConfiguration
				// parameter; a null p0 is passed as IntPtr.Zero, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance is given GetType(), so a managed subclass gets its own Java
				// peer class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference. SetHandle must come
				// between StartCreateInstance and FinishCreateInstance so the Java object is bound
				// to this wrapper before its constructor runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The signature string must match the one passed to StartCreateInstance, or the
				// constructor lookup would differ between the two steps.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/constructor[@name='AmazonS3Client' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register (".ctor", "()V", "")]
		public unsafe AmazonS3Client ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the ClientConfiguration constructor: a handle already bound means the
			// Java object exists, so nothing more is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The "()V" signature takes no arguments, so null is passed instead of an argument
				// array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Same order as the other constructor: the local reference is taken over before
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the getRegion callback, shared by every instance; it stays null until
		/// GetGetRegionHandler first runs.
		/// </summary>
		static Delegate cb_getRegion;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute on the Region getter, which is how the
		/// runtime finds the callback to bind to Java's getRegion.
		/// </summary>
		static Delegate GetGetRegionHandler ()
		{
			// The Func shape mirrors the native call: JNI environment pointer, Java "this", and a
			// returned object reference.
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_getRegion;
		}

		/// <summary>
		/// Java reaches this when getRegion is called on the Java side of a managed object.
		/// DoNotTransfer is used because native__this belongs to the JNI caller and must not be
		/// released here.
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading __this.Region dispatches virtually, so an override in a subclass supplies
			// the value. It is returned to Java as a new local reference, which the JNI caller
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.Region);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading this property calls Java getRegion every time; nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Region Region {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getRegion' and count(parameter)=0]"
			[Register ("getRegion", "()Lcom/amazonaws/services/s3/model/Region;", "GetGetRegionHandler")]
			get {
				try {
					// The key "getRegion.()Lcom/amazonaws/services/s3/model/Region;" joins the
					// Java method name and its JNI signature; both must match the Java class
					// exactly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRegion.()Lcom/amazonaws/services/s3/model/Region;", this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// from the call.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the getRegionName callback; it follows the same lazy pattern as
		/// cb_getRegion.
		/// </summary>
		static Delegate cb_getRegionName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RegionName's getter; it builds the delegate on first
		/// use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetRegionNameHandler ()
		{
			if (cb_getRegionName == null)
				cb_getRegionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegionName);
			return cb_getRegionName;
		}

		/// <summary>
		/// Entry point for Java calls of getRegionName on a managed object; the peer lookup does
		/// not take ownership of native__this.
		/// </summary>
		static IntPtr n_GetRegionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and its local reference goes
			// back to the JNI caller.
			return JNIEnv.NewString (__this.RegionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java and copies the result into a new .NET string.
		/// </summary>
		public virtual unsafe string RegionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getRegionName' and count(parameter)=0]"
			[Register ("getRegionName", "()Ljava/lang/String;", "GetGetRegionNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRegionName.()Ljava/lang/String;", this, null);
					// GetString copies the Java string's characters, and TransferLocalRef lets it
					// release the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the getS3AccountOwner callback, built once by
		/// GetGetS3AccountOwnerHandler.
		/// </summary>
		static Delegate cb_getS3AccountOwner;
#pragma warning disable 0169
		static Delegate GetGetS3AccountOwnerHandler ()
		{
			// Same shape as the Region handler: the delegate takes the environment and "this" and
			// returns an object reference.
			if (cb_getS3AccountOwner == null)
				cb_getS3AccountOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetS3AccountOwner);
			return cb_getS3AccountOwner;
		}

		/// <summary>
		/// Java reaches this when getS3AccountOwner is called on a managed object; it returns
		/// whatever the virtual S3AccountOwner property yields.
		/// </summary>
		static IntPtr n_GetS3AccountOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Owner wrapper's handle goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.S3AccountOwner);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getS3AccountOwner through the member table; the Owner wrapper comes
		/// from the returned handle.
		/// </summary>
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Owner S3AccountOwner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='getS3AccountOwner' and count(parameter)=0]"
			[Register ("getS3AccountOwner", "()Lcom/amazonaws/services/s3/model/Owner;", "GetGetS3AccountOwnerHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getS3AccountOwner.()Lcom/amazonaws/services/s3/model/Owner;", this, null);
					// TransferLocalRef lets the new Owner wrapper take over the returned
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Owner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the abortMultipartUpload callback. The field name spells out the Java
		/// parameter type, which keeps it apart from overloads with other parameters.
		/// </summary>
		static Delegate cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AbortMultipartUpload, so the runtime uses it when
		/// Java calls abortMultipartUpload on a managed object.
		/// </summary>
		static Delegate GetAbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler ()
		{
			// Action rather than Func because the Java method returns void; the third IntPtr
			// carries the request argument.
			if (cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ == null)
				cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_);
			return cb_abortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
		}

		/// <summary>
		/// Java reaches this when abortMultipartUpload is called on a managed object; it turns both
		/// references into managed wrappers before calling the override.
		/// </summary>
		static void n_AbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request reference is borrowed from the JNI caller, so DoNotTransfer keeps this
			// wrapper from releasing it.
			global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override handles the request coming from Java.
			__this.AbortMultipartUpload (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3Client']/method[@name='abortMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.AbortMultipartUploadRequest']]"
		[Register ("abortMultipartUpload", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", "GetAbortMultipartUpload_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler")]
		public virtual unsafe void AbortMultipartUpload (global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0)
		{
			// Managed calls go straight to Java abortMultipartUpload. No managed-side checks run,
			// so argument checks and failures come from the Java method.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null request becomes IntPtr.Zero and reaches Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod is the void-returning form, so no result handle needs to
				// be converted.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("abortMultipartUpload.(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the changeObjectStorageClass callback taking two strings and a
		/// StorageClass, in the order the field name lists them.
		/// </summary>
		static Delegate cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java calls of changeObjectStorageClass
		/// reach the managed object.
		/// </summary>
		static Delegate GetChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_Handler ()
		{
			// Five IntPtrs: environment, "this", then the three Java arguments in declaration
			// order; Action because the Java method returns void.
			if (cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ == null)
				cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_);
			return cb_changeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_;
		}

		/// <summary>
		/// Entry point for Java calls of changeObjectStorageClass. It converts each argument before
		/// calling the managed method, so a conversion that throws stops the call.
		/// </summary>
		static void n_ChangeObjectStorageClass_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_StorageClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Amazonaws.Services.S3.AmazonS3Client __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3Client> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into .NET. DoNotTransfer is used because the
			// argument reference belongs to the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The StorageClass argument is wrapped without taking ownership, as with the strings
			// above.
			global::Com.Amazonaws.Services.S3.Model.StorageClass p2 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.StorageClass> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in the same order Java supplied them: p0 and p1 as strings, p2
			// as the StorageClass.
			__this.ChangeObjectStorageClass (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// These static slots follow the same pattern as cb_getRegion and cb_abortMultipartUpload
		/// above. Each field name joins the Java method name with its JNI parameter descriptors,
		/// writing "/" and ";" as "_". As static fields they start null and are shared by every
		/// instance.
		/// </summary>
		static Delegate cb_completeMultipartUpload_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
		/// <summary>
		/// Two fields for copyObject keep the request-object overload apart from the four-string
		/// overload; every overload needs its own slot.
		/// </summary>
		static Delegate cb_copyObject_Lcom_amazonaws_services_s3_model_CopyObjectRequest_;
		static Delegate cb_copyObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_copyPart_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
		static Delegate cb_createBucket_Lcom_amazonaws_services_s3_model_CreateBucketRequest_;
		static Delegate cb_createBucket_Ljava_lang_String_;
		static Delegate cb_createBucket_Ljava_lang_String_Lcom_amazonaws_services_s3_model_Region_;
		static Delegate cb_createBucket_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deleteBucket_Lcom_amazonaws_services_s3_model_DeleteBucketRequest_;
		static Delegate cb_deleteBucket_Ljava_lang_String_;
		static Delegate cb_deleteBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketAnalyticsConfigurationRequest_;
		static Delegate cb_deleteBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deleteBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketCrossOriginConfigurationRequest_;
		static Delegate cb_deleteBucketCrossOriginConfiguration_Ljava_lang_String_;
		static Delegate cb_deleteBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketInventoryConfigurationRequest_;
		static Delegate cb_deleteBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deleteBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketLifecycleConfigurationRequest_;
		static Delegate cb_deleteBucketLifecycleConfiguration_Ljava_lang_String_;
		static Delegate cb_deleteBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketMetricsConfigurationRequest_;
		static Delegate cb_deleteBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deleteBucketPolicy_Lcom_amazonaws_services_s3_model_DeleteBucketPolicyRequest_;
		static Delegate cb_deleteBucketPolicy_Ljava_lang_String_;
		static Delegate cb_deleteBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketReplicationConfigurationRequest_;
		static Delegate cb_deleteBucketReplicationConfiguration_Ljava_lang_String_;
		static Delegate cb_deleteBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketTaggingConfigurationRequest_;
		static Delegate cb_deleteBucketTaggingConfiguration_Ljava_lang_String_;
		static Delegate cb_deleteBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_DeleteBucketWebsiteConfigurationRequest_;
		static Delegate cb_deleteBucketWebsiteConfiguration_Ljava_lang_String_;
		static Delegate cb_deleteObject_Lcom_amazonaws_services_s3_model_DeleteObjectRequest_;
		static Delegate cb_deleteObject_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deleteObjectTagging_Lcom_amazonaws_services_s3_model_DeleteObjectTaggingRequest_;
		static Delegate cb_deleteObjects_Lcom_amazonaws_services_s3_model_DeleteObjectsRequest_;
		static Delegate cb_deleteVersion_Lcom_amazonaws_services_s3_model_DeleteVersionRequest_;
		static Delegate cb_deleteVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_disableRequesterPays_Ljava_lang_String_;
		static Delegate cb_doesBucketExist_Ljava_lang_String_;
		static Delegate cb_doesObjectExist_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_enableRequesterPays_Ljava_lang_String_;
		static Delegate cb_generatePresignedUrl_Lcom_amazonaws_services_s3_model_GeneratePresignedUrlRequest_;
		static Delegate cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		static Delegate cb_generatePresignedUrl_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Lcom_amazonaws_HttpMethod_;
		static Delegate cb_getBucketAccelerateConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAccelerateConfigurationRequest_;
		static Delegate cb_getBucketAccelerateConfiguration_Ljava_lang_String_;
		static Delegate cb_getBucketAcl_Lcom_amazonaws_services_s3_model_GetBucketAclRequest_;
		static Delegate cb_getBucketAcl_Ljava_lang_String_;
		static Delegate cb_getBucketAnalyticsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketAnalyticsConfigurationRequest_;
		static Delegate cb_getBucketAnalyticsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getBucketCrossOriginConfiguration_Lcom_amazonaws_services_s3_model_GetBucketCrossOriginConfigurationRequest_;
		static Delegate cb_getBucketCrossOriginConfiguration_Ljava_lang_String_;
		static Delegate cb_getBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_GetBucketInventoryConfigurationRequest_;
		static Delegate cb_getBucketInventoryConfiguration_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLifecycleConfigurationRequest_;
		static Delegate cb_getBucketLifecycleConfiguration_Ljava_lang_String_;
		static Delegate cb_getBucketLocation_Lcom_amazonaws_services_s3_model_GetBucketLocationRequest_;
		static Delegate cb_getBucketLocation_Ljava_lang_String_;
		static Delegate cb_getBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketLoggingConfigurationRequest_;
		static Delegate cb_getBucketLoggingConfiguration_Ljava_lang_String_;
		static Delegate cb_getBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_GetBucketMetricsConfigurationRequest_;
		static Delegate cb_getBucketMetricsConfiguration_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketNotificationConfigurationRequest_;
		static Delegate cb_getBucketNotificationConfiguration_Ljava_lang_String_;
		static Delegate cb_getBucketPolicy_Lcom_amazonaws_services_s3_model_GetBucketPolicyRequest_;
		static Delegate cb_getBucketPolicy_Ljava_lang_String_;
		static Delegate cb_getBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_GetBucketReplicationConfigurationRequest_;
		static Delegate cb_getBucketReplicationConfiguration_Ljava_lang_String_;
		static Delegate cb_getBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_GetBucketTaggingConfigurationRequest_;
		static Delegate cb_getBucketTaggingConfiguration_Ljava_lang_String_;
		static Delegate cb_getBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_GetBucketVersioningConfigurationRequest_;
		static Delegate cb_getBucketVersioningConfiguration_Ljava_lang_String_;
		static Delegate cb_getBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_GetBucketWebsiteConfigurationRequest_;
		static Delegate cb_getBucketWebsiteConfiguration_Ljava_lang_String_;
		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		static Delegate cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
		static Delegate cb_getObject_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
		static Delegate cb_getObject_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getObjectAcl_Lcom_amazonaws_services_s3_model_GetObjectAclRequest_;
		static Delegate cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getObjectAsString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getObjectMetadata_Lcom_amazonaws_services_s3_model_GetObjectMetadataRequest_;
		static Delegate cb_getObjectMetadata_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getObjectTagging_Lcom_amazonaws_services_s3_model_GetObjectTaggingRequest_;
		static Delegate cb_getResourceUrl_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getS3AccountOwner_Lcom_amazonaws_services_s3_model_GetS3AccountOwnerRequest_;
		static Delegate cb_getUrl_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_headBucket_Lcom_amazonaws_services_s3_model_HeadBucketRequest_;
		static Delegate cb_initiateMultipartUpload_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
		static Delegate cb_isRequesterPaysEnabled_Ljava_lang_String_;
		static Delegate cb_listBucketAnalyticsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketAnalyticsConfigurationsRequest_;
		static Delegate cb_listBucketInventoryConfigurations_Lcom_amazonaws_services_s3_model_ListBucketInventoryConfigurationsRequest_;
		static Delegate cb_listBucketMetricsConfigurations_Lcom_amazonaws_services_s3_model_ListBucketMetricsConfigurationsRequest_;
		/// <summary>
		/// With no parameter suffix, this slot belongs to the parameterless listBuckets. The slot
		/// below belongs to the overload that takes a ListBucketsRequest.
		/// </summary>
		static Delegate cb_listBuckets;
		static Delegate cb_listBuckets_Lcom_amazonaws_services_s3_model_ListBucketsRequest_;
		static Delegate cb_listMultipartUploads_Lcom_amazonaws_services_s3_model_ListMultipartUploadsRequest_;
		static Delegate cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ListNextBatchOfObjectsRequest_;
		static Delegate cb_listNextBatchOfObjects_Lcom_amazonaws_services_s3_model_ObjectListing_;
		static Delegate cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_ListNextBatchOfVersionsRequest_;
		static Delegate cb_listNextBatchOfVersions_Lcom_amazonaws_services_s3_model_VersionListing_;
		static Delegate cb_listObjects_Lcom_amazonaws_services_s3_model_ListObjectsRequest_;
		static Delegate cb_listObjects_Ljava_lang_String_;
		static Delegate cb_listObjects_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_listObjectsV2_Lcom_amazonaws_services_s3_model_ListObjectsV2Request_;
		static Delegate cb_listObjectsV2_Ljava_lang_String_;
		static Delegate cb_listObjectsV2_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_listParts_Lcom_amazonaws_services_s3_model_ListPartsRequest_;
		static Delegate cb_listVersions_Lcom_amazonaws_services_s3_model_ListVersionsRequest_;
		static Delegate cb_listVersions_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The suffix lists five strings and an Integer. The Integer is a boxed java.lang.Integer
		/// object, not a primitive int.
		/// </summary>
		static Delegate cb_listVersions_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		static Delegate cb_putObject_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
		static Delegate cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
		static Delegate cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
		static Delegate cb_putObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_restoreObject_Lcom_amazonaws_services_s3_model_RestoreObjectRequest_;
		/// <summary>
		/// The trailing "I" is the JNI descriptor for a primitive int, so restoreObject here takes
		/// two strings and an int.
		/// </summary>
		static Delegate cb_restoreObject_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_setBucketInventoryConfiguration_Lcom_amazonaws_services_s3_model_SetBucketInventoryConfigurationRequest_;
		static Delegate cb_setBucketInventoryConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_inventory_InventoryConfiguration_;
		static Delegate cb_setBucketLifecycleConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLifecycleConfigurationRequest_;
		static Delegate cb_setBucketLifecycleConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketLifecycleConfiguration_;
		static Delegate cb_setBucketLoggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketLoggingConfigurationRequest_;
		static Delegate cb_setBucketMetricsConfiguration_Lcom_amazonaws_services_s3_model_SetBucketMetricsConfigurationRequest_;
		static Delegate cb_setBucketMetricsConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_metrics_MetricsConfiguration_;
		static Delegate cb_setBucketNotificationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketNotificationConfigurationRequest_;
		static Delegate cb_setBucketNotificationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketNotificationConfiguration_;
		static Delegate cb_setBucketPolicy_Lcom_amazonaws_services_s3_model_SetBucketPolicyRequest_;
		static Delegate cb_setBucketPolicy_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setBucketReplicationConfiguration_Lcom_amazonaws_services_s3_model_SetBucketReplicationConfigurationRequest_;
		static Delegate cb_setBucketReplicationConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketReplicationConfiguration_;
		static Delegate cb_setBucketTaggingConfiguration_Lcom_amazonaws_services_s3_model_SetBucketTaggingConfigurationRequest_;
		static Delegate cb_setBucketTaggingConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketTaggingConfiguration_;
		static Delegate cb_setBucketVersioningConfiguration_Lcom_amazonaws_services_s3_model_SetBucketVersioningConfigurationRequest_;
		static Delegate cb_setBucketWebsiteConfiguration_Lcom_amazonaws_services_s3_model_SetBucketWebsiteConfigurationRequest_;
		static Delegate cb_setBucketWebsiteConfiguration_Ljava_lang_String_Lcom_amazonaws_services_s3_model_BucketWebsiteConfiguration_;
		/// <summary>
		/// Here too "I" marks a single primitive int parameter of setNotificationThreshold.
		/// </summary>
		static Delegate cb_setNotificationThreshold_I;
		static Delegate cb_setObjectAcl_Lcom_amazonaws_services_s3_model_SetObjectAclRequest_;
		static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
		static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_;
		/// <summary>
		/// Overloads of setObjectAcl differ by version string, ACL kind and an optional
		/// RequestMetricCollector, so each combination has a separate slot.
		/// </summary>
		static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_AccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_;
		static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_;
		static Delegate cb_setObjectAcl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Lcom_amazonaws_metrics_RequestMetricCollector_;
		static Delegate cb_setObjectRedirectLocation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setObjectTagging_Lcom_amazonaws_services_s3_model_SetObjectTaggingRequest_;
		/// <summary>
		/// The slot for setS3ClientOptions, whose descriptor names S3ClientOptions in this same
		/// com/amazonaws/services/s3 package.
		/// </summary>
		static Delegate cb_setS3ClientOptions_Lcom_amazonaws_services_s3_S3ClientOptions_;
		/// <summary>
		/// The slot for uploadPart, taking an UploadPartRequest; like the others, it is null until
		/// a delegate is stored in it.
		/// </summary>
		static Delegate cb_uploadPart_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
	}
}
