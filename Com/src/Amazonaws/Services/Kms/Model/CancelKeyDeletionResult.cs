/*
 * Lets managed code read and write the key identifier of a Java result object through JNI, and
 * lets Java calls to its getter, setter and withKeyId reach managed overrides. Managed calls go
 * through the shared _members table, which finds each Java method by its name-and-signature string
 * and invokes it on this instance's handle. Java-to-managed calls arrive at the static n_ methods.
 * The Get...Handler methods named in the Register attributes build the delegates for those methods
 * once and cache them in the cb_ fields. Strings cross the boundary as JNI local references that
 * are converted and then released.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
    [global::Android.Runtime.Register("com/amazonaws/services/kms/model/CancelKeyDeletionResult", DoNotGenerateAcw=true)]
    public class CancelKeyDeletionResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

        /// <summary>
        /// Cached callback delegates, each null until its Get...Handler method first builds it and
        /// reused on every later request.
        /// </summary>
        static Delegate cb_getKeyId;
        static Delegate cb_setKeyId_Ljava_lang_String_;
        static Delegate cb_withKeyId_Ljava_lang_String_;

        /// <summary>
        /// Binds this managed type to its Java class, so every constructor and method call below is
        /// looked up through this table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/CancelKeyDeletionResult", typeof (CancelKeyDeletionResult));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object, and transfer says
        /// whether this wrapper takes ownership of that reference.
        /// </summary>
        protected CancelKeyDeletionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CancelKeyDeletionResult ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, for example through a
            // subclass or runtime activation, so a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creation is split so the handle is set on this wrapper before
                // FinishCreateInstance runs the no-argument Java constructor, and passing
                // GetType() lets a managed subclass be created as its own Java peer type.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate GetGetKeyIdHandler ()
        {
            if (cb_getKeyId == null)
                cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
            return cb_getKeyId;
        }

        /// <summary>
        /// Called from Java, it finds the managed wrapper without taking ownership of the handle
        /// and returns KeyId as a new Java string local reference.
        /// </summary>
        static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CancelKeyDeletionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.KeyId);
        }

        static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
        {
            if (cb_setKeyId_Ljava_lang_String_ == null)
                cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
            return cb_setKeyId_Ljava_lang_String_;
        }

        static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CancelKeyDeletionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string without releasing the caller's reference, which Java still
            // owns.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.KeyId = p0;
        }

        public virtual unsafe global::System.String KeyId {
            [global::Android.Runtime.Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
            get {
                const string __id = "getKeyId.()Ljava/lang/String;";
                try {
                    // Calls the Java getter virtually, and GetString releases the returned local
                    // reference after copying it into a managed string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setKeyId.(Ljava/lang/String;)V";
                // This Java string is a local reference, so the finally block deletes it even if
                // the call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
        {
            if (cb_withKeyId_Ljava_lang_String_ == null)
                cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
            return cb_withKeyId_Ljava_lang_String_;
        }

        static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CancelKeyDeletionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands Java a local handle to the object that WithKeyId returns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
            return __ret;
        }

        [global::Android.Runtime.Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CancelKeyDeletionResult;", "GetWithKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe CancelKeyDeletionResult WithKeyId (string p0)
        {
            const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CancelKeyDeletionResult;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps whatever object the Java method returns and takes over its local
                // reference.
                return global::Java.Lang.Object.GetObject<CancelKeyDeletionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
