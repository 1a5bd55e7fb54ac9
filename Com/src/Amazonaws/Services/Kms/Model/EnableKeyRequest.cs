/*
 * Gives C# code a Java request object that carries one key identifier, and passes each property
 * read, property write and WithKeyId call through JNI to the Java instance. Outbound calls use the
 * method table in _members. Inbound calls from Java, which only matter when a managed subclass
 * overrides a member, go through the n_ callbacks. The Get...Handler methods supply those
 * callbacks, creating each delegate lazily. Strings cross the boundary as Java local references:
 * each one created here is deleted once its call returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace Com.Amazonaws.Services.Kms.Model
{
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/services/kms/model/EnableKeyRequest", DoNotGenerateAcw=true)]
    public partial class EnableKeyRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EnableKeyRequest']"
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/EnableKeyRequest", typeof (EnableKeyRequest));

        /// <summary>
        /// JNI class handle for the Java class this type binds. The new modifier hides the base
        /// request's class_ref, which points at a different Java class.
        /// </summary>
        internal static new unsafe global::System.IntPtr class_ref {
            get {
                return EnableKeyRequest._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base class invokes methods through this table, so returning this type's own table
        /// keeps lookups on this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return EnableKeyRequest._members;
            }
        }

        /// <summary>
        /// Used with ThresholdType so the runtime can tell whether an instance is exactly this
        /// binding or a managed subclass of it, which decides how calls are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return EnableKeyRequest._members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return EnableKeyRequest._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper. The transfer
        /// argument decides who owns the passed reference.
        /// </summary>
        protected EnableKeyRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java object through its no-argument constructor. The base call starts with no
        /// handle, so the code below must supply one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe EnableKeyRequest ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // If Java constructed this object and is now creating its managed peer, the handle is
            // already present and no new Java object should be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() selects the Java class to allocate, so a managed subclass receives its
                // own Java class.
                var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // The peer is bound before the Java constructor runs in FinishCreateInstance, so
                // callbacks made during construction resolve to this object.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Lazily created delegate for getKeyId, kept so the same delegate serves every
        /// registration.
        /// </summary>
        static Delegate? cb_getKeyId;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by the name given in the getter's Register attribute when the runtime
        /// registers native methods for a subclass that overrides KeyId.
        /// </summary>
        static Delegate GetGetKeyIdHandler ()
        {
            if (cb_getKeyId is null)
                cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
            return cb_getKeyId;
        }

        /// <summary>
        /// Invoked by Java for getKeyId on a managed subclass. It reads KeyId through the peer and
        /// returns a new Java string local reference.
        /// </summary>
        static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
        {
            // The reference comes from the JNI frame, so the wrapper takes no ownership of it.
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.EnableKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.KeyId);
        }
#pragma warning restore 0169

        static Delegate? cb_setKeyId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
        {
            if (cb_setKeyId_Ljava_lang_String_ is null)
                cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
            return cb_setKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// Invoked by Java for setKeyId. The Java string is copied to managed text and then set
        /// through the virtual KeyId, reaching any override.
        /// </summary>
        static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.EnableKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.KeyId = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EnableKeyRequest']/method[@name='getKeyId' and count(parameter)=0]"
        public virtual unsafe string? KeyId {
            [Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
            get {
                const string __id = "getKeyId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned local reference is handed to GetString, which releases it after
                    // copying.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setKeyId.(Ljava/lang/String;)V";
                // A new local reference is made for the value and released in finally, whether or
                // not the Java call throws.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static Delegate? cb_withKeyId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
        {
            if (cb_withKeyId_Ljava_lang_String_ is null)
                cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
            return cb_withKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// Invoked by Java for withKeyId. The managed result is returned as a new local reference
        /// for Java to own.
        /// </summary>
        static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.EnableKeyRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.WithKeyId (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='EnableKeyRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/EnableKeyRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.EnableKeyRequest? WithKeyId (string? p0)
        {
            const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/EnableKeyRequest;";
            // Argument string reference owned by this method; the finally block below deletes it.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes over the returned local reference while wrapping it. A null Java result
                // maps to null.
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.EnableKeyRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
