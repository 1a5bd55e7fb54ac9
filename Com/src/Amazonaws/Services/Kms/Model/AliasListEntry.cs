/*
 * Wraps a Java model class that carries three string values, so managed code can read and write
 * them through JNI and Java code can reach managed overrides of them. Calls from managed code go
 * through the static peer-members object: it looks up each Java method by name and signature and
 * invokes it on the wrapped Java instance. Calls from Java arrive through the static n_ callbacks,
 * which find the managed wrapper for the Java object and use its virtual property or With method.
 * Each callback delegate is built once, when first requested, and kept in a static field. Every
 * string crossing the boundary becomes a JNI local reference, and that reference is released once
 * the call finishes.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Kms.Model
{
    /// <summary>
    /// DoNotGenerateAcw means no Java-side wrapper class is emitted for this type; it binds the
    /// existing Java class with the given name instead.
    /// </summary>
    [Register("com/amazonaws/services/kms/model/AliasListEntry", DoNotGenerateAcw = true)]
    public unsafe class AliasListEntry : Java.Lang.Object, Java.IO.ISerializable, IJavaObject, IDisposable
    {
        /// <summary>
        /// Holds the resolved Java class and caches method IDs keyed by the "name.signature"
        /// strings used below. Every getter, setter and With method invokes through it, so the name
        /// strings must match the Java class exactly or the lookup fails at run time.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kms/model/AliasListEntry", typeof(AliasListEntry));

        /// <summary>
        /// Each cb_ field caches one delegate that lets Java call into managed code. It stays null
        /// until its Get...Handler method is first called, and is reused after that.
        /// </summary>
        private static Delegate cb_getAliasArn;
        private static Delegate cb_setAliasArn_Ljava_lang_String_;
        private static Delegate cb_getAliasName;
        private static Delegate cb_setAliasName_Ljava_lang_String_;
        private static Delegate cb_getTargetKeyId;
        private static Delegate cb_setTargetKeyId_Ljava_lang_String_;
        private static Delegate cb_withAliasArn_Ljava_lang_String_;
        private static Delegate cb_withAliasName_Ljava_lang_String_;
        private static Delegate cb_withTargetKeyId_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the same peer-members object.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// stands for. The runtime uses them to tell a direct instance of this type from a managed
        /// subclass. For a subclass, the virtual invoke helpers make a nonvirtual call into the
        /// Java method, so a subclass override that calls the base property does not loop back
        /// through its own callback.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object; the transfer value
        /// says whether this wrapper takes ownership of that reference.
        /// </summary>
        protected AliasListEntry(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public AliasListEntry() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a nonzero Handle here means the Java object
            // already exists and was bound before this body ran. In that case no second object is
            // created.
            const string signature = "()V";
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its own Java peer type.
            // SetHandle takes over the local reference from StartCreateInstance, and only after
            // that does FinishCreateInstance run the Java no-argument constructor.
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Named by the third argument of the getAliasArn Register attribute, so the runtime calls
        /// it when it binds the Java method to managed code. The null check means the delegate is
        /// wrapped only once.
        /// </summary>
        private static Delegate GetGetAliasArnHandler()
        {
            if (cb_getAliasArn == null)
                cb_getAliasArn = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAliasArn);
            return cb_getAliasArn;
        }

        /// <summary>
        /// Runs when Java calls getAliasArn on an object backed by a managed instance.
        /// DoNotTransfer is used because the incoming handles belong to the Java caller. The
        /// managed string is turned into a new Java string reference, which is handed back to Java
        /// as the return value.
        /// </summary>
        private static IntPtr n_GetAliasArn(IntPtr jnienv, IntPtr native__this)
        {
            var entry = Java.Lang.Object.GetObject<AliasListEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(entry.AliasArn);
        }

        private static Delegate GetSetAliasArn_Ljava_lang_String_Handler()
        {
            if (cb_setAliasArn_Ljava_lang_String_ == null)
                cb_setAliasArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAliasArn_Ljava_lang_String_);
            return cb_setAliasArn_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string without taking ownership of it, then assigns it
        /// through the virtual property, so a subclass override of the setter is the code that
        /// runs.
        /// </summary>
        private static void n_SetAliasArn_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var entry = Java.Lang.Object.GetObject<AliasListEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var aliasArn = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            entry.AliasArn = aliasArn;
        }

        /// <summary>
        /// The getter and setter forward to the Java getAliasArn and setAliasArn methods. The value
        /// is stored on the Java object, not in a managed field.
        /// </summary>
        public virtual unsafe string AliasArn
        {
            [Register("getAliasArn", "()Ljava/lang/String;", "GetGetAliasArnHandler")]
            get
            {
                const string id = "getAliasArn.()Ljava/lang/String;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // TransferLocalRef lets the conversion release the local reference returned by the
                // invoke, after it has built the managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAliasArn", "(Ljava/lang/String;)V", "GetSetAliasArn_Ljava_lang_String_Handler")]
            set
            {
                const string id = "setAliasArn.(Ljava/lang/String;)V";
                // The Java string is created before the try block, so the finally block always has
                // a reference to delete. That delete runs even when the Java setter throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // A single stack-allocated argument slot holds the Java string for the
                    // one-parameter setter; it needs no heap allocation and is gone when the
                    // method returns.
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

        /// <summary>
        /// Same lazy caching as the AliasArn handler, here for getAliasName.
        /// </summary>
        private static Delegate GetGetAliasNameHandler()
        {
            if (cb_getAliasName == null)
                cb_getAliasName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAliasName);
            return cb_getAliasName;
        }

        /// <summary>
        /// Java-to-managed entry for getAliasName. It returns a new Java string built from the
        /// managed property.
        /// </summary>
        private static IntPtr n_GetAliasName(IntPtr jnienv, IntPtr native__this)
        {
            var entry = Java.Lang.Object.GetObject<AliasListEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(entry.AliasName);
        }

        private static Delegate GetSetAliasName_Ljava_lang_String_Handler()
        {
            if (cb_setAliasName_Ljava_lang_String_ == null)
                cb_setAliasName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAliasName_Ljava_lang_String_);
            return cb_setAliasName_Ljava_lang_String_;
        }

        private static void n_SetAliasName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var entry = Java.Lang.Object.GetObject<AliasListEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var aliasName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            entry.AliasName = aliasName;
        }

        /// <summary>
        /// Backed by Java getAliasName and setAliasName, with the same reference handling as
        /// AliasArn.
        /// </summary>
        public virtual unsafe string AliasName
        {
            [Register("getAliasName", "()Ljava/lang/String;", "GetGetAliasNameHandler")]
            get
            {
                const string id = "getAliasName.()Ljava/lang/String;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAliasName", "(Ljava/lang/String;)V", "GetSetAliasName_Ljava_lang_String_Handler")]
            set
            {
                const string id = "setAliasName.(Ljava/lang/String;)V";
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

        /// <summary>
        /// Same lazy caching as the other handlers, here for getTargetKeyId.
        /// </summary>
        private static Delegate GetGetTargetKeyIdHandler()
        {
            if (cb_getTargetKeyId == null)
                cb_getTargetKeyId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTargetKeyId);
            return cb_getTargetKeyId;
        }

        private static IntPtr n_GetTargetKeyId(IntPtr jnienv, IntPtr native__this)
        {
            var entry = Java.Lang.Object.GetObject<AliasListEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(entry.TargetKeyId);
        }

        private static Delegate GetSetTargetKeyId_Ljava_lang_String_Handler()
        {
            if (cb_setTargetKeyId_Ljava_lang_String_ == null)
                cb_setTargetKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTargetKeyId_Ljava_lang_String_);
            return cb_setTargetKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for setTargetKeyId. The string argument is copied into a managed
        /// string before it is assigned through the virtual property.
        /// </summary>
        private static void n_SetTargetKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var entry = Java.Lang.Object.GetObject<AliasListEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var targetKeyId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            entry.TargetKeyId = targetKeyId;
        }

        /// <summary>
        /// Backed by Java getTargetKeyId and setTargetKeyId, with the same reference handling as
        /// AliasArn.
        /// </summary>
        public virtual unsafe string TargetKeyId
        {
            [Register("getTargetKeyId", "()Ljava/lang/String;", "GetGetTargetKeyIdHandler")]
            get
            {
                const string id = "getTargetKeyId.()Ljava/lang/String;";
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTargetKeyId", "(Ljava/lang/String;)V", "GetSetTargetKeyId_Ljava_lang_String_Handler")]
            set
            {
                const string id = "setTargetKeyId.(Ljava/lang/String;)V";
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

        private static Delegate GetWithAliasArn_Ljava_lang_String_Handler()
        {
            if (cb_withAliasArn_Ljava_lang_String_ == null)
                cb_withAliasArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithAliasArn_Ljava_lang_String_);
            return cb_withAliasArn_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for withAliasArn. The managed result is converted back to a local
        /// JNI handle, because Java expects an object reference as the return value.
        /// </summary>
        private static IntPtr n_WithAliasArn_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var entry = Java.Lang.Object.GetObject<AliasListEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var aliasArn = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(entry.WithAliasArn(aliasArn));
        }

        /// <summary>
        /// Calls Java withAliasArn and wraps whatever object it returns as an AliasListEntry. If
        /// Java returns the same object as this one, GetObject finds and returns the existing
        /// managed wrapper rather than building a second one.
        /// </summary>
        [Register("withAliasArn", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/AliasListEntry;", "GetWithAliasArn_Ljava_lang_String_Handler")]
        public virtual unsafe AliasListEntry WithAliasArn(string p0)
        {
            const string id = "withAliasArn.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/AliasListEntry;";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<AliasListEntry>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the argument string whether the call returns normally or throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetWithAliasName_Ljava_lang_String_Handler()
        {
            if (cb_withAliasName_Ljava_lang_String_ == null)
                cb_withAliasName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithAliasName_Ljava_lang_String_);
            return cb_withAliasName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for withAliasName, built like the withAliasArn callback.
        /// </summary>
        private static IntPtr n_WithAliasName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var entry = Java.Lang.Object.GetObject<AliasListEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var aliasName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(entry.WithAliasName(aliasName));
        }

        /// <summary>
        /// Invokes Java withAliasName and wraps the returned reference, taking ownership of it. The
        /// argument string is deleted in finally.
        /// </summary>
        [Register("withAliasName", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/AliasListEntry;", "GetWithAliasName_Ljava_lang_String_Handler")]
        public virtual unsafe AliasListEntry WithAliasName(string p0)
        {
            const string id = "withAliasName.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/AliasListEntry;";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<AliasListEntry>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetWithTargetKeyId_Ljava_lang_String_Handler()
        {
            if (cb_withTargetKeyId_Ljava_lang_String_ == null)
                cb_withTargetKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithTargetKeyId_Ljava_lang_String_);
            return cb_withTargetKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for withTargetKeyId, built like the other With callbacks.
        /// </summary>
        private static IntPtr n_WithTargetKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var entry = Java.Lang.Object.GetObject<AliasListEntry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var targetKeyId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(entry.WithTargetKeyId(targetKeyId));
        }

        /// <summary>
        /// Invokes Java withTargetKeyId and wraps the returned reference; the argument string is
        /// released afterwards.
        /// </summary>
        [Register("withTargetKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/AliasListEntry;", "GetWithTargetKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe AliasListEntry WithTargetKeyId(string p0)
        {
            const string id = "withTargetKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/AliasListEntry;";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<AliasListEntry>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
