/*
 * Lets managed code and Java share one object by forwarding calls in both directions. Each
 * overridden method packs its managed arguments into JNI values and calls the Java method of the
 * same name through the static _members table, then wraps any returned Java reference as a managed
 * object. For calls coming from Java, every method has a cached delegate, a static handler that
 * creates that delegate on first use, and a static n_ callback. The Register attribute names the
 * handler, so Java calls land in the managed override, which a subclass may replace. All lookups
 * go through _members and are keyed by a method name plus its JNI signature.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='CryptoModuleDispatcher']"
    [global::Android.Runtime.Register("com/amazonaws/services/s3/internal/crypto/CryptoModuleDispatcher", DoNotGenerateAcw=true)]
    public class CryptoModuleDispatcher : global::Com.Amazonaws.Services.S3.Internal.Crypto.S3CryptoModule
    {
        /// <summary>
        /// Binds this managed type to the Java class named by the JNI path string. The class
        /// handle, the threshold values and every instance-method lookup below resolve through this
        /// one object, so the path must match the Java class exactly or those lookups fail.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/CryptoModuleDispatcher", typeof (CryptoModuleDispatcher));

        /// <summary>
        /// Hides the base class_ref with this class's own JNI class handle, read from _members
        /// instead of being looked up separately.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the static _members makes the runtime's shared invocation code resolve members
        /// against this Java class rather than against S3CryptoModule.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance's managed type with ThresholdType to tell a plain
        /// wrapper from a managed subclass. ThresholdClass is the matching Java class handle, and
        /// both come from _members so they agree with class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance. javaReference is its JNI handle, and transfer says
        /// whether this wrapper takes ownership of that reference (TransferLocalRef) or leaves it
        /// with the caller (DoNotTransfer).
        /// </summary>
        protected CryptoModuleDispatcher(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of abortMultipartUploadSecurely. It stays null
        /// until the handler below first runs and is then reused.
        /// </summary>
        static global::System.Delegate cb_abortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
        /// <summary>
        /// This is the connector named in the Register attribute on AbortMultipartUploadSecurely,
        /// so the runtime asks it for the native callback when a managed subclass is registered. It
        /// builds the delegate on the first call and returns the stored one afterwards.
        /// </summary>
        static Delegate GetAbortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
            // thrown inside it is reported to Java instead of unwinding through native frames. The
            // Action shape is (JNIEnv pointer, this handle, argument handle) with no result,
            // because the Java signature ends in V.
            if (cb_abortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ == null)
                cb_abortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AbortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_);
            return cb_abortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_;
        }

        /// <summary>
        /// Entry point Java reaches for abortMultipartUploadSecurely. It turns the raw handles back
        /// into managed objects and calls the virtual AbortMultipartUploadSecurely, so a managed
        /// override runs.
        /// </summary>
        static void n_AbortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer means the wrapper only borrows the caller's reference, and Java keeps
            // ownership of it. The ! only silences nullable warnings and performs no check.
            global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null native_p0 yields a null p0 here, and that null is passed on to the managed
            // method unchanged.
            global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AbortMultipartUploadSecurely (p0);
        }

        [global::Android.Runtime.Register ("abortMultipartUploadSecurely", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", "GetAbortMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_AbortMultipartUploadRequest_Handler")]
        public override unsafe void AbortMultipartUploadSecurely (global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0)
        {
            // __id is the Java method name, a dot, then its JNI signature. _members resolves the
            // method id from this string, so it must match the Java declaration character for
            // character.
            const string __id = "abortMultipartUploadSecurely.(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V";
            try {
                // Holds one JniArgumentValue per Java parameter, allocated on the stack and valid
                // only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request becomes IntPtr.Zero, which JNI reads as Java null. Otherwise the
                // wrapper's existing handle is passed, and no new reference is created that would
                // need releasing.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // This is a virtual invocation, so if the Java object belongs to a Java subclass
                // that overrides abortMultipartUploadSecurely, that override runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for completeMultipartUploadSecurely. Its delegate is a Func with an
        /// IntPtr result, because this Java method returns an object rather than void.
        /// </summary>
        static global::System.Delegate cb_completeMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
        static Delegate GetCompleteMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler ()
        {
            if (cb_completeMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ == null)
                cb_completeMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CompleteMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_);
            return cb_completeMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_;
        }

        /// <summary>
        /// Java-side entry for completeMultipartUploadSecurely. It runs the managed method and
        /// sends the managed result back to Java as a JNI handle.
        /// </summary>
        static IntPtr n_CompleteMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the result, and that reference
            // becomes Java's to manage. A null result goes back as IntPtr.Zero.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CompleteMultipartUploadSecurely (p0));
            return __ret;
        }

        [global::Android.Runtime.Register ("completeMultipartUploadSecurely", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", "GetCompleteMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_CompleteMultipartUploadRequest_Handler")]
        public override unsafe global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult CompleteMultipartUploadSecurely (global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0)
        {
            // The type after the closing parenthesis, CompleteMultipartUploadResult, is the Java
            // return type. If it differs from the Java declaration, the method lookup fails.
            const string __id = "completeMultipartUploadSecurely.(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // __rm holds a local reference to the Java result, or a null reference when Java
                // returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef makes the returned wrapper take over the local reference held
                // in __rm, so the reference is neither leaked nor released twice. A Java null
                // still produces a null result despite the !.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for copyPartSecurely, created lazily by the handler below in the same way
        /// as the other caches.
        /// </summary>
        static global::System.Delegate cb_copyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
        static Delegate GetCopyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler ()
        {
            if (cb_copyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_ == null)
                cb_copyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_);
            return cb_copyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_;
        }

        /// <summary>
        /// Java-side entry for copyPartSecurely. It borrows both handles, runs the managed override
        /// and returns the CopyPartResult as a handle.
        /// </summary>
        static IntPtr n_CopyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The local reference created here is handed to Java as the method's return value. A
            // null result becomes IntPtr.Zero.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyPartSecurely (p0));
            return __ret;
        }

        /// <summary>
        /// Same shape as CompleteMultipartUploadSecurely: one request handle goes in, and one
        /// result wrapper comes out.
        /// </summary>
        [global::Android.Runtime.Register ("copyPartSecurely", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", "GetCopyPartSecurely_Lcom_amazonaws_services_s3_model_CopyPartRequest_Handler")]
        public override unsafe global::Com.Amazonaws.Services.S3.Model.CopyPartResult CopyPartSecurely (global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0)
        {
            const string __id = "copyPartSecurely.(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper owns the returned local reference, as in the other object-returning
                // methods.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for the one-argument getObjectSecurely. The two getObjectSecurely
        /// overloads differ only by signature, so each needs its own cache, handler and callback.
        /// </summary>
        static global::System.Delegate cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
        static Delegate GetGetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler ()
        {
            if (cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_ == null)
                cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_);
            return cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_;
        }

        /// <summary>
        /// Java-side entry for the one-argument getObjectSecurely. It returns an S3Object handle to
        /// Java.
        /// </summary>
        static IntPtr n_GetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // A new local reference to the managed S3Object goes back to Java, or IntPtr.Zero when
            // the result is null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectSecurely (p0));
            return __ret;
        }

        /// <summary>
        /// This overload is told apart from the File overload only by the JNI signature in its
        /// Register attribute and __id. Both strings must therefore stay distinct and exact.
        /// </summary>
        [global::Android.Runtime.Register ("getObjectSecurely", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;", "GetGetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Handler")]
        public override unsafe global::Com.Amazonaws.Services.S3.Model.S3Object GetObjectSecurely (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0)
        {
            const string __id = "getObjectSecurely.(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned S3Object wrapper takes over the local reference from __rm.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for the two-argument getObjectSecurely. The _Ljava_io_File_ suffix in
        /// every related name keeps it separate from the one-argument version.
        /// </summary>
        static global::System.Delegate cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
        static Delegate GetGetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler ()
        {
            // The Func takes five IntPtr type arguments: the environment, this, two argument
            // handles and the returned handle.
            if (cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ == null)
                cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_);
            return cb_getObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_;
        }

        static IntPtr n_GetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.GetObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The second argument is wrapped as Java.IO.File because it arrives as a Java object
            // reference. The ! adds no null check, so a Java null stays null.
            global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectSecurely (p0, p1));
            return __ret;
        }

        /// <summary>
        /// This overload returns ObjectMetadata rather than S3Object, so its connector, callback
        /// and __id differ from the overload above.
        /// </summary>
        [global::Android.Runtime.Register ("getObjectSecurely", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectSecurely_Lcom_amazonaws_services_s3_model_GetObjectRequest_Ljava_io_File_Handler")]
        public override unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObjectSecurely (global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0, global::Java.IO.File p1)
        {
            const string __id = "getObjectSecurely.(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;";
            try {
                // Slot [0] holds the request and slot [1] the file, in the order of the Java
                // parameter list. Swapping them would pass objects of the wrong Java type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Each argument is null-checked on its own, so either one may be sent as Java null
                // without affecting the other.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is wrapped as ObjectMetadata, matching the return type named at the
                // end of __id.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for initiateMultipartUploadSecurely, built on first request by the
        /// handler below.
        /// </summary>
        static global::System.Delegate cb_initiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
        static Delegate GetInitiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler ()
        {
            if (cb_initiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ == null)
                cb_initiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_);
            return cb_initiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_;
        }

        /// <summary>
        /// Java-side entry for initiateMultipartUploadSecurely. It wraps the request, runs the
        /// managed override and returns the result as a handle.
        /// </summary>
        static IntPtr n_InitiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Java receives a fresh local reference to the InitiateMultipartUploadResult, or
            // IntPtr.Zero when the result is null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitiateMultipartUploadSecurely (p0));
            return __ret;
        }

        /// <summary>
        /// Forwards to the Java initiateMultipartUploadSecurely through a virtual call, following
        /// the single-argument pattern.
        /// </summary>
        [global::Android.Runtime.Register ("initiateMultipartUploadSecurely", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", "GetInitiateMultipartUploadSecurely_Lcom_amazonaws_services_s3_model_InitiateMultipartUploadRequest_Handler")]
        public override unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult InitiateMultipartUploadSecurely (global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0)
        {
            const string __id = "initiateMultipartUploadSecurely.(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The InitiateMultipartUploadResult wrapper takes ownership of the local reference
                // returned by Java.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for putInstructionFileSecurely. Its Java method takes a
        /// PutInstructionFileRequest but returns a PutObjectResult, so the request and result names
        /// differ.
        /// </summary>
        static global::System.Delegate cb_putInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_;
        static Delegate GetPutInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_Handler ()
        {
            if (cb_putInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_ == null)
                cb_putInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_);
            return cb_putInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_;
        }

        /// <summary>
        /// Java-side entry for putInstructionFileSecurely. It follows the same borrow, call and
        /// return-handle steps as the other object-returning callbacks.
        /// </summary>
        static IntPtr n_PutInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The PutObjectResult goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutInstructionFileSecurely (p0));
            return __ret;
        }

        /// <summary>
        /// The return type in the signature is PutObjectResult, and the GetObject call below must
        /// use that type and not one named after the request.
        /// </summary>
        [global::Android.Runtime.Register ("putInstructionFileSecurely", "(Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutInstructionFileSecurely_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_Handler")]
        public override unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutInstructionFileSecurely (global::Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest p0)
        {
            const string __id = "putInstructionFileSecurely.(Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper takes over the local reference held in __rm.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for putLocalObjectSecurely. That method takes a request, a string and an
        /// output stream and returns nothing, so its delegate is an Action over five IntPtr values.
        /// </summary>
        static global::System.Delegate cb_putLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_;
        static Delegate GetPutLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
        {
            if (cb_putLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_ == null)
                cb_putLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_);
            return cb_putLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_;
        }

        /// <summary>
        /// Java-side entry for putLocalObjectSecurely. Unlike the other callbacks, it must turn a
        /// Java string and a Java OutputStream into managed types before calling the override.
        /// </summary>
        static void n_PutLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves
            // the original reference with Java.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // OutputStreamInvoker presents the Java OutputStream as a System.IO.Stream, so managed
            // writes go through to the Java stream.
            global::System.IO.Stream p2 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.PutLocalObjectSecurely (p0, p1, p2);
        }

        /// <summary>
        /// The managed signature uses string and System.IO.Stream. Both must be turned into Java
        /// objects before the call and released after it.
        /// </summary>
        [global::Android.Runtime.Register ("putLocalObjectSecurely", "(Lcom/amazonaws/services/s3/model/UploadObjectRequest;Ljava/lang/String;Ljava/io/OutputStream;)V", "GetPutLocalObjectSecurely_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Ljava_lang_String_Ljava_io_OutputStream_Handler")]
        public override unsafe void PutLocalObjectSecurely (global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest p0, string p1, global::System.IO.Stream p2)
        {
            const string __id = "putLocalObjectSecurely.(Lcom/amazonaws/services/s3/model/UploadObjectRequest;Ljava/lang/String;Ljava/io/OutputStream;)V";
            // The conversions happen before the try, so the local references they create exist by
            // the time the finally block deletes them.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // OutputStreamAdapter exposes the managed Stream to Java as an OutputStream and
            // returns a local reference owned by this method.
            IntPtr native_p2 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Unlike p0, which lends a wrapper's handle, slots [1] and [2] carry the local
                // references just created here.
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both local references are deleted in finally, so they are released whether the
                // Java call returns or throws. JNI limits how many local references a frame may
                // hold, so repeated calls from native code would otherwise run out.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Callback cache for putObjectSecurely, created on first use by the handler below.
        /// </summary>
        static global::System.Delegate cb_putObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
        static Delegate GetPutObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler ()
        {
            if (cb_putObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_ == null)
                cb_putObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_);
            return cb_putObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_;
        }

        /// <summary>
        /// Java-side entry for putObjectSecurely. It wraps the request and calls the managed
        /// override.
        /// </summary>
        static IntPtr n_PutObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The managed PutObjectResult goes back to Java as a new local reference, or
            // IntPtr.Zero for null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PutObjectSecurely (p0));
            return __ret;
        }

        /// <summary>
        /// Same single-request pattern as PutInstructionFileSecurely, and both return
        /// PutObjectResult, but each has its own signature and method id.
        /// </summary>
        [global::Android.Runtime.Register ("putObjectSecurely", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutObjectSecurely_Lcom_amazonaws_services_s3_model_PutObjectRequest_Handler")]
        public override unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObjectSecurely (global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0)
        {
            const string __id = "putObjectSecurely.(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result wrapper takes over the local reference returned by Java.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Callback cache for uploadPartSecurely, the last of the forwarded methods.
        /// </summary>
        static global::System.Delegate cb_uploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
        static Delegate GetUploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler ()
        {
            if (cb_uploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_ == null)
                cb_uploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_);
            return cb_uploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_;
        }

        /// <summary>
        /// Java-side entry for uploadPartSecurely. It borrows the request handle and returns the
        /// result as a handle.
        /// </summary>
        static IntPtr n_UploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CryptoModuleDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // A new local reference to the UploadPartResult is handed to Java, or IntPtr.Zero when
            // the result is null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UploadPartSecurely (p0));
            return __ret;
        }

        /// <summary>
        /// Forwards to the Java uploadPartSecurely through a virtual call, with one request
        /// argument and one result.
        /// </summary>
        [global::Android.Runtime.Register ("uploadPartSecurely", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", "GetUploadPartSecurely_Lcom_amazonaws_services_s3_model_UploadPartRequest_Handler")]
        public override unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartResult UploadPartSecurely (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0)
        {
            const string __id = "uploadPartSecurely.(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The UploadPartResult wrapper owns the local reference from __rm, and a Java null
                // gives a null result.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
    }
}
