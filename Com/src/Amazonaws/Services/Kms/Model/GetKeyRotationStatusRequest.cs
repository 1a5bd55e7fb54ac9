/*
 * Wraps a Java request class that holds one key-id string on top of a shared request base type.
 * Property access from managed code is forwarded to Java getKeyId and setKeyId through the static
 * peer-members object. Calls from Java to managed overrides enter through the n_ callbacks, whose
 * delegates are built lazily and then reused. Each Java string argument is deleted after its call
 * returns or throws.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Kms.Model
{
    /// <summary>
    /// Binds the existing Java class named in the attribute; DoNotGenerateAcw stops a Java wrapper
    /// class being emitted for this type.
    /// </summary>
    [Register("com/amazonaws/services/kms/model/GetKeyRotationStatusRequest", DoNotGenerateAcw = true)]
    public unsafe class GetKeyRotationStatusRequest : AmazonWebServiceRequest, Java.IO.ISerializable, IJavaObject, IDisposable
    {
        /// <summary>
        /// Caches method IDs on this Java request class, looked up by the "name.signature" strings
        /// used in the members below.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kms/model/GetKeyRotationStatusRequest", typeof(GetKeyRotationStatusRequest));

        private static Delegate cb_getKeyId;
        private static Delegate cb_setKeyId_Ljava_lang_String_;
        private static Delegate cb_withKeyId_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected GetKeyRotationStatusRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public GetKeyRotationStatusRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != IntPtr.Zero)
                return;

            // GetType() makes a managed subclass get its own Java peer type. SetHandle adopts the
            // local reference before FinishCreateInstance runs the Java constructor.
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        private static Delegate GetGetKeyIdHandler()
        {
            if (cb_getKeyId == null)
                cb_getKeyId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKeyId);
            return cb_getKeyId;
        }

        /// <summary>
        /// Java-to-managed entry for getKeyId. The incoming handles are not owned here, and the
        /// returned Java string is new.
        /// </summary>
        private static IntPtr n_GetKeyId(IntPtr jnienv, IntPtr native__this)
        {
            var request = Java.Lang.Object.GetObject<GetKeyRotationStatusRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(request.KeyId);
        }

        private static Delegate GetSetKeyId_Ljava_lang_String_Handler()
        {
            if (cb_setKeyId_Ljava_lang_String_ == null)
                cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetKeyId_Ljava_lang_String_);
            return cb_setKeyId_Ljava_lang_String_;
        }

        private static void n_SetKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var request = Java.Lang.Object.GetObject<GetKeyRotationStatusRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var keyId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            request.KeyId = keyId;
        }

        /// <summary>
        /// The getter frees the returned local reference as it converts it. The setter passes one
        /// stack-allocated argument and deletes its Java string in finally.
        /// </summary>
        public virtual unsafe string KeyId
        {
            [Register("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
            get
            {
                const string id = "getKeyId.()Ljava/lang/String;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
            set
            {
                const string id = "setKeyId.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetWithKeyId_Ljava_lang_String_Handler()
        {
            if (cb_withKeyId_Ljava_lang_String_ == null)
                cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithKeyId_Ljava_lang_String_);
            return cb_withKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// Calls the managed virtual WithKeyId for Java callers and returns its result as a local
        /// JNI handle.
        /// </summary>
        private static IntPtr n_WithKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var request = Java.Lang.Object.GetObject<GetKeyRotationStatusRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var keyId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(request.WithKeyId(keyId));
        }

        /// <summary>
        /// Forwards to Java withKeyId and wraps the returned reference as this request type. An
        /// existing managed wrapper is reused if the same Java object comes back.
        /// </summary>
        [Register("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetKeyRotationStatusRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe GetKeyRotationStatusRequest WithKeyId(string p0)
        {
            const string id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GetKeyRotationStatusRequest;";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<GetKeyRotationStatusRequest>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
