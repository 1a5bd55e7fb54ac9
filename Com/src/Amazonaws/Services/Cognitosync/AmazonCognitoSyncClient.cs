/*
 * Wraps a Java client object so managed code can call its dataset, record, device and subscription
 * operations, and lets Java call back into managed overrides of those same operations. All lookups
 * go through the shared static _members table, which resolves the Java class, its constructors,
 * methods and one field from "name.signature" strings. On the outbound path, each public method
 * packs its request's JNI handle into a one-slot argument buffer, invokes the Java method on this
 * object, and wraps the returned local reference as a managed result. On the inbound path, Java
 * reaches an n_ callback through a delegate that a Get...Handler method creates on first use and
 * caches in a static cb_ field; the callback resolves managed peers and calls the virtual managed
 * method. A constructor binds the Java handle, and the instance methods work on that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync {
    /// <summary>
    /// The Register attribute maps this managed type to the named Java class, so Java instances of
    /// that class get this wrapper as their managed peer. DoNotGenerateAcw stops an extra Java
    /// class from being produced for this type, because the Java class it names already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/services/cognitosync/AmazonCognitoSyncClient", DoNotGenerateAcw=true)]
    public class AmazonCognitoSyncClient : global::Com.Amazonaws.AmazonWebServiceClient, global::Com.Amazonaws.Services.Cognitosync.IAmazonCognitoSync {
        /// <summary>
        /// A single lookup table per type, shared by every instance, which caches the Java class
        /// reference and method and field IDs keyed by their signature strings. The `new` modifier
        /// hides the base client's table, so lookups made here resolve against this Java class and
        /// not its parent.
        /// </summary>
        internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/cognitosync/AmazonCognitoSyncClient", typeof (AmazonCognitoSyncClient));

        /// <summary>
        /// The raw JNI class handle held by the shared table. It is not a fresh reference, so
        /// callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the inherited Java.Lang.Object machinery this type's own table in place of the
        /// base client's, so inherited helpers resolve members against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class that this binding level corresponds to. It is read from the same
        /// table as class_ref, so the two handles always agree.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, which is AmazonCognitoSyncClient itself because
        /// that is the typeof passed when the table was built.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value says
        /// whether the wrapper takes over the given reference or leaves it with the caller. This is
        /// the constructor path used when a Java result or callback argument needs a managed peer.
        /// </summary>
        protected AmazonCognitoSyncClient (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java client through its no-argument Java constructor and binds it to this
        /// managed object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        [global::System.Obsolete ("deprecated")]
        public unsafe AmazonCognitoSyncClient () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this instance. Going on
            // would create a second Java object for one managed peer, so the constructor returns
            // and keeps the existing binding.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // GetType() is used instead of the literal class, so a managed subclass gets a
                // Java instance of its own type. The "()V" string selects the Java constructor
                // with no parameters.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The new reference is bound before FinishCreateInstance, so this object is
                // already the peer of the Java instance while construction completes.
                // TransferLocalRef lets the wrapper take over the local reference and keep a
                // lasting one in its place.
                SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Completes construction. The signature string must match the one given to
                // StartCreateInstance, and this constructor has no arguments to pass.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Runs the same start, bind, finish sequence, but selects the Java constructor that takes
        /// a ClientConfiguration.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/amazonaws/ClientConfiguration;)V", "")]
        [global::System.Obsolete ("deprecated")]
        public unsafe AmazonCognitoSyncClient (global::Com.Amazonaws.ClientConfiguration p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns early for the same reason as the parameterless constructor: an attached
            // handle means the Java object already exists.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // A single stack slot is enough for the one parameter. The slot only has to live
                // until FinishCreateInstance returns, and that happens inside this block.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null configuration becomes a zero handle, which Java receives as null.
                // Otherwise the configuration's own Java handle is passed.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The signature string fixes which Java constructor runs. It must match the
                // Register attribute above and the string in the finish call.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", GetType (), __args);
                SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // The same __args buffer goes to both halves of creation, so both see the same
                // configuration handle.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/ClientConfiguration;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate that Java uses for deleteDataset. It stays null until the handler
        /// method below first runs, and is then reused for every later call.
        /// </summary>
        static Delegate cb_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named in DeleteDataset's Register attribute. The runtime calls it to get
        /// the native entry point when a managed subclass overrides DeleteDataset, so that the Java
        /// method can be routed to that override.
        /// </summary>
        static Delegate GetDeleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_Handler ()
        {
            // The delegate is created only when the cache is empty. The cast fixes the native
            // shape as three pointers in (the JNI environment, the receiver and the request) and
            // one pointer out (the result).
            if (cb_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_ == null)
                cb_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_);
            return cb_deleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_;
        }

        /// <summary>
        /// The native entry point Java calls for deleteDataset on an object whose managed type
        /// overrides it.
        /// </summary>
        static IntPtr n_DeleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Looks up the managed peer for the Java receiver. DoNotTransfer leaves the reference
            // with JNI, because that reference only lives for the duration of this native call.
            global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming request without taking ownership. A null Java argument arrives
            // here as a zero handle.
            global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual managed method means a subclass override runs. Its result is
            // turned into a local JNI reference, which Java receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteDataset (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Links the Java name, the JNI signature and the handler above. The signature must match
        /// the key string passed to InvokeVirtualObjectMethod below, or the two directions would
        /// refer to different Java methods.
        /// </summary>
        [global::Android.Runtime.Register ("deleteDataset", "(Lcom/amazonaws/services/cognitosync/model/DeleteDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/DeleteDatasetResult;", "GetDeleteDataset_Lcom_amazonaws_services_cognitosync_model_DeleteDatasetRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult DeleteDataset (global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetRequest p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request is passed as a zero handle, so the Java method receives null. How
                // null is handled is up to the Java side.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Looks up the Java method by its "name.signature" key in _members and invokes it
                // on this object's handle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("deleteDataset.(Lcom/amazonaws/services/cognitosync/model/DeleteDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/DeleteDatasetResult;", this, __args);
                // TransferLocalRef hands the returned local reference to GetObject. GetObject
                // either reuses an existing managed peer or builds a DeleteDatasetResult around
                // the reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DeleteDatasetResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The delegate cache for describeDataset, filled on demand by its handler exactly like the
        /// delete path.
        /// </summary>
        static Delegate cb_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_;
#pragma warning disable 0169
        static Delegate GetDescribeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_Handler ()
        {
            // The null check makes the handler create its delegate on first use; later calls
            // return the cached instance.
            if (cb_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_ == null)
                cb_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DescribeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_);
            return cb_describeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_;
        }

        /// <summary>
        /// The bridge from Java to managed code for describeDataset. native_p0 is the Java request,
        /// and the return value is a JNI handle to the Java result.
        /// </summary>
        static IntPtr n_DescribeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver's reference belongs to the JNI call, so it is wrapped with
            // DoNotTransfer and never released here.
            global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // If a managed override returns null, ToLocalJniHandle yields a zero handle, and Java
            // sees a null result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DescribeDataset (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Pairs the Java describeDataset method with the handler above. This pairing is what lets
        /// a managed override be reached from Java.
        /// </summary>
        [global::Android.Runtime.Register ("describeDataset", "(Lcom/amazonaws/services/cognitosync/model/DescribeDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetResult;", "GetDescribeDataset_Lcom_amazonaws_services_cognitosync_model_DescribeDatasetRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult DescribeDataset (global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetRequest p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The argument is packed the same way as in every other operation: a single handle
                // slot, with zero for null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Each operation's key string carries its own Java name and signature. A mismatch
                // surfaces only when this lookup runs at call time.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("describeDataset.(Lcom/amazonaws/services/cognitosync/model/DescribeDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/DescribeDatasetResult;", this, __args);
                // The result is wrapped as a DescribeDatasetResult that owns the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.DescribeDatasetResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The delegate cache for getCachedResponseMetadata. Its parameter is the base request
        /// type, unlike the dataset-specific operations.
        /// </summary>
        static Delegate cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
#pragma warning disable 0169
        [global::System.Obsolete]
        static Delegate GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler ()
        {
            // The delegate is created on the first request for this handler and reused afterwards.
            if (cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ == null)
                cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_);
            return cb_getCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_;
        }

        [global::System.Obsolete]
        static IntPtr n_GetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is resolved as the base request type, so any request object in that
            // hierarchy can come back from Java.
            global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed ResponseMetadata returned by the override is converted to a local
            // reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCachedResponseMetadata (p0));
            return __ret;
        }
#pragma warning restore 0169

        [global::System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("getCachedResponseMetadata", "(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", "GetGetCachedResponseMetadata_Lcom_amazonaws_AmazonWebServiceRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.ResponseMetadata GetCachedResponseMetadata (global::Com.Amazonaws.AmazonWebServiceRequest p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request becomes a zero handle, just as in the dataset operations.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCachedResponseMetadata.(Lcom/amazonaws/AmazonWebServiceRequest;)Lcom/amazonaws/ResponseMetadata;", this, __args);
                // The returned local reference is owned by the new or reused ResponseMetadata
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.ResponseMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The delegate cache for listDatasets, shared by all instances of this type.
        /// </summary>
        static Delegate cb_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_;
#pragma warning disable 0169
        /// <summary>
        /// The handler named in ListDatasets' Register attribute. It builds the delegate on the
        /// first call and returns the cached one on later calls.
        /// </summary>
        static Delegate GetListDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_Handler ()
        {
            if (cb_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_ == null)
                cb_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_);
            return cb_listDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_;
        }

        /// <summary>
        /// The bridge from Java to managed code for listDatasets. The Java receiver and the request
        /// are wrapped without taking their references.
        /// </summary>
        static IntPtr n_ListDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a local reference, and Java takes it as the return value
            // of listDatasets.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListDatasets (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The JNI signature maps ListDatasetsRequest to ListDatasetsResult and must match the
        /// lookup key below.
        /// </summary>
        [global::Android.Runtime.Register ("listDatasets", "(Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", "GetListDatasets_Lcom_amazonaws_services_cognitosync_model_ListDatasetsRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult ListDatasets (global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsRequest p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes listDatasets on this object's Java handle, with the request handle, or
                // zero for null, in the single argument slot.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listDatasets.(Lcom/amazonaws/services/cognitosync/model/ListDatasetsRequest;)Lcom/amazonaws/services/cognitosync/model/ListDatasetsResult;", this, __args);
                // Wraps the returned reference as a ListDatasetsResult, and the wrapper takes
                // ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListDatasetsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The delegate cache for listRecords. It stays null until its handler runs.
        /// </summary>
        static Delegate cb_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_;
#pragma warning disable 0169
        static Delegate GetListRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_Handler ()
        {
            // Filled only when empty, so the delegate Java uses stays the same once created.
            if (cb_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_ == null)
                cb_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_);
            return cb_listRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_;
        }

        /// <summary>
        /// The bridge from Java to managed code for listRecords. It has the same three-pointer
        /// shape as the other callbacks, with the request in native_p0.
        /// </summary>
        static IntPtr n_ListRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java ListRecordsRequest for the managed override without taking its
            // reference.
            global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's ListRecordsResult is turned into a local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListRecords (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Links listRecords to its handler. The signature string must equal the one used in the
        /// invoke call below.
        /// </summary>
        [global::Android.Runtime.Register ("listRecords", "(Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", "GetListRecords_Lcom_amazonaws_services_cognitosync_model_ListRecordsRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult ListRecords (global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsRequest p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The key string selects listRecords by name and signature from the shared table
                // before the call runs on this handle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listRecords.(Lcom/amazonaws/services/cognitosync/model/ListRecordsRequest;)Lcom/amazonaws/services/cognitosync/model/ListRecordsResult;", this, __args);
                // The wrapper takes over the returned local reference as a ListRecordsResult.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.ListRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The delegate cache for registerDevice, created on demand like the others.
        /// </summary>
        static Delegate cb_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Gives the runtime the native entry point for registerDevice when a subclass overrides
        /// RegisterDevice.
        /// </summary>
        static Delegate GetRegisterDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_Handler ()
        {
            if (cb_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_ == null)
                cb_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_);
            return cb_registerDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_;
        }

        /// <summary>
        /// The bridge from Java to managed code for registerDevice. Both incoming references stay
        /// owned by JNI.
        /// </summary>
        static IntPtr n_RegisterDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual RegisterDevice, so the subclass override handles a registration
            // that starts on the Java side.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterDevice (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The JNI signature pairs RegisterDeviceRequest with RegisterDeviceResult, matching the
        /// key string used below.
        /// </summary>
        [global::Android.Runtime.Register ("registerDevice", "(Lcom/amazonaws/services/cognitosync/model/RegisterDeviceRequest;)Lcom/amazonaws/services/cognitosync/model/RegisterDeviceResult;", "GetRegisterDevice_Lcom_amazonaws_services_cognitosync_model_RegisterDeviceRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult RegisterDevice (global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceRequest p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The request handle goes in the only argument slot, and null becomes zero.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerDevice.(Lcom/amazonaws/services/cognitosync/model/RegisterDeviceRequest;)Lcom/amazonaws/services/cognitosync/model/RegisterDeviceResult;", this, __args);
                // The returned local reference is owned by the RegisterDeviceResult wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.RegisterDeviceResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The delegate cache for subscribeToDataset, shared across instances.
        /// </summary>
        static Delegate cb_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_;
#pragma warning disable 0169
        static Delegate GetSubscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_Handler ()
        {
            // The delegate is created only on the first call, and the cached delegate is returned
            // from then on.
            if (cb_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_ == null)
                cb_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_);
            return cb_subscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_;
        }

        /// <summary>
        /// The bridge from Java to managed code for subscribeToDataset. It resolves the receiver
        /// and the request, then calls the managed method.
        /// </summary>
        static IntPtr n_SubscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's result goes back to Java as a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubscribeToDataset (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Ties subscribeToDataset's Java signature to its handler. The signature must equal the
        /// invoke key below.
        /// </summary>
        [global::Android.Runtime.Register ("subscribeToDataset", "(Lcom/amazonaws/services/cognitosync/model/SubscribeToDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/SubscribeToDatasetResult;", "GetSubscribeToDataset_Lcom_amazonaws_services_cognitosync_model_SubscribeToDatasetRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetResult SubscribeToDataset (global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetRequest p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes subscribeToDataset on this object's handle using the key string for its
                // name and signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("subscribeToDataset.(Lcom/amazonaws/services/cognitosync/model/SubscribeToDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/SubscribeToDatasetResult;", this, __args);
                // The wrapper takes over the returned local reference as a
                // SubscribeToDatasetResult.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.SubscribeToDatasetResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The delegate cache for unsubscribeFromDataset, filled by its handler on first use.
        /// </summary>
        static Delegate cb_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_;
#pragma warning disable 0169
        static Delegate GetUnsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_Handler ()
        {
            // Created once when empty, and returned unchanged on later calls.
            if (cb_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_ == null)
                cb_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_);
            return cb_unsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_;
        }

        /// <summary>
        /// The bridge from Java to managed code for unsubscribeFromDataset, following the same
        /// receiver, request and result steps as the other callbacks.
        /// </summary>
        static IntPtr n_UnsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calling through the virtual member reaches the override, and its result is turned
            // into a local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnsubscribeFromDataset (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Pairs Java unsubscribeFromDataset with the handler above, and uses the same signature as
        /// the invoke key below.
        /// </summary>
        [global::Android.Runtime.Register ("unsubscribeFromDataset", "(Lcom/amazonaws/services/cognitosync/model/UnsubscribeFromDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/UnsubscribeFromDatasetResult;", "GetUnsubscribeFromDataset_Lcom_amazonaws_services_cognitosync_model_UnsubscribeFromDatasetRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetResult UnsubscribeFromDataset (global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetRequest p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes unsubscribeFromDataset on this handle with the single request argument.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("unsubscribeFromDataset.(Lcom/amazonaws/services/cognitosync/model/UnsubscribeFromDatasetRequest;)Lcom/amazonaws/services/cognitosync/model/UnsubscribeFromDatasetResult;", this, __args);
                // The returned local reference is taken over by an UnsubscribeFromDatasetResult
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UnsubscribeFromDatasetResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The delegate cache for updateRecords, the last of the operation callbacks.
        /// </summary>
        static Delegate cb_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_;
#pragma warning disable 0169
        static Delegate GetUpdateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_Handler ()
        {
            // The delegate is built only when the cache is empty, and the cached one is reused
            // afterwards.
            if (cb_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_ == null)
                cb_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_);
            return cb_updateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_;
        }

        /// <summary>
        /// The bridge from Java to managed code for updateRecords. It wraps the receiver and the
        /// UpdateRecordsRequest without taking ownership.
        /// </summary>
        static IntPtr n_UpdateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.AmazonCognitoSyncClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed UpdateRecordsResult is turned into a local reference and returned to
            // Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateRecords (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Links updateRecords to its handler. The signature must match the invoke key string
        /// below.
        /// </summary>
        [global::Android.Runtime.Register ("updateRecords", "(Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsResult;", "GetUpdateRecords_Lcom_amazonaws_services_cognitosync_model_UpdateRecordsRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult UpdateRecords (global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsRequest p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes updateRecords on this object's handle with the request handle, or zero
                // for a null request.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateRecords.(Lcom/amazonaws/services/cognitosync/model/UpdateRecordsRequest;)Lcom/amazonaws/services/cognitosync/model/UpdateRecordsResult;", this, __args);
                // Wraps the returned reference as an UpdateRecordsResult that owns the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.UpdateRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Exposes a protected Java field as a managed list. Every get and set goes straight
        /// through JNI to the field, and no copy of the value is kept on the managed side.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("jsonErrorUnmarshallers")]
        protected global::System.Collections.IList JsonErrorUnmarshallers {
            get {
                // Reads the field's current java.util.List and wraps it as a JavaList that takes
                // over the local reference. The wrapper refers to the Java list, so edits made
                // through it reach the list the field points to.
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("jsonErrorUnmarshallers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the assigned managed list into a local Java reference, so that it can
                // be stored in the field.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    // Stores the reference into the field, which from then on refers to that Java
                    // list object.
                    _members.InstanceFields.SetValue ("jsonErrorUnmarshallers.Ljava/util/List;", this, new JniObjectReference (native_value));
                } finally {
                    // The local reference is released in finally, even if SetValue throws. The
                    // list stays reachable through the field, so dropping the local reference does
                    // not lose it.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
