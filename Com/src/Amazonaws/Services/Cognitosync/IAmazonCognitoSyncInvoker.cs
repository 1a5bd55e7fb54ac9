/*
 * Lets managed code use a Java object that implements the Java interface named in the Register
 * attribute, exposing it through IAmazonCognitoSync. The constructor checks that the handle really
 * is an instance of that interface. It then keeps a global reference to the object's runtime class
 * in class_ref, and every outbound call resolves its Java method ID against that class. Each
 * outbound method caches its method ID on first use, passes its argument handle through a one-slot
 * stack array, and wraps any returned local reference as an owning managed peer. The static cb_
 * delegates and n_ methods carry calls the other way: they turn raw JNI handles back into managed
 * peers, invoke the interface member and hand a fresh local reference back to Java. Dispose
 * releases class_ref before the base class releases the object itself.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Cognitosync {

	/// <summary>
	/// Maps this type to the Java interface's JNI name. DoNotGenerateAcw=true keeps the build from
	/// emitting a Java callable wrapper class for it, because it only wraps objects that already
	/// exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/AmazonCognitoSync", DoNotGenerateAcw=true)]
	internal class IAmazonCognitoSyncInvoker : Java.Lang.Object, global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync {
		/// <summary>
		/// Shared, static member table keyed by the interface's JNI name and this invoker type. It
		/// supplies the interface class reference that Validate checks against and the managed type
		/// reported by ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/amazonaws/services/cognitosync/AmazonCognitoSync", typeof (IAmazonCognitoSyncInvoker));

		/// <summary>
		/// Handle of the interface's class as held by _members. It is static because Validate has
		/// to use it inside the constructor's base-call argument, before any instance field such as
		/// class_ref exists.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one shared table, so every instance resolves peer members through the same
		/// interface type data.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the object's own runtime class held in class_ref, not the interface class, so
		/// base-class lookups that use the threshold class see the concrete Java type.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose deletes it; zero means no reference is held. Every method-ID lookup below passes
		/// it to GetMethodID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject with a version typed to the interface. It returns the
		/// managed peer for handle, and transfer says whether the caller's reference is handed over
		/// to that peer or left with the caller.
		/// </summary>
		public static new global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the base class takes ownership of it or any class reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf is true for any class that implements the interface, so concrete
			// implementations pass. The exception text names the actual Java class next to the
			// expected interface name to make a bad cast easy to spot.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.services.cognitosync.AmazonCognitoSync"));
			// Hands back the same handle unchanged, so the check can sit inline in the base(...)
			// call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting an already freed global
			// reference. Setting the field to zero on the next line keeps that true after the
			// first call.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last so the object handle is still valid until this instance's own cleanup is
			// done.
			base.Dispose (disposing);
		}

		/// <summary>
		/// base(Validate(handle), transfer) checks the type first. Only then does the base class
		/// adopt the handle under the given ownership rule, after which Handle is usable in the
		/// body.
		/// </summary>
		public IAmazonCognitoSyncInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame and thread, so it cannot be stored as it is.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so that later method-ID lookups from any
			// thread or call can use it until Dispose.
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Frees the temporary local reference. This must come after NewGlobalRef; swapping the
			// two lines would create the global reference from a handle that has already been
			// freed.
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of deleteDataset. It stays null until its
		/// handler getter first runs, and the getter then reuses it.
		/// </summary>
		static Delegate cb_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over the n_ method once and then returns the cached one.
		/// JNINativeWrapper.CreateDelegate wraps the target so that managed exceptions are dealt
		/// with before control goes back into Java. The Func shape (env, this, argument) returning
		/// a handle matches a JNI native method that takes one object and returns one.
		/// </summary>
		static Delegate GetDeleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_Handler ()
		{
			if (cb_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_ == null)
				cb_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_);
			return cb_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_;
		}

		/// <summary>
		/// Peers are fetched with DoNotTransfer because the calling JNI frame still owns
		/// native__this and native_p0. ToLocalJniHandle then creates a new local reference to the
		/// managed result, which the Java caller receives as the return value.
		/// </summary>
		static IntPtr n_DeleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteDataset (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. It stays zero until the first DeleteDataset
		/// call looks it up on class_ref.
		/// </summary>
		IntPtr id_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_;
		/// <summary>
		/// Calls Java deleteDataset on the wrapped object. The descriptor lists the one parameter
		/// type in parentheses and the result type after them, and must match the Java method
		/// exactly or the lookup fails. A null p0 is sent as a zero handle, which Java sees as
		/// null. TransferLocalRef lets the returned managed peer take over, and later free, the
		/// local reference that CallObjectMethod produced.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult DeleteDataset (global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetRequest p0)
		{
			if (id_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_ == IntPtr.Zero)
				id_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_ = JNIEnv.GetMethodID (class_ref, "deleteDataset", "(Lcom/amazonaws/services/cognitosync/model/DeleteDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/DeleteDatasetResult;");
			// One JValue slot allocated on the stack. It lives only until this method returns,
			// which is long enough because the call below is synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult> (JNIEnv.CallObjectMethod  (Handle, id_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for describeDataset, created on first request by its
		/// handler getter.
		/// </summary>
		static Delegate cb_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper over n_DescribeDataset on first use and returns the same delegate on
		/// every later call.
		/// </summary>
		static Delegate GetDescribeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_Handler ()
		{
			if (cb_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_ == null)
				cb_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_);
			return cb_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_;
		}

		/// <summary>
		/// Wraps the JNI handles as managed peers without taking ownership, calls DescribeDataset
		/// on the managed implementation, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_DescribeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeDataset (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for describeDataset, filled on the first outbound call.
		/// </summary>
		IntPtr id_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_;
		/// <summary>
		/// Outbound call with the same steps as DeleteDataset. It resolves describeDataset by its
		/// full descriptor, passes p0 (or a zero handle for null), and wraps the returned reference
		/// so the managed result owns it.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult DescribeDataset (global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest p0)
		{
			if (id_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_ == IntPtr.Zero)
				id_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_ = JNIEnv.GetMethodID (class_ref, "describeDataset", "(Lcom/amazonaws/services/cognitosync/model/DescribeDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult> (JNIEnv.CallObjectMethod  (Handle, id_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getCachedResponseMetadata.
		/// </summary>
		static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCachedResponseMetadata so the same delegate instance is handed out
		/// each time.
		/// </summary>
		static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
		{
			if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
				cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
			return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		}

		/// <summary>
		/// The parameter is wrapped as the general request base type, so a request of any subtype
		/// can arrive here. The returned metadata is converted to a new local reference for Java.
		/// </summary>
		static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getCachedResponseMetadata, zero until first use.
		/// </summary>
		IntPtr id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
		/// <summary>
		/// The descriptor names the base request type as the parameter, so GetMethodID finds the
		/// overload declared with that type. Any managed request subtype can be passed because only
		/// its handle is sent. The returned metadata reference is adopted by the managed peer via
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
		{
			if (id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == IntPtr.Zero)
				id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNIEnv.GetMethodID (class_ref, "getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.ResponseMetadata __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (JNIEnv.CallObjectMethod  (Handle, id_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for listDatasets.
		/// </summary>
		static Delegate cb_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ListDatasets on first request and reuses it afterward.
		/// </summary>
		static Delegate GetListDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_Handler ()
		{
			if (cb_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_ == null)
				cb_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_);
			return cb_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_;
		}

		/// <summary>
		/// Fetches the peers without taking ownership, calls ListDatasets, and returns a fresh
		/// local reference to its result.
		/// </summary>
		static IntPtr n_ListDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListDatasets (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for listDatasets.
		/// </summary>
		IntPtr id_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_;
		/// <summary>
		/// Looks up listDatasets once per instance, then passes the request handle and wraps the
		/// Java result as an owning managed ListDatasetsResult.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult ListDatasets (global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest p0)
		{
			if (id_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_ == IntPtr.Zero)
				id_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_ = JNIEnv.GetMethodID (class_ref, "listDatasets", "(Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (JNIEnv.CallObjectMethod  (Handle, id_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for listRecords.
		/// </summary>
		static Delegate cb_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper over n_ListRecords once; later calls return the stored delegate.
		/// </summary>
		static Delegate GetListRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_Handler ()
		{
			if (cb_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_ == null)
				cb_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_);
			return cb_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_;
		}

		/// <summary>
		/// Rebuilds the managed peers from handles still owned by the caller, calls ListRecords,
		/// and gives Java a new local reference to the result.
		/// </summary>
		static IntPtr n_ListRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListRecords (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for listRecords.
		/// </summary>
		IntPtr id_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_;
		/// <summary>
		/// Same outbound pattern: one-time method lookup, a single argument slot holding p0's
		/// handle (zero for null), and an owning wrap of the returned reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult ListRecords (global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest p0)
		{
			if (id_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_ == IntPtr.Zero)
				id_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_ = JNIEnv.GetMethodID (class_ref, "listRecords", "(Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (JNIEnv.CallObjectMethod  (Handle, id_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for registerDevice.
		/// </summary>
		static Delegate cb_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RegisterDevice on first use and returns the cached delegate from then on.
		/// </summary>
		static Delegate GetRegisterDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_Handler ()
		{
			if (cb_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_ == null)
				cb_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_);
			return cb_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_;
		}

		/// <summary>
		/// Wraps the handles without ownership, calls RegisterDevice, and returns its result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_RegisterDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterDevice (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for registerDevice.
		/// </summary>
		IntPtr id_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_;
		/// <summary>
		/// Resolves registerDevice by its descriptor on first call, then invokes it with p0's
		/// handle and wraps the returned result as an owning peer.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult RegisterDevice (global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceRequest p0)
		{
			if (id_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_ == IntPtr.Zero)
				id_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_ = JNIEnv.GetMethodID (class_ref, "registerDevice", "(Lcom/amazonaws/services/cognitosync/model/RegisterDeviceRequest;)Lcom/amazonaws/services/cognitosync/model/RegisterDeviceResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult> (JNIEnv.CallObjectMethod  (Handle, id_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for setRegion. Its shape differs from the methods above
		/// because setRegion returns nothing.
		/// </summary>
		static Delegate cb_setRegion_Lcom_amazonaws_regions_Region_;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action&lt;IntPtr, IntPtr, IntPtr&gt; rather than a Func, because the Java method is
		/// void and no result handle goes back.
		/// </summary>
		static Delegate GetSetRegion_Lcom_amazonaws_regions_Region_Handler ()
		{
			if (cb_setRegion_Lcom_amazonaws_regions_Region_ == null)
				cb_setRegion_Lcom_amazonaws_regions_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegion_Lcom_amazonaws_regions_Region_);
			return cb_setRegion_Lcom_amazonaws_regions_Region_;
		}

		/// <summary>
		/// Wraps the handles without ownership and calls SetRegion. There is no return value to
		/// convert.
		/// </summary>
		static void n_SetRegion_Lcom_amazonaws_regions_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Regions.Region p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Regions.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for setRegion.
		/// </summary>
		IntPtr id_setRegion_Lcom_amazonaws_regions_Region_;
		/// <summary>
		/// The descriptor ends in V (void), so the call goes through CallVoidMethod and nothing is
		/// wrapped afterward. A null region is passed as a zero handle.
		/// </summary>
		public unsafe void SetRegion (global::Com.Amazonaws.Regions.Region p0)
		{
			if (id_setRegion_Lcom_amazonaws_regions_Region_ == IntPtr.Zero)
				id_setRegion_Lcom_amazonaws_regions_Region_ = JNIEnv.GetMethodID (class_ref, "setRegion", "(Lcom/amazonaws/regions/Region;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setRegion_Lcom_amazonaws_regions_Region_, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for shutdown, which takes no arguments.
		/// </summary>
		static Delegate cb_shutdown;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; carries only the JNI environment and the target object,
		/// since shutdown has no parameters and no result.
		/// </summary>
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Finds the managed implementation for native__this without taking ownership and calls its
		/// Shutdown.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for shutdown.
		/// </summary>
		IntPtr id_shutdown;
		/// <summary>
		/// The descriptor ()V means no parameters and a void return. No argument array is built,
		/// and CallVoidMethod is invoked with only the handle and the method ID.
		/// </summary>
		public unsafe void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod (Handle, id_shutdown);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for subscribeToDataset.
		/// </summary>
		static Delegate cb_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SubscribeToDataset once and then keeps returning the same delegate.
		/// </summary>
		static Delegate GetSubscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_Handler ()
		{
			if (cb_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_ == null)
				cb_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_);
			return cb_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_;
		}

		/// <summary>
		/// Wraps the handles without ownership, calls SubscribeToDataset, and returns its result to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_SubscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubscribeToDataset (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for subscribeToDataset.
		/// </summary>
		IntPtr id_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_;
		/// <summary>
		/// Looks up subscribeToDataset once, then sends p0's handle and takes ownership of the
		/// returned result reference through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetResult SubscribeToDataset (global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetRequest p0)
		{
			if (id_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_ == IntPtr.Zero)
				id_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_ = JNIEnv.GetMethodID (class_ref, "subscribeToDataset", "(Lcom/amazonaws/services/cognitosync/model/SubscribeToDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/SubscribeToDatasetResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetResult> (JNIEnv.CallObjectMethod  (Handle, id_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for unsubscribeFromDataset.
		/// </summary>
		static Delegate cb_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper over n_UnsubscribeFromDataset on first request and reuses it
		/// afterward.
		/// </summary>
		static Delegate GetUnsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_Handler ()
		{
			if (cb_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_ == null)
				cb_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_);
			return cb_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_;
		}

		/// <summary>
		/// Wraps the handles without ownership, calls UnsubscribeFromDataset, and turns the result
		/// into a fresh local reference for Java.
		/// </summary>
		static IntPtr n_UnsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnsubscribeFromDataset (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for unsubscribeFromDataset.
		/// </summary>
		IntPtr id_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_;
		/// <summary>
		/// Same outbound steps: one-time descriptor lookup against class_ref, p0's handle (or zero)
		/// in a single stack slot, and an owning wrap of what Java returns.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetResult UnsubscribeFromDataset (global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetRequest p0)
		{
			if (id_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_ == IntPtr.Zero)
				id_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_ = JNIEnv.GetMethodID (class_ref, "unsubscribeFromDataset", "(Lcom/amazonaws/services/cognitosync/model/UnsubscribeFromDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/UnsubscribeFromDatasetResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetResult> (JNIEnv.CallObjectMethod  (Handle, id_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for updateRecords.
		/// </summary>
		static Delegate cb_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_UpdateRecords once and returns the stored delegate on every later request.
		/// </summary>
		static Delegate GetUpdateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_Handler ()
		{
			if (cb_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_ == null)
				cb_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_);
			return cb_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_;
		}

		/// <summary>
		/// Wraps the caller-owned handles as peers, calls UpdateRecords, and returns a new local
		/// reference to its result.
		/// </summary>
		static IntPtr n_UpdateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateRecords (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for updateRecords, zero until the first outbound call.
		/// </summary>
		IntPtr id_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_;
		/// <summary>
		/// Resolves updateRecords by its full descriptor on first use, passes the request handle,
		/// and wraps the returned Java result so the managed UpdateRecordsResult owns and later
		/// releases that local reference.
		/// </summary>
		public unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult UpdateRecords (global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest p0)
		{
			if (id_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_ == IntPtr.Zero)
				id_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_ = JNIEnv.GetMethodID (class_ref, "updateRecords", "(Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult __ret = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult> (JNIEnv.CallObjectMethod  (Handle, id_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
