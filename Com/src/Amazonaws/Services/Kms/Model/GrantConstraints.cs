/*
 * Wraps a Java class named GrantConstraints so managed code can read and change its two
 * string-to-string maps (EncryptionContextEquals and EncryptionContextSubset) and add or clear
 * single entries. Every public member resolves a Java method through the shared _members table and
 * invokes it over JNI, converting strings and maps to local references and wrapping returned
 * objects. Each Java-callable method also has a cached delegate and a static n_ entry point, so a
 * Java call on a managed subclass reaches the subclass's override. The add, clear and With methods
 * return a GrantConstraints, so calls can be chained, for example new
 * GrantConstraints().WithEncryptionContextEquals(map).AddEncryptionContextSubsetEntry("k", "v"),
 * with one JNI call per step.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amazonaws.Services.Kms.Model {
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; the
    /// registered Java class name is the Java type behind every wrapper.
    /// </summary>
    [Android.Runtime.Register ("com/amazonaws/services/kms/model/GrantConstraints", DoNotGenerateAcw=true)]
    public class GrantConstraints : Java.Lang.Object, Java.IO.ISerializable {

        /// <summary>
        /// Handle of the Java class object, taken from the shared _members table rather than looked
        /// up again.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// All method lookups and invocations in this class go through this single static table;
        /// the base class reaches it through this property.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class handle and the
        /// managed type this binding corresponds to, both read from _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java instance that already exists, as
        /// happens when GetObject in this file finds no wrapper yet; transfer says whether the
        /// wrapper takes over the given reference.
        /// </summary>
        protected GrantConstraints (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantConstraints']/constructor[@name='GrantConstraints' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe GrantConstraints () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already attached, so at most one Java object is
            // created for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // GetType() is passed, not typeof(GrantConstraints), so the Java instance is
                // created for the actual runtime type, which may be a subclass.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The local reference is handed to the wrapper before FinishCreateInstance runs
                // the "()V" constructor, so this object owns the reference while the Java
                // constructor executes.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the delegate that Java uses to call the getter; it stays null until the
        /// handler below is first asked for it.
        /// </summary>
        static Delegate cb_getEncryptionContextEquals;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the getter's Register attribute; it builds the
        /// native-callable delegate once and then returns the cached one.
        /// </summary>
        static Delegate GetGetEncryptionContextEqualsHandler ()
        {
            if (cb_getEncryptionContextEquals == null)
                cb_getEncryptionContextEquals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionContextEquals);
            return cb_getEncryptionContextEquals;
        }

        /// <summary>
        /// Entry point for Java calls to getEncryptionContextEquals: jnienv is the JNI environment
        /// and native__this is the Java object whose managed wrapper is looked up.
        /// </summary>
        static IntPtr n_GetEncryptionContextEquals (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with the JNI caller; the wrapper found or made
            // here does not release it.
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual property, so an override in a managed subclass supplies the map,
            // and returns it to Java as a new local reference.
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.EncryptionContextEquals);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy-cache scheme as the getter, for Java calls to setEncryptionContextEquals.
        /// </summary>
        static Delegate cb_setEncryptionContextEquals_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetSetEncryptionContextEquals_Ljava_util_Map_Handler ()
        {
            if (cb_setEncryptionContextEquals_Ljava_util_Map_ == null)
                cb_setEncryptionContextEquals_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncryptionContextEquals_Ljava_util_Map_);
            return cb_setEncryptionContextEquals_Ljava_util_Map_;
        }

        /// <summary>
        /// native_p0 is the Java Map passed by the Java caller; it is wrapped as a dictionary and
        /// handed to the virtual setter.
        /// </summary>
        static void n_SetEncryptionContextEquals_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the reference belongs to the JNI caller, which keeps
            // responsibility for it.
            global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EncryptionContextEquals = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each get returns a dictionary over the map the Java getter returns, and each set passes
        /// a map to the Java setter; no map is kept on the managed side.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> EncryptionContextEquals {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantConstraints']/method[@name='getEncryptionContextEquals' and count(parameter)=0]"
            [Register ("getEncryptionContextEquals", "()Ljava/util/Map;", "GetGetEncryptionContextEqualsHandler")]
            get {
                // The id string is the Java method name and JNI signature joined by a dot;
                // _members uses it to find and cache the method ID.
                const string __id = "getEncryptionContextEquals.()Ljava/util/Map;";
                try {
                    // Invoked as a virtual call, so the Java implementation of the runtime
                    // object's class answers.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the dictionary wrapper take over the returned local
                    // reference, so nothing here deletes it.
                    return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The third Register argument names the handler that lets Java reach a managed
            // override of this setter.
            [Register ("setEncryptionContextEquals", "(Ljava/util/Map;)V", "GetSetEncryptionContextEquals_Ljava_util_Map_Handler")]
            set {
                const string __id = "setEncryptionContextEquals.(Ljava/util/Map;)V";
                // The map is turned into a local JNI reference before the try block, so the
                // finally block always has a reference to delete.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
                try {
                    // One argument slot on the stack matches the single Map parameter in the
                    // "(Ljava/util/Map;)V" signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleted in finally whether or not the Java call throws, so repeated sets do
                    // not pile up local references; anything the Java setter stored holds its own
                    // reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// EncryptionContextSubset repeats the Equals wiring: a cached delegate, a lazy handler, n_
        /// entry points and a property bound to getEncryptionContextSubset and
        /// setEncryptionContextSubset.
        /// </summary>
        static Delegate cb_getEncryptionContextSubset;
#pragma warning disable 0169
        static Delegate GetGetEncryptionContextSubsetHandler ()
        {
            if (cb_getEncryptionContextSubset == null)
                cb_getEncryptionContextSubset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionContextSubset);
            return cb_getEncryptionContextSubset;
        }

        /// <summary>
        /// Looks up the managed wrapper for the calling Java object and returns its virtual
        /// EncryptionContextSubset as a new local reference.
        /// </summary>
        static IntPtr n_GetEncryptionContextSubset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.EncryptionContextSubset);
        }
#pragma warning restore 0169

        static Delegate cb_setEncryptionContextSubset_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetSetEncryptionContextSubset_Ljava_util_Map_Handler ()
        {
            if (cb_setEncryptionContextSubset_Ljava_util_Map_ == null)
                cb_setEncryptionContextSubset_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncryptionContextSubset_Ljava_util_Map_);
            return cb_setEncryptionContextSubset_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the incoming Java Map without taking ownership and assigns it through the virtual
        /// setter.
        /// </summary>
        static void n_SetEncryptionContextSubset_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EncryptionContextSubset = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors EncryptionContextEquals: the getter's wrapper takes over the returned reference,
        /// and the setter deletes its argument reference in finally.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> EncryptionContextSubset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantConstraints']/method[@name='getEncryptionContextSubset' and count(parameter)=0]"
            [Register ("getEncryptionContextSubset", "()Ljava/util/Map;", "GetGetEncryptionContextSubsetHandler")]
            get {
                const string __id = "getEncryptionContextSubset.()Ljava/util/Map;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setEncryptionContextSubset", "(Ljava/util/Map;)V", "GetSetEncryptionContextSubset_Ljava_util_Map_Handler")]
            set {
                const string __id = "setEncryptionContextSubset.(Ljava/util/Map;)V";
                IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to addEncryptionContextEqualsEntry, built on first
        /// request by the handler below.
        /// </summary>
        static Delegate cb_addEncryptionContextEqualsEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddEncryptionContextEqualsEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_addEncryptionContextEqualsEntry_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addEncryptionContextEqualsEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEncryptionContextEqualsEntry_Ljava_lang_String_Ljava_lang_String_);
            return cb_addEncryptionContextEqualsEntry_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns both Java string arguments into managed strings, calls the virtual method, and
        /// returns the resulting object to Java as a new local reference.
        /// </summary>
        static IntPtr n_AddEncryptionContextEqualsEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are read with DoNotTransfer, since the references belong to the Java
            // caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The returned wrapper is converted to a fresh local reference because JNI hands a
            // return value back by reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddEncryptionContextEqualsEntry (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantConstraints']/method[@name='addEncryptionContextEqualsEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("addEncryptionContextEqualsEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantConstraints;", "GetAddEncryptionContextEqualsEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantConstraints AddEncryptionContextEqualsEntry (string p0, string p1)
        {
            // Signature "(Ljava/lang/String;Ljava/lang/String;)L...GrantConstraints;": two strings
            // in, one GrantConstraints out, which makes the call chainable.
            const string __id = "addEncryptionContextEqualsEntry.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantConstraints;";
            // Each managed string is copied into a new Java string; both local references are
            // deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java object is wrapped with TransferLocalRef; if the Java method
                // returns its receiver, the result refers to the same Java instance as this
                // object.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // For a call such as AddEncryptionContextEqualsEntry("k", "v"), the two Java
                // strings made above are released here whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate and handler for Java calls to addEncryptionContextSubsetEntry, created
        /// on first use.
        /// </summary>
        static Delegate cb_addEncryptionContextSubsetEntry_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddEncryptionContextSubsetEntry_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_addEncryptionContextSubsetEntry_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addEncryptionContextSubsetEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEncryptionContextSubsetEntry_Ljava_lang_String_Ljava_lang_String_);
            return cb_addEncryptionContextSubsetEntry_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Same flow as the Equals entry point: read both strings without taking ownership, call
        /// the virtual method, return a new local reference.
        /// </summary>
        static IntPtr n_AddEncryptionContextSubsetEntry_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddEncryptionContextSubsetEntry (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantConstraints']/method[@name='addEncryptionContextSubsetEntry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("addEncryptionContextSubsetEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantConstraints;", "GetAddEncryptionContextSubsetEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantConstraints AddEncryptionContextSubsetEntry (string p0, string p1)
        {
            // Same pattern as AddEncryptionContextEqualsEntry, bound to
            // addEncryptionContextSubsetEntry with the same two-string signature.
            const string __id = "addEncryptionContextSubsetEntry.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GrantConstraints;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cache for the delegate behind clearEncryptionContextEqualsEntries, filled on first
        /// request.
        /// </summary>
        static Delegate cb_clearEncryptionContextEqualsEntries;
#pragma warning disable 0169
        static Delegate GetClearEncryptionContextEqualsEntriesHandler ()
        {
            if (cb_clearEncryptionContextEqualsEntries == null)
                cb_clearEncryptionContextEqualsEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearEncryptionContextEqualsEntries);
            return cb_clearEncryptionContextEqualsEntries;
        }

        /// <summary>
        /// Calls the virtual clear method on the wrapper for the calling Java object and returns
        /// the result as a new local reference.
        /// </summary>
        static IntPtr n_ClearEncryptionContextEqualsEntries (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ClearEncryptionContextEqualsEntries ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantConstraints']/method[@name='clearEncryptionContextEqualsEntries' and count(parameter)=0]"
        [Register ("clearEncryptionContextEqualsEntries", "()Lcom/amazonaws/services/kms/model/GrantConstraints;", "GetClearEncryptionContextEqualsEntriesHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantConstraints ClearEncryptionContextEqualsEntries ()
        {
            // Takes no arguments, so null is passed for the argument array and the finally block
            // has nothing to release.
            const string __id = "clearEncryptionContextEqualsEntries.()Lcom/amazonaws/services/kms/model/GrantConstraints;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over the returned local reference, so a result such as
                // this.ClearEncryptionContextEqualsEntries().AddEncryptionContextEqualsEntry("k",
                // "v") can be chained without manual cleanup.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the delegate behind clearEncryptionContextSubsetEntries, filled on first
        /// request.
        /// </summary>
        static Delegate cb_clearEncryptionContextSubsetEntries;
#pragma warning disable 0169
        static Delegate GetClearEncryptionContextSubsetEntriesHandler ()
        {
            if (cb_clearEncryptionContextSubsetEntries == null)
                cb_clearEncryptionContextSubsetEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearEncryptionContextSubsetEntries);
            return cb_clearEncryptionContextSubsetEntries;
        }

        /// <summary>
        /// Calls the virtual method on the looked-up wrapper and returns its result to Java as a
        /// new local reference.
        /// </summary>
        static IntPtr n_ClearEncryptionContextSubsetEntries (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ClearEncryptionContextSubsetEntries ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantConstraints']/method[@name='clearEncryptionContextSubsetEntries' and count(parameter)=0]"
        [Register ("clearEncryptionContextSubsetEntries", "()Lcom/amazonaws/services/kms/model/GrantConstraints;", "GetClearEncryptionContextSubsetEntriesHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantConstraints ClearEncryptionContextSubsetEntries ()
        {
            // Same flow as ClearEncryptionContextEqualsEntries, bound to
            // clearEncryptionContextSubsetEntries.
            const string __id = "clearEncryptionContextSubsetEntries.()Lcom/amazonaws/services/kms/model/GrantConstraints;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the delegate behind withEncryptionContextEquals; its Func type has one more
        /// IntPtr than the getter's, for the Map argument.
        /// </summary>
        static Delegate cb_withEncryptionContextEquals_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetWithEncryptionContextEquals_Ljava_util_Map_Handler ()
        {
            if (cb_withEncryptionContextEquals_Ljava_util_Map_ == null)
                cb_withEncryptionContextEquals_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEncryptionContextEquals_Ljava_util_Map_);
            return cb_withEncryptionContextEquals_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the incoming Map without taking ownership, calls the virtual With method, and
        /// returns its result as a new local reference.
        /// </summary>
        static IntPtr n_WithEncryptionContextEquals_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithEncryptionContextEquals (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantConstraints']/method[@name='withEncryptionContextEquals' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register ("withEncryptionContextEquals", "(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/GrantConstraints;", "GetWithEncryptionContextEquals_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantConstraints WithEncryptionContextEquals (global::System.Collections.Generic.IDictionary<string, string> p0)
        {
            // Unlike the EncryptionContextEquals setter, this call returns a GrantConstraints, so
            // the map can be set in the middle of a call chain.
            const string __id = "withEncryptionContextEquals.(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/GrantConstraints;";
            // Made before the try block so the finally block can delete it whatever the outcome of
            // the call.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned object's local reference is taken over by its wrapper; only the
                // argument reference is deleted below.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the delegate behind withEncryptionContextSubset, filled on first request.
        /// </summary>
        static Delegate cb_withEncryptionContextSubset_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetWithEncryptionContextSubset_Ljava_util_Map_Handler ()
        {
            if (cb_withEncryptionContextSubset_Ljava_util_Map_ == null)
                cb_withEncryptionContextSubset_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEncryptionContextSubset_Ljava_util_Map_);
            return cb_withEncryptionContextSubset_Ljava_util_Map_;
        }

        /// <summary>
        /// Wraps the incoming Map with DoNotTransfer, calls the virtual With method and returns a
        /// new local reference to the result.
        /// </summary>
        static IntPtr n_WithEncryptionContextSubset_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithEncryptionContextSubset (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='GrantConstraints']/method[@name='withEncryptionContextSubset' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register ("withEncryptionContextSubset", "(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/GrantConstraints;", "GetWithEncryptionContextSubset_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantConstraints WithEncryptionContextSubset (global::System.Collections.Generic.IDictionary<string, string> p0)
        {
            // Same pattern as WithEncryptionContextEquals, bound to withEncryptionContextSubset.
            const string __id = "withEncryptionContextSubset.(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/GrantConstraints;";
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every id string above is resolved
        /// against this class, so it must match the name in the Register attribute on the class.
        /// </summary>
        internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/GrantConstraints", typeof (GrantConstraints));
    }
}
