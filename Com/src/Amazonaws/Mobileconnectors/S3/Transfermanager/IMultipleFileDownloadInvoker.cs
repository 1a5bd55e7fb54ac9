/*
 * Wraps a Java object that implements the MultipleFileDownload interface so managed code can use
 * it as an IMultipleFileDownload, and also provides handlers through which Java can call into
 * managed implementations of the same interface. Outward calls go through JNI: each instance holds
 * a global reference to the Java object's runtime class, looks up a method ID the first time each
 * member is used, caches it in an instance field, invokes it on Handle, and turns the returned
 * local reference into a string or managed peer. Inward calls go through static Get...Handler
 * methods, which build a delegate once and keep it in a static field; the matching n_ method
 * resolves the Java this pointer to its managed object and forwards the call. The constructor must
 * finish before any member call, because every lookup uses class_ref, and Dispose releases that
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Text;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager
{
    /// <summary>
    /// Binds this type to the Java interface name; DoNotGenerateAcw means no Java-side wrapper
    /// class is produced for this type.
    /// </summary>
    [Register("com/amazonaws/mobileconnectors/s3/transfermanager/MultipleFileDownload", DoNotGenerateAcw = true)]
    internal class IMultipleFileDownloadInvoker : Java.Lang.Object, IMultipleFileDownload
    {
        /// <summary>
        /// Shared by all instances; its JniPeerType supplies the interface class reference used by
        /// Validate, and it is also what the JniPeerMembers override returns.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/amazonaws/mobileconnectors/s3/transfermanager/MultipleFileDownload", typeof(IMultipleFileDownloadInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class, set in the constructor and
        /// cleared in Dispose; every GetMethodID call below resolves against it, so IDs come from
        /// the concrete class rather than the interface.
        /// </summary>
        private nint class_ref;
        /// <summary>
        /// Each static cb_ field caches the delegate built by its Get...Handler; it is created on
        /// the first request and reused by every instance afterward.
        /// </summary>
        private static Delegate cb_getBucketName;
        /// <summary>
        /// Each id_ field caches one JNI method ID for this instance; zero means not yet looked up,
        /// and the first call to the matching member fills it in.
        /// </summary>
        private nint id_getBucketName;
        private static Delegate cb_getKeyPrefix;
        private nint id_getKeyPrefix;
        private static Delegate cb_abort;
        private nint id_abort;
        private static Delegate cb_getDescription;
        private nint id_getDescription;
        private static Delegate cb_isDone;
        private nint id_isDone;
        private static Delegate cb_getProgress;
        private nint id_getProgress;
        private static Delegate cb_getState;
        private nint id_getState;
        private static Delegate cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
        private nint id_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
        private static Delegate cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
        private nint id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
        private static Delegate cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
        private nint id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
        private static Delegate cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
        private nint id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
        private static Delegate cb_waitForCompletion;
        private nint id_waitForCompletion;
        private static Delegate cb_waitForException;
        private nint id_waitForException;

        /// <summary>
        /// Handle of the Java interface class, not the object's class, used only for the instance
        /// check in Validate.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base object the concrete class held in class_ref rather than the interface
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed peer for a Java handle; transfer decides whether ownership of that
        /// reference passes to the returned object.
        /// </summary>
        public static IMultipleFileDownload GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IMultipleFileDownload>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor sees the handle, so a Java object that does not
        /// implement the interface is rejected with an InvalidCastException naming both classes
        /// instead of being wrapped.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.amazonaws.mobileconnectors.s3.transfermanager.MultipleFileDownload"));
            return handle;
        }

        /// <summary>
        /// Drops the global class reference before base disposal; resetting the field to zero means
        /// a second Dispose skips the delete instead of freeing the reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs inside the base-constructor argument, so the type check happens before any
        /// state of this instance is set up.
        /// </summary>
        public IMultipleFileDownloadInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current native
            // frame; it is promoted to a global reference for the object's lifetime, and the local
            // one is freed at once so local references do not pile up.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }


        /// <summary>
        /// Supplies the callback Java uses to call getBucketName on a managed implementation; the
        /// delegate is built once and kept in cb_getBucketName.
        /// </summary>
        static Delegate GetGetBucketNameHandler()
        {
            if (cb_getBucketName == null)
                cb_getBucketName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBucketName);
            return cb_getBucketName;
        }

        /// <summary>
        /// Java-to-managed path: native__this is looked up without taking ownership because the
        /// Java caller owns it, the managed BucketName is read, and the result goes back to Java as
        /// a new JNI string.
        /// </summary>
        static IntPtr n_GetBucketName(IntPtr jnienv, IntPtr native__this)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BucketName);
        }

        public string BucketName
        {
            get
            {
                // The method ID is looked up by name and signature only on the first call;
                // "()Ljava/lang/String;" means no arguments and a string result.
                if (id_getBucketName == IntPtr.Zero)
                    id_getBucketName = JNIEnv.GetMethodID(class_ref, "getBucketName", "()Ljava/lang/String;");
                // TransferLocalRef hands the returned local reference to GetString, which takes
                // ownership of it while converting it to a managed string.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getBucketName), JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate GetGetKeyPrefixHandler()
        {
            if (cb_getKeyPrefix == null)
                cb_getKeyPrefix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKeyPrefix);
            return cb_getKeyPrefix;
        }

        static IntPtr n_GetKeyPrefix(IntPtr jnienv, IntPtr native__this)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.KeyPrefix);
        }

        public string KeyPrefix
        {
            get
            {
                if (id_getKeyPrefix == IntPtr.Zero)
                    id_getKeyPrefix = JNIEnv.GetMethodID(class_ref, "getKeyPrefix", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getKeyPrefix), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Abort follows the same pattern as the getters: a cached handler delegate, an n_
        /// forwarder and a lazily resolved ID; "()V" marks a void method with no arguments.
        /// </summary>
        static Delegate GetAbortHandler()
        {
            if (cb_abort == null)
                cb_abort = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Abort);
            return cb_abort;
        }

        static void n_Abort(IntPtr jnienv, IntPtr native__this)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Abort();
        }

        public void Abort()
        {
            if (id_abort == IntPtr.Zero)
                id_abort = JNIEnv.GetMethodID(class_ref, "abort", "()V");
            JNIEnv.CallVoidMethod(Handle, id_abort);
        }

        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDescription);
            return cb_getDescription;
        }

        static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Description);
        }

        public string Description
        {
            get
            {
                if (id_getDescription == IntPtr.Zero)
                    id_getDescription = JNIEnv.GetMethodID(class_ref, "getDescription", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate GetIsDoneHandler()
        {
            if (cb_isDone == null)
                cb_isDone = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDone);
            return cb_isDone;
        }

        static bool n_IsDone(IntPtr jnienv, IntPtr native__this)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDone;
        }

        public bool IsDone
        {
            get
            {
                if (id_isDone == IntPtr.Zero)
                    id_isDone = JNIEnv.GetMethodID(class_ref, "isDone", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isDone);
            }
        }
        static Delegate GetGetProgressHandler()
        {
            if (cb_getProgress == null)
                cb_getProgress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetProgress);
            return cb_getProgress;
        }

        /// <summary>
        /// The managed TransferProgress is turned into a local JNI reference, which the Java caller
        /// receives as the return value.
        /// </summary>
        static IntPtr n_GetProgress(IntPtr jnienv, IntPtr native__this)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Progress);
        }

        public TransferProgress Progress
        {
            get
            {
                if (id_getProgress == IntPtr.Zero)
                    id_getProgress = JNIEnv.GetMethodID(class_ref, "getProgress", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/TransferProgress;");
                // The returned local reference goes to GetObject with TransferLocalRef, which
                // yields the managed TransferProgress peer and takes over that reference.
                return Java.Lang.Object.GetObject<TransferProgress>(JNIEnv.CallObjectMethod(Handle, id_getProgress), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetStateHandler()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetState);
            return cb_getState;
        }
        /// <summary>
        /// Same as the progress forwarder: the managed state object is returned to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetState(IntPtr jnienv, IntPtr native__this)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.State);
        }

        public TransferTransferState State
        {
            get
            {
                // The nested Java type appears in the signature as Transfer$TransferState, the JNI
                // spelling of an inner class, and maps to the managed TransferTransferState.
                if (id_getState == IntPtr.Zero)
                    id_getState = JNIEnv.GetMethodID(class_ref, "getState", "()Lcom/amazonaws/mobileconnectors/s3/transfermanager/Transfer$TransferState;");
                return Java.Lang.Object.GetObject<TransferTransferState>(JNIEnv.CallObjectMethod(Handle, id_getState), JniHandleOwnership.TransferLocalRef);
            }
        }
        static Delegate GetAddProgressListener_Lcom_amazonaws_event_ProgressListener_Handler()
        {
            if (cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
                cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_);
            return cb_addProgressListener_Lcom_amazonaws_event_ProgressListener_;
        }

        /// <summary>
        /// The listener argument arrives as a raw handle; it is wrapped with DoNotTransfer because
        /// that reference still belongs to the Java caller.
        /// </summary>
        static void n_AddProgressListener_Lcom_amazonaws_event_ProgressListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Amazonaws.Event.IProgressListener p0 = Java.Lang.Object.GetObject<Com.Amazonaws.Event.IProgressListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddProgressListener(p0);
        }

        /// <summary>
        /// Both AddProgressListener overloads call the Java name addProgressListener and differ
        /// only in the listener type in the JNI signature; each keeps its own cached ID so the
        /// matching Java overload is invoked.
        /// </summary>
        public unsafe void AddProgressListener(Com.Amazonaws.Event.IProgressListener p0)
        {
            if (id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
                id_addProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID(class_ref, "addProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
            // A one-element JValue array on the stack carries the single argument, so the call
            // makes no heap allocation.
            JValue* __args = stackalloc JValue[1];
            // A null listener becomes IntPtr.Zero, which Java receives as null; any other listener
            // passes its existing handle.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
        }

        /// <summary>
        /// Same wiring as the handler above, but for the listener type from the s3 model package;
        /// the n_ forwarder's declared parameter type picks which managed overload runs.
        /// </summary>
        [Obsolete]
        static Delegate GetAddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler()
        {
            if (cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
                cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
            return cb_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
        }

        [Obsolete]
        static void n_AddProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Amazonaws.Services.S3.Model.IProgressListener p0 = Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.IProgressListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddProgressListener(p0);
        }

        /// <summary>
        /// Calls the Java overload whose signature names the s3 model ProgressListener; a listener
        /// of the event package type binds to the other overload at compile time.
        /// </summary>
        public unsafe void AddProgressListener(Com.Amazonaws.Services.S3.Model.IProgressListener p0)
        {
            if (id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
                id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID(class_ref, "addProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_addProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
        }

        static Delegate GetRemoveProgressListener_Lcom_amazonaws_event_ProgressListener_Handler()
        {
            if (cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == null)
                cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_);
            return cb_removeProgressListener_Lcom_amazonaws_event_ProgressListener_;
        }

        static void n_RemoveProgressListener_Lcom_amazonaws_event_ProgressListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Amazonaws.Event.IProgressListener p0 = Java.Lang.Object.GetObject<Com.Amazonaws.Event.IProgressListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveProgressListener(p0);
        }

        /// <summary>
        /// Mirrors AddProgressListener with the same null handling and argument array, but resolves
        /// removeProgressListener with the event ProgressListener signature.
        /// </summary>
        public unsafe void RemoveProgressListener(Com.Amazonaws.Event.IProgressListener p0)
        {
            if (id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ == IntPtr.Zero)
                id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_ = JNIEnv.GetMethodID(class_ref, "removeProgressListener", "(Lcom/amazonaws/event/ProgressListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_removeProgressListener_Lcom_amazonaws_event_ProgressListener_, __args);
        }

        [Obsolete]
        static Delegate GetRemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler()
        {
            if (cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
                cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
            return cb_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
        }

        [Obsolete]
        static void n_RemoveProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Amazonaws.Services.S3.Model.IProgressListener p0 = Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.IProgressListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveProgressListener(p0);
        }

        /// <summary>
        /// Remove counterpart for the s3 model listener type, with an ID cached apart from the
        /// event-listener overload.
        /// </summary>
        public unsafe void RemoveProgressListener(Com.Amazonaws.Services.S3.Model.IProgressListener p0)
        {
            if (id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == IntPtr.Zero)
                id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNIEnv.GetMethodID(class_ref, "removeProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_removeProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_, __args);
        }

        /// <summary>
        /// waitForCompletion takes no arguments and returns nothing, so its forwarder and invoker
        /// pass only the environment and object handle.
        /// </summary>
        static Delegate GetWaitForCompletionHandler()
        {
            if (cb_waitForCompletion == null)
                cb_waitForCompletion = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_WaitForCompletion);
            return cb_waitForCompletion;
        }

        static void n_WaitForCompletion(IntPtr jnienv, IntPtr native__this)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WaitForCompletion();
        }

        /// <summary>
        /// The JNI call returns only when the Java waitForCompletion returns, so the calling thread
        /// is held for that long.
        /// </summary>
        public void WaitForCompletion()
        {
            if (id_waitForCompletion == IntPtr.Zero)
                id_waitForCompletion = JNIEnv.GetMethodID(class_ref, "waitForCompletion", "()V");
            JNIEnv.CallVoidMethod(Handle, id_waitForCompletion);
        }
        static Delegate GetWaitForExceptionHandler()
        {
            if (cb_waitForException == null)
                cb_waitForException = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_WaitForException);
            return cb_waitForException;
        }

        /// <summary>
        /// The result of the managed WaitForException goes back to Java as a local reference to the
        /// exception object.
        /// </summary>
        static IntPtr n_WaitForException(IntPtr jnienv, IntPtr native__this)
        {
            IMultipleFileDownload __this = Java.Lang.Object.GetObject<IMultipleFileDownload>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WaitForException());
        }

        public AmazonClientException WaitForException()
        {
            if (id_waitForException == IntPtr.Zero)
                id_waitForException = JNIEnv.GetMethodID(class_ref, "waitForException", "()Lcom/amazonaws/AmazonClientException;");
            // The exception arrives as an ordinary return value, as the signature declares, and is
            // wrapped as a managed peer that takes over the local reference.
            return Java.Lang.Object.GetObject<AmazonClientException>(JNIEnv.CallObjectMethod(Handle, id_waitForException), JniHandleOwnership.TransferLocalRef);
        }
    }
}
