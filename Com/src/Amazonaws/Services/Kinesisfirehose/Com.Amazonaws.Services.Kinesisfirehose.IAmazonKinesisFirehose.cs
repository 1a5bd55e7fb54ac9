/*
 * Wraps any Java object that implements the AmazonKinesisFirehose Java interface so that managed
 * code can use it as IAmazonKinesisFirehose. The constructor first checks the object against the
 * interface. It then keeps a global reference to the object's own concrete class. Each method
 * looks up its method ID on that class the first time it is called, caches the ID, and calls it
 * with plain JNIEnv calls. The n_ and Get...Handler pairs go the other way and turn Java calls
 * into calls on a managed IAmazonKinesisFirehose. Dispose releases the class reference before the
 * base releases the object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesisfirehose {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose']/interface[@name='AmazonKinesisFirehose']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesisfirehose/AmazonKinesisFirehose", DoNotGenerateAcw=true)]
	internal class IAmazonKinesisFirehoseInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehose {

		/// <summary>
		/// Refers to the interface type; its class reference, java_class_ref, is used only for the
		/// instance check in Validate, while method IDs come from the per-instance class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/services/kinesisfirehose/AmazonKinesisFirehose", typeof (IAmazonKinesisFirehoseInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// This returns the wrapped object's concrete class, not the interface, because that is
			// the class the method IDs are resolved against.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class; this instance owns it and
		/// frees it in Dispose. The id_ fields cache IDs from this class, so they are per instance
		/// rather than static.
		/// </summary>
		IntPtr class_ref;

		public static new IAmazonKinesisFirehose GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Hides the base GetObject with a version typed to the interface; it is a thin
			// pass-through to the runtime's peer lookup.
			return global::Java.Lang.Object.GetObject<IAmazonKinesisFirehose> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor keeps the handle, so an object that does not
			// implement the interface fails at once with an InvalidCastException naming its actual
			// class, instead of failing later at a method lookup.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.kinesisfirehose.AmazonKinesisFirehose"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only if it is set and is zeroed afterwards, so a second
			// Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAmazonKinesisFirehoseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global reference so it lasts across calls, and the local
			// one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This cached delegate is kept static so that Java's native method binding stays valid.
		/// </summary>
		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// __this can be any managed implementation of the interface, not only an invoker.
			global::Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehose __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.ResponseMetadata __ret = __this.GetCachedResponseMetadata (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		public unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			// IntPtr.Zero means the ID has not been looked up yet; the lookup happens on the first
			// call on this instance and is reused afterwards.
			if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
				id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a new local reference, and TransferLocalRef makes the
			// returned wrapper its owner; a Java null gives a null result.
			global::Com.Amazonaws.ResponseMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_;
#pragma warning disable 0169
		static Delegate GetPutRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_Handler ()
		{
			if (cb_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_ == null)
				cb_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_);
			return cb_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_;
		}

		static IntPtr n_PutRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehose __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult __ret = __this.PutRecordBatch (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_;
		public unsafe global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult PutRecordBatch (global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchRequest p0)
		{
			if (id_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_ == IntPtr.Zero)
				id_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_ = JNIEnv.GetMethodID (class_ref, "putRecordBatch", "(Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchRequest;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult;");
			JValue* __args = stackalloc JValue [1];
			// A null request is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult> (JNIEnv.CallObjectMethod  (Handle, id_putRecordBatch_Lcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
#pragma warning disable 0169
		static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
			return cb_setRegion_Lcom_amazonaws_regions_Region_;
		}

		static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehose __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetRegion has no return value, so nothing is sent back to Java.
			__this.SetRegion (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRegion_Lcom_amazonaws_regions_Region_;
		public unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
		{
			// This follows the same lazy per-instance ID caching as the other methods, here for a
			// void method that takes a Region.
			if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
				id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod produces no reference, so there is nothing to wrap or release.
			JNIEnv.CallVoidMethod  (Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehose __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesisfirehose.IAmazonKinesisFirehose> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			// Called without an argument array because shutdown takes no parameters.
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}
	}

}
