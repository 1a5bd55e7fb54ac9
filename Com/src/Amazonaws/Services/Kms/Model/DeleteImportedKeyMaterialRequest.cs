/*
 * Exposes a Java request object that holds one key identifier string to C# code, and forwards
 * every read and write across JNI to the Java instance behind it. Each public member finds its
 * Java method through the shared _members table and invokes it on this object's handle, turning
 * strings into Java local references and back. Calls can also run the other way: when a managed
 * subclass overrides KeyId or WithKeyId, Java reaches those overrides through the delegates cached
 * by the Get...Handler methods, and the n_ callbacks find the managed peer before calling into it.
 * Member calls only work once the constructor has bound a handle.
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
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/services/kms/model/DeleteImportedKeyMaterialRequest", DoNotGenerateAcw=true)]
    public partial class DeleteImportedKeyMaterialRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DeleteImportedKeyMaterialRequest']"
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/DeleteImportedKeyMaterialRequest", typeof (DeleteImportedKeyMaterialRequest));

        /// <summary>
        /// Raw JNI handle of the Java class that _members binds. It is declared new because the
        /// base request type exposes its own class_ref for its own Java class.
        /// </summary>
        internal static new unsafe global::System.IntPtr class_ref {
            get {
                return DeleteImportedKeyMaterialRequest._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's _members makes calls made through the base class resolve methods
        /// against this Java class rather than the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return DeleteImportedKeyMaterialRequest._members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// this binding stands for. The runtime uses them to tell a plain instance from an instance
        /// of a managed subclass when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return DeleteImportedKeyMaterialRequest._members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return DeleteImportedKeyMaterialRequest._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from a Java call. The
        /// transfer argument says whether this wrapper takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected DeleteImportedKeyMaterialRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the no-argument Java constructor and binds it to
        /// this managed object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe DeleteImportedKeyMaterialRequest ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when the Java side created the object first and is now
            // building its managed peer. Creating a second Java instance here would leave one of
            // the two unbound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // instead of the base class.
                var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // The handle is stored before FinishCreateInstance runs the Java constructor. Any
                // overridden method that the constructor calls back into then already finds this
                // peer.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for the getKeyId callback. It is built on the first request and reused after
        /// that.
        /// </summary>
        static Delegate? cb_getKeyId;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the KeyId getter names this method. The runtime looks it up by
        /// that name when it registers native methods for a managed subclass that overrides KeyId.
        /// </summary>
        static Delegate GetGetKeyIdHandler ()
        {
            if (cb_getKeyId is null)
                cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
            return cb_getKeyId;
        }

        /// <summary>
        /// Java-to-C# entry point for getKeyId. It finds the managed peer for the Java object,
        /// reads KeyId (which dispatches to any override), and returns the string to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
            // so the wrapper must not release it.
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Java-to-C# entry point for setKeyId. It copies the Java string into a managed string and
        /// assigns it through KeyId, so an override receives the value.
        /// </summary>
        static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.KeyId = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DeleteImportedKeyMaterialRequest']/method[@name='getKeyId' and count(parameter)=0]"
        public virtual unsafe string? KeyId {
            [Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
            get {
                const string __id = "getKeyId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString release the returned local reference after
                    // copying its characters, so repeated reads do not pile up references.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setKeyId.(Ljava/lang/String;)V";
                // The managed string is copied into a new Java string local reference, and only
                // this setter holds it.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Freed in finally so the local reference is released even when the Java
                    // setter throws. JNI's local reference table has a limited size.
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
        /// Callback for withKeyId. It runs the managed WithKeyId, which may be overridden, and
        /// hands the result back to Java as a fresh local reference that Java then owns.
        /// </summary>
        static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.WithKeyId (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DeleteImportedKeyMaterialRequest']/method[@name='withKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DeleteImportedKeyMaterialRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest? WithKeyId (string? p0)
        {
            const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/DeleteImportedKeyMaterialRequest;";
            // Follows the setter's ownership pattern: the argument string is created here and
            // deleted in finally.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the object Java returns and takes over its local reference. A null Java
                // result becomes a null managed value.
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.DeleteImportedKeyMaterialRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
