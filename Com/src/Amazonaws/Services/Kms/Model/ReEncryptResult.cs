/*
 * Exposes a Java result object to managed code through JNI; the object holds a byte buffer and two
 * identifier strings. Each managed property or method looks up its Java method by a
 * name-and-signature string in the shared _members table. It then invokes that method virtually on
 * the peer Java object, converting arguments and results between managed objects and JNI handles.
 * The static n_ methods run the other way: they are reached through delegates that the
 * Get...Handler methods build once and cache, and they forward Java calls to the virtual managed
 * members so that overrides in managed subclasses take effect. Every call goes through the peer
 * handle, so the constructor must attach one before any property is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Nio;
using Java.Lang;

namespace Com.Amazonaws.Services.Kms.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptResult']"
    [global::Android.Runtime.Register("com/amazonaws/services/kms/model/ReEncryptResult", DoNotGenerateAcw = true)]
    public class ReEncryptResult : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Binds this managed type to the Java class name; it resolves and caches the method IDs
        /// used by every call below and supplies the class handle.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kms/model/ReEncryptResult", typeof(ReEncryptResult));

        /// <summary>
        /// Raw handle of the Java class, taken from the same peer-members table as every method
        /// call, so both always refer to one resolved class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table makes the base class dispatch through this binding's method
        /// lookups rather than those of Java.Lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base class; it comes from the same table
        /// as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the type registered with _members, which stays
        /// this class even when the instance is a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, so no new Java instance is created; transfer
        /// says whether this wrapper takes over the passed reference or only borrows it.
        /// </summary>
        protected ReEncryptResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ReEncryptResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves the handle at zero, so a non-zero handle here means a Java
            // object is already attached; returning keeps each managed instance to a single Java
            // peer.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                // Passing GetType() rather than this class lets a managed subclass get a Java
                // object of its own counterpart class; the "()V" signature selects the Java
                // no-argument constructor.
                var __id = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // The handle must be attached before FinishCreateInstance runs, because that step
                // works through this wrapper's handle; TransferLocalRef makes the wrapper own the
                // local reference.
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed getter callback; it stays null until the handler is
        /// first requested, then it is reused.
        /// </summary>
        static Delegate cb_getCiphertextBlob;
#pragma warning disable 1591

        
        /// <summary>
        /// Named in the Register attribute on the CiphertextBlob getter; it wraps
        /// n_GetCiphertextBlob through JNINativeWrapper once and returns that cached delegate on
        /// every later request.
        /// </summary>
        static Delegate GetGetCiphertextBlobHandler()
        {
            if (cb_getCiphertextBlob == null)
                cb_getCiphertextBlob = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCiphertextBlob);
            return cb_getCiphertextBlob;
        }

        /// <summary>
        /// Runs when Java calls getCiphertextBlob on a managed subclass. It looks up the wrapper
        /// for native__this without taking ownership, reads the virtual property, and returns a new
        /// local reference for Java to consume.
        /// </summary>
        static IntPtr n_GetCiphertextBlob(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CiphertextBlob);
        }
        /// <summary>
        /// Cached delegate for the setter callback, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_setCiphertextBlob_Ljava_nio_ByteBuffer_;

        
        static Delegate GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler()
        {
            if (cb_setCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
                cb_setCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCiphertextBlob_Ljava_nio_ByteBuffer_);
            return cb_setCiphertextBlob_Ljava_nio_ByteBuffer_;
        }

        /// <summary>
        /// Both incoming handles are borrowed (DoNotTransfer) because the Java caller still owns
        /// the references it passed in.
        /// </summary>
        static void n_SetCiphertextBlob_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CiphertextBlob = p0;
        }
#pragma warning restore 1591

        /// <summary>
        /// No value is kept on the managed side: every read and write crosses JNI to the Java
        /// getter or setter.
        /// </summary>
        public virtual unsafe Java.Nio.ByteBuffer CiphertextBlob
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptResult']/method[@name='getCiphertextBlob' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCiphertextBlob", "()Ljava/nio/ByteBuffer;", "GetGetCiphertextBlobHandler")]
            get
            {
                const string __id = "getCiphertextBlob.()Ljava/nio/ByteBuffer;";
                try
                {
                    // The local reference returned by Java is handed to GetObject with
                    // TransferLocalRef, so the wrapper takes it over; a zero handle comes back as
                    // null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register("setCiphertextBlob", "(Ljava/nio/ByteBuffer;)V", "GetSetCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
            set
            {
                const string __id = "setCiphertextBlob.(Ljava/nio/ByteBuffer;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null buffer is sent as a zero handle, which Java receives as null;
                    // otherwise the buffer's existing handle is passed without creating a new
                    // reference.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the KeyId getter callback, created on first request.
        /// </summary>
        static Delegate cb_getKeyId;
#pragma warning disable 1591

        
        static Delegate GetGetKeyIdHandler()
        {
            if (cb_getKeyId == null)
                cb_getKeyId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKeyId);
            return cb_getKeyId;
        }

        /// <summary>
        /// Called from Java for overriding subclasses; it converts the managed string into a new
        /// Java string, so a null KeyId reaches Java as null.
        /// </summary>
        static IntPtr n_GetKeyId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.KeyId);
        }
        /// <summary>
        /// Cached delegate for the KeyId setter callback.
        /// </summary>
        static Delegate cb_setKeyId_Ljava_lang_String_;

        
        static Delegate GetSetKeyId_Ljava_lang_String_Handler()
        {
            if (cb_setKeyId_Ljava_lang_String_ == null)
                cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetKeyId_Ljava_lang_String_);
            return cb_setKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string argument is copied into a managed string without releasing the caller's
        /// reference, then assigned through the virtual property.
        /// </summary>
        static void n_SetKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.KeyId = p0;
        }
#pragma warning restore 1591

        /// <summary>
        /// Each get or set calls the Java accessor; strings are copied on each crossing, so the
        /// managed value is never shared with Java.
        /// </summary>
        public virtual unsafe string KeyId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptResult']/method[@name='getKeyId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
            get
            {
                const string __id = "getKeyId.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // GetString copies the Java characters into a managed string and, with
                    // TransferLocalRef, releases the local reference afterwards.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
            set
            {
                // The Java string is created before the call and deleted in finally, so the local
                // reference is freed even if the Java setter throws. If Java stores the value, it
                // holds its own reference.
                IntPtr native_value = JNIEnv.NewString(value);
                const string __id = "setKeyId.(Ljava/lang/String;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the SourceKeyId getter callback.
        /// </summary>
        static Delegate cb_getSourceKeyId;
#pragma warning disable 1591

        
        static Delegate GetGetSourceKeyIdHandler()
        {
            if (cb_getSourceKeyId == null)
                cb_getSourceKeyId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSourceKeyId);
            return cb_getSourceKeyId;
        }

        /// <summary>
        /// Mirrors n_GetKeyId, but for the source identifier: it reads the managed property and
        /// returns a new Java string or null.
        /// </summary>
        static IntPtr n_GetSourceKeyId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.SourceKeyId);
        }
        /// <summary>
        /// Cached delegate for the SourceKeyId setter callback.
        /// </summary>
        static Delegate cb_setSourceKeyId_Ljava_lang_String_;

        
        static Delegate GetSetSourceKeyId_Ljava_lang_String_Handler()
        {
            if (cb_setSourceKeyId_Ljava_lang_String_ == null)
                cb_setSourceKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSourceKeyId_Ljava_lang_String_);
            return cb_setSourceKeyId_Ljava_lang_String_;
        }

        static void n_SetSourceKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SourceKeyId = p0;
        }
#pragma warning restore 1591

        /// <summary>
        /// Follows the same pattern as KeyId but calls the separate Java accessors getSourceKeyId
        /// and setSourceKeyId.
        /// </summary>
        public virtual unsafe string SourceKeyId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptResult']/method[@name='getSourceKeyId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSourceKeyId", "()Ljava/lang/String;", "GetGetSourceKeyIdHandler")]
            get
            {
                const string __id = "getSourceKeyId.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [global::Android.Runtime.Register("setSourceKeyId", "(Ljava/lang/String;)V", "GetSetSourceKeyId_Ljava_lang_String_Handler")]
            set
            {
                // Freed in finally, as in the KeyId setter, so that repeated sets do not pile up
                // local references.
                IntPtr native_value = JNIEnv.NewString(value);
                const string __id = "setSourceKeyId.(Ljava/lang/String;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the withCiphertextBlob callback; its Func takes three handles
        /// (environment, this, argument) and returns one.
        /// </summary>
        static Delegate cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
#pragma warning disable 1591

        
        static Delegate GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler()
        {
            if (cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ == null)
                cb_withCiphertextBlob_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithCiphertextBlob_Ljava_nio_ByteBuffer_);
            return cb_withCiphertextBlob_Ljava_nio_ByteBuffer_;
        }

        /// <summary>
        /// Java calls this for managed subclasses. It returns whatever the managed
        /// WithCiphertextBlob returns, as a new local reference, so chained calls on the Java side
        /// see the override's result.
        /// </summary>
        static IntPtr n_WithCiphertextBlob_Ljava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __ret = __this.WithCiphertextBlob(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptResult']/method[@name='withCiphertextBlob' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [global::Android.Runtime.Register("withCiphertextBlob", "(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/ReEncryptResult;", "GetWithCiphertextBlob_Ljava_nio_ByteBuffer_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult WithCiphertextBlob(global::Java.Nio.ByteBuffer p0)
        {
            // The returned object is whatever the Java method gives back, wrapped through
            // GetObject. Callers should chain on the return value rather than assume it is this
            // instance.
            const string __id = "withCiphertextBlob.(Ljava/nio/ByteBuffer;)Lcom/amazonaws/services/kms/model/ReEncryptResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null buffer is passed as a zero handle, as in the CiphertextBlob setter.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the withKeyId callback.
        /// </summary>
        static Delegate cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 1591

        
        static Delegate GetWithKeyId_Ljava_lang_String_Handler()
        {
            if (cb_withKeyId_Ljava_lang_String_ == null)
                cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithKeyId_Ljava_lang_String_);
            return cb_withKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument to managed, calls the virtual WithKeyId, and returns its
        /// result as a local reference.
        /// </summary>
        static IntPtr n_WithKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __ret = __this.WithKeyId(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptResult']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptResult;", "GetWithKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult WithKeyId(string p0)
        {
            // The Java copy of p0 lives only for this call; finally deletes it whether the call
            // returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The Java return value is taken over via TransferLocalRef, so no separate delete
                // is needed for it.
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the withSourceKeyId callback.
        /// </summary>
        static Delegate cb_withSourceKeyId_Ljava_lang_String_;
#pragma warning disable 1591

        
        static Delegate GetWithSourceKeyId_Ljava_lang_String_Handler()
        {
            if (cb_withSourceKeyId_Ljava_lang_String_ == null)
                cb_withSourceKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithSourceKeyId_Ljava_lang_String_);
            return cb_withSourceKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// Same flow as n_WithKeyId but dispatches to WithSourceKeyId.
        /// </summary>
        static IntPtr n_WithSourceKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult __ret = __this.WithSourceKeyId(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 1591

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ReEncryptResult']/method[@name='withSourceKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("withSourceKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptResult;", "GetWithSourceKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ReEncryptResult WithSourceKeyId(string p0)
        {
            // Allocated before the try so that finally can always release it; a null p0 is sent to
            // Java as a null string.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            const string __id = "withSourceKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ReEncryptResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ReEncryptResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
