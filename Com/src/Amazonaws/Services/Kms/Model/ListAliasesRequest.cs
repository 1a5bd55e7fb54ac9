/*
 * Wraps a Java request that holds two settings: a nullable Integer limit and a string marker.
 * Getters, setters and the two With... methods pass through JNI to the Java instance. Outbound
 * calls look up methods in _members and invoke them on this object's handle. Inbound calls from
 * Java reach managed overrides through the n_ callbacks, whose delegates the Get...Handler methods
 * build on first use. The two value types cross the boundary differently: strings are copied into
 * fresh local references that must be deleted, while Integer values are existing Java objects
 * whose handles are passed as they are.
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
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/services/kms/model/ListAliasesRequest", DoNotGenerateAcw=true)]
    public partial class ListAliasesRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListAliasesRequest']"
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/ListAliasesRequest", typeof (ListAliasesRequest));

        /// <summary>
        /// JNI handle of this request's Java class. The new modifier hides the base request's
        /// class_ref.
        /// </summary>
        internal static new unsafe global::System.IntPtr class_ref {
            get {
                return ListAliasesRequest._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Base-class calls resolve methods through this table, so returning this type's table
        /// keeps them on the right Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return ListAliasesRequest._members;
            }
        }

        /// <summary>
        /// Paired with ThresholdType so the runtime can distinguish this exact binding from a
        /// managed subclass when choosing how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return ListAliasesRequest._members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return ListAliasesRequest._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument states whether this wrapper now
        /// owns the reference.
        /// </summary>
        protected ListAliasesRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a fresh Java request through the no-argument constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe ListAliasesRequest ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle already exists when Java built the object and is creating its managed peer,
            // so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() allocates the Java class that matches a managed subclass, if
                // there is one.
                var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // Bound before the Java constructor runs so that callbacks made during
                // construction find this peer.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for the getLimit callback, created once on demand and reused.
        /// </summary>
        static Delegate? cb_getLimit;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method. The runtime resolves it by that name
        /// when registering a subclass that overrides Limit.
        /// </summary>
        static Delegate GetGetLimitHandler ()
        {
            if (cb_getLimit is null)
                cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLimit);
            return cb_getLimit;
        }

        /// <summary>
        /// Java calls this for getLimit on a managed subclass. It reads Limit through the peer.
        /// </summary>
        static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ListAliasesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Integer is already a Java object, so a new local reference to it is made for
            // Java to receive as the return value.
            return JNIEnv.ToLocalJniHandle (__this.Limit);
        }
#pragma warning restore 0169

        static Delegate? cb_setLimit_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetLimit_Ljava_lang_Integer_Handler ()
        {
            if (cb_setLimit_Ljava_lang_Integer_ is null)
                cb_setLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLimit_Ljava_lang_Integer_);
            return cb_setLimit_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Java calls this for setLimit. It wraps the incoming Integer without taking its
        /// reference, then assigns it through Limit so an override sees it.
        /// </summary>
        static void n_SetLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ListAliasesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Limit = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListAliasesRequest']/method[@name='getLimit' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Integer? Limit {
            [Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
            get {
                const string __id = "getLimit.()Ljava/lang/Integer;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned Integer and takes over its local reference. A null limit
                    // from Java becomes null here.
                    return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setLimit", "(Ljava/lang/Integer;)V", "GetSetLimit_Ljava_lang_Integer_Handler")]
            set {
                const string __id = "setLimit.(Ljava/lang/Integer;)V";
                // No local reference is created, so unlike the string setters there is nothing to
                // delete afterward.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null limit is sent as a Java null. Otherwise the Integer's existing handle
                    // is passed directly.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for the getMarker callback, built on first request.
        /// </summary>
        static Delegate? cb_getMarker;
#pragma warning disable 0169
        static Delegate GetGetMarkerHandler ()
        {
            if (cb_getMarker is null)
                cb_getMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarker);
            return cb_getMarker;
        }

        /// <summary>
        /// Java calls this for getMarker. It reads Marker through the peer and returns it as a new
        /// Java string local reference.
        /// </summary>
        static IntPtr n_GetMarker (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ListAliasesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Marker);
        }
#pragma warning restore 0169

        static Delegate? cb_setMarker_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMarker_Ljava_lang_String_Handler ()
        {
            if (cb_setMarker_Ljava_lang_String_ is null)
                cb_setMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarker_Ljava_lang_String_);
            return cb_setMarker_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for setMarker. The Java string is copied into managed text and set
        /// through Marker.
        /// </summary>
        static void n_SetMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ListAliasesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Marker = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListAliasesRequest']/method[@name='getMarker' and count(parameter)=0]"
        public virtual unsafe string? Marker {
            [Register ("getMarker", "()Ljava/lang/String;", "GetGetMarkerHandler")]
            get {
                const string __id = "getMarker.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the characters and releases the returned local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setMarker", "(Ljava/lang/String;)V", "GetSetMarker_Ljava_lang_String_Handler")]
            set {
                const string __id = "setMarker.(Ljava/lang/String;)V";
                // A new local reference is created for the value, and this setter owns it.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Freed in finally so the local reference table does not grow when the Java
                    // setter throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate for the withLimit callback, created lazily.
        /// </summary>
        static Delegate? cb_withLimit_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetWithLimit_Ljava_lang_Integer_Handler ()
        {
            if (cb_withLimit_Ljava_lang_Integer_ is null)
                cb_withLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLimit_Ljava_lang_Integer_);
            return cb_withLimit_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Java calls this for withLimit. It runs the managed WithLimit, which may be overridden,
        /// and returns its result as a new local reference.
        /// </summary>
        static IntPtr n_WithLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ListAliasesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Integer is wrapped without taking ownership of the JNI frame's
            // reference.
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.WithLimit (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListAliasesRequest']/method[@name='withLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
        [Register ("withLimit", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/ListAliasesRequest;", "GetWithLimit_Ljava_lang_Integer_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListAliasesRequest? WithLimit (global::Java.Lang.Integer? p0)
        {
            // Passes the Integer's own handle, as the Limit setter does, so no reference cleanup
            // is needed.
            const string __id = "withLimit.(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/ListAliasesRequest;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the object Java returns, taking over its local reference. A null result
                // maps to null.
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ListAliasesRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for the withMarker callback, created on first use.
        /// </summary>
        static Delegate? cb_withMarker_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithMarker_Ljava_lang_String_Handler ()
        {
            if (cb_withMarker_Ljava_lang_String_ is null)
                cb_withMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMarker_Ljava_lang_String_);
            return cb_withMarker_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for withMarker. It copies the string argument and returns the managed
        /// result to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_WithMarker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ListAliasesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.WithMarker (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='ListAliasesRequest']/method[@name='withMarker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withMarker", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListAliasesRequest;", "GetWithMarker_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.ListAliasesRequest? WithMarker (string? p0)
        {
            const string __id = "withMarker.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListAliasesRequest;";
            // The argument string is copied into a new local reference, which finally releases.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes over the returned local reference while wrapping it into a managed request
                // object.
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kms.Model.ListAliasesRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released even if the Java call throws, matching the other string-passing
                // members.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
