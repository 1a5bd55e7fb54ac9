/*
 * Exposes a Java CreateGrantRequest object to C# by forwarding every property read, property
 * write, setter and fluent with-call across JNI to the Java instance whose handle the wrapper
 * holds. Outgoing calls find their Java method through the shared static _members table by a
 * "name.signature" id, turn arguments into JNI references, and unwrap the result; any string,
 * array or collection reference created for an argument is released in a finally block. Incoming
 * calls run the other way: each Register attribute names a handler getter that builds and caches a
 * delegate to an n_ method, so that Java calls on a managed subclass reach its C# members; the n_
 * method resolves the managed wrapper, calls the C# member and returns a new local reference. A
 * wrapper gets its Java handle in one of the constructors, before any member can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
    /// <summary>
    /// The Register attribute binds this managed type to the Java class named in the string, so the
    /// runtime maps Java objects of that class to this wrapper; DoNotGenerateAcw = true keeps the
    /// build from emitting a Java class for this type, since the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/amazonaws/services/kms/model/CreateGrantRequest", DoNotGenerateAcw = true)]
    public class CreateGrantRequest : AmazonWebServiceRequest, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Static lookup table for the Java class and its methods, shared by all instances; each
        /// member below passes its "name.signature" id to it, and the method ID is looked up on
        /// first use rather than on every call. The new modifier hides the base type's table so the
        /// base keeps its own.
        /// </summary>
        internal new static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kms/model/CreateGrantRequest", typeof (global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest));

        /// <summary>
        /// Raw JNI class handle taken from the same table; hiding the base member means code in
        /// this type sees this Java class rather than the parent's.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Base-type code that asks for the member table is given this class's table, so its calls
        /// resolve against the right Java type.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base object the Java class and the managed
        /// type that sit at this level of the hierarchy, so it can tell an instance of exactly this
        /// type from one of a managed subclass.
        /// </summary>
        protected override System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the managed type recorded in _members, which is
        /// this class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as the ones the GetObject calls below
        /// receive; transfer says whether the wrapper takes over the given reference or leaves it
        /// with the caller.
        /// </summary>
        protected CreateGrantRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument "()V" constructor; the base gets
        /// IntPtr.Zero so that no handle is attached yet.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CreateGrantRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the runtime attached one during the base
            // constructor; creation is then skipped, so one Java object backs the wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split in two: StartCreateInstance allocates a Java object for GetType(),
            // so a managed subclass gets an object of its own Java class, and returns a local
            // reference.
            try {
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is stored before FinishCreateInstance completes construction, so any
                // call from the Java constructor back into managed code can already find this
                // wrapper; TransferLocalRef lets the wrapper take over and release the local
                // reference.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // The same "()V" signature must be passed to both halves of the creation or they
                // would refer to different constructors.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getConstraints; it stays null until the handler below
        /// is first asked for it.
        /// </summary>
        static Delegate cb_getConstraints;
        /// <summary>
        /// Named in the Register attribute on the Constraints getter; the runtime calls it when it
        /// registers native methods for a managed subclass, and the delegate is built on first
        /// request and reused afterwards.
        /// </summary>
        static Delegate GetGetConstraintsHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the n_ method, and the cast fixes its shape:
            // two IntPtr inputs (environment and this) and one IntPtr result.
            if (cb_getConstraints == null)
                cb_getConstraints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConstraints);
            return cb_getConstraints;
        }

        /// <summary>
        /// Entry point reached from Java: jnienv and native__this come from JNI, and DoNotTransfer
        /// is used because the reference still belongs to the Java caller.
        /// </summary>
        static IntPtr n_GetConstraints (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading through the virtual property means a C# override decides what Java gets;
            // ToLocalJniHandle returns a new local reference that becomes the Java return value.
            return JNIEnv.ToLocalJniHandle (__this.Constraints);
        }

        /// <summary>
        /// Cached delegate for Java calls to setConstraints, filled on first request.
        /// </summary>
        static Delegate cb_setConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_;
        static Delegate GetSetConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_Handler ()
        {
            // Action rather than Func because the Java setter returns void; the three IntPtr
            // inputs are environment, this and the GrantConstraints argument.
            if (cb_setConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ == null)
                cb_setConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_);
            return cb_setConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_;
        }

        static void n_SetConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is resolved without jnienv, and DoNotTransfer leaves native_p0 owned by
            // the Java caller.
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning runs the managed setter, or a C# override of it in a subclass.
            __this.Constraints = p0;
        }

        /// <summary>
        /// Nothing is stored on the managed side: every read and write crosses JNI, so the value is
        /// always whatever the Java object holds at that moment.
        /// </summary>
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GrantConstraints Constraints {
            [global::Android.Runtime.Register ("getConstraints", "()Lcom/amazonaws/services/kms/model/GrantConstraints;", "GetGetConstraintsHandler")]
            get  {
                // The id joins the Java method name and its JNI signature; _members uses it as the
                // key for the method lookup.
                const string __id = "getConstraints.()Lcom/amazonaws/services/kms/model/GrantConstraints;";
                try {
                    // InvokeVirtualObjectMethod dispatches through Java's virtual table, so an
                    // override in a Java subclass runs; the result comes back as a local
                    // reference.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands __rm to GetObject, which takes ownership of it, so
                    // repeated reads do not pile up local references.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setConstraints", "(Lcom/amazonaws/services/kms/model/GrantConstraints;)V", "GetSetConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_Handler")]
            set  {
                // Signature ends in V: the Java setter returns nothing, hence
                // InvokeVirtualVoidMethod below.
                const string __id = "setConstraints.(Lcom/amazonaws/services/kms/model/GrantConstraints;)V";
                try {
                    // A single stack-allocated slot holds the one argument; the memory goes away
                    // when the accessor returns, so the empty finally has nothing to free.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes IntPtr.Zero, which Java receives as null; otherwise the
                    // wrapper's existing handle is passed as is, so no new reference is created
                    // and none needs deleting.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getGrantTokens.
        /// </summary>
        static Delegate cb_getGrantTokens;
        static Delegate GetGetGrantTokensHandler ()
        {
            if (cb_getGrantTokens == null)
                cb_getGrantTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrantTokens);
            return cb_getGrantTokens;
        }

        /// <summary>
        /// Java reaches the managed GrantTokens getter through here when a managed subclass is
        /// involved.
        /// </summary>
        static IntPtr n_GetGrantTokens (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.ToLocalJniHandle turns the managed IList<string> into a
            // java.util.List reference for the caller.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GrantTokens);
        }

        /// <summary>
        /// Read-only on the managed side; tokens are written through SetGrantTokens or one of the
        /// WithGrantTokens overloads, which take a collection or an array rather than a List.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> GrantTokens {
            [global::Android.Runtime.Register ("getGrantTokens", "()Ljava/util/List;", "GetGetGrantTokensHandler")]
            get  {
                const string __id = "getGrantTokens.()Ljava/util/List;";
                try {
                    // getGrantTokens returns java.util.List, per the "()Ljava/util/List;"
                    // signature in the id.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle presents the Java List as IList<string> and takes ownership of
                    // the local reference.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getGranteePrincipal.
        /// </summary>
        static Delegate cb_getGranteePrincipal;
        static Delegate GetGetGranteePrincipalHandler ()
        {
            if (cb_getGranteePrincipal == null)
                cb_getGranteePrincipal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGranteePrincipal);
            return cb_getGranteePrincipal;
        }

        /// <summary>
        /// Same path as n_GetConstraints, but the result is a string instead of a Java object.
        /// </summary>
        static IntPtr n_GetGranteePrincipal (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a Java String local reference from the managed value; JNI gives it
            // to the Java caller as the return value.
            return JNIEnv.NewString (__this.GranteePrincipal);
        }

        /// <summary>
        /// Cached delegate for Java calls to setGranteePrincipal; the suffix in the name records
        /// the Java String parameter.
        /// </summary>
        static Delegate cb_setGranteePrincipal_Ljava_lang_String_;
        static Delegate GetSetGranteePrincipal_Ljava_lang_String_Handler ()
        {
            if (cb_setGranteePrincipal_Ljava_lang_String_ == null)
                cb_setGranteePrincipal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGranteePrincipal_Ljava_lang_String_);
            return cb_setGranteePrincipal_Ljava_lang_String_;
        }

        static void n_SetGranteePrincipal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string into a managed string; DoNotTransfer leaves the
            // caller's reference in place.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GranteePrincipal = p0;
        }

        /// <summary>
        /// GranteePrincipal, KeyId, Name and RetiringPrincipal share this shape: the getter reads a
        /// Java String, and the setter creates one and frees it after the call.
        /// </summary>
        public virtual unsafe string GranteePrincipal {
            [global::Android.Runtime.Register ("getGranteePrincipal", "()Ljava/lang/String;", "GetGetGranteePrincipalHandler")]
            get  {
                const string __id = "getGranteePrincipal.()Ljava/lang/String;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString with TransferLocalRef reads the characters and takes ownership of
                    // __rm, so the Java string reference is released after the read.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setGranteePrincipal", "(Ljava/lang/String;)V", "GetSetGranteePrincipal_Ljava_lang_String_Handler")]
            set  {
                const string __id = "setGranteePrincipal.(Ljava/lang/String;)V";
                // The Java string is created before the try, so the finally block only runs once
                // there is a reference to release.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if the Java setter throws, so repeated sets do not use up the
                    // limited number of local references allowed within one native frame.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getKeyId.
        /// </summary>
        static Delegate cb_getKeyId;
        static Delegate GetGetKeyIdHandler ()
        {
            if (cb_getKeyId == null)
                cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
            return cb_getKeyId;
        }

        /// <summary>
        /// Converts the managed KeyId, possibly from a C# override, into a new Java String
        /// reference.
        /// </summary>
        static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.KeyId);
        }

        /// <summary>
        /// Cached delegate for Java calls to setKeyId.
        /// </summary>
        static Delegate cb_setKeyId_Ljava_lang_String_;
        static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
        {
            if (cb_setKeyId_Ljava_lang_String_ == null)
                cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
            return cb_setKeyId_Ljava_lang_String_;
        }

        static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the caller's String argument into managed text before the managed setter runs.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.KeyId = p0;
        }

        /// <summary>
        /// String property forwarded to getKeyId and setKeyId on the Java object.
        /// </summary>
        public virtual unsafe string KeyId {
            [global::Android.Runtime.Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
            get  {
                const string __id = "getKeyId.()Ljava/lang/String;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned reference is read and released in one step.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
            set  {
                const string __id = "setKeyId.(Ljava/lang/String;)V";
                // A new local reference is created on every set, so the delete in the finally
                // block is needed each time.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Released here, after the call, whether or not the Java setter threw.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getName.
        /// </summary>
        static Delegate cb_getName;
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Returns the managed Name value to Java as a new String reference.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }

        /// <summary>
        /// Cached delegate for Java calls to setName.
        /// </summary>
        static Delegate cb_setName_Ljava_lang_String_;
        static Delegate GetSetName_Ljava_lang_String_Handler ()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's setName on a managed subclass arrives here, and the value goes to the C# Name
        /// setter.
        /// </summary>
        static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Name = p0;
        }

        /// <summary>
        /// String property forwarded to getName and setName on the Java object.
        /// </summary>
        public virtual unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get  {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The Java String result is turned into managed text and its reference
                    // released.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set  {
                const string __id = "setName.(Ljava/lang/String;)V";
                // Converts the managed value to a Java String that lives only for this call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The local reference created for the argument is deleted here once the Java
                    // setter returns or throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getOperations.
        /// </summary>
        static Delegate cb_getOperations;
        static Delegate GetGetOperationsHandler ()
        {
            if (cb_getOperations == null)
                cb_getOperations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperations);
            return cb_getOperations;
        }

        /// <summary>
        /// Mirror of n_GetGrantTokens for the Operations list.
        /// </summary>
        static IntPtr n_GetOperations (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed IList<string> goes back to Java as a java.util.List reference.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Operations);
        }

        /// <summary>
        /// Read-only like GrantTokens; writes go through SetOperations or the WithOperations
        /// overloads.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> Operations {
            [global::Android.Runtime.Register ("getOperations", "()Ljava/util/List;", "GetGetOperationsHandler")]
            get  {
                const string __id = "getOperations.()Ljava/util/List;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The Java List is presented as IList<string>, and the local reference from
                    // the call is taken over.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getRetiringPrincipal.
        /// </summary>
        static Delegate cb_getRetiringPrincipal;
        static Delegate GetGetRetiringPrincipalHandler ()
        {
            if (cb_getRetiringPrincipal == null)
                cb_getRetiringPrincipal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRetiringPrincipal);
            return cb_getRetiringPrincipal;
        }

        /// <summary>
        /// Returns the managed RetiringPrincipal value to Java as a new String reference.
        /// </summary>
        static IntPtr n_GetRetiringPrincipal (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.RetiringPrincipal);
        }

        /// <summary>
        /// Cached delegate for Java calls to setRetiringPrincipal.
        /// </summary>
        static Delegate cb_setRetiringPrincipal_Ljava_lang_String_;
        static Delegate GetSetRetiringPrincipal_Ljava_lang_String_Handler ()
        {
            if (cb_setRetiringPrincipal_Ljava_lang_String_ == null)
                cb_setRetiringPrincipal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRetiringPrincipal_Ljava_lang_String_);
            return cb_setRetiringPrincipal_Ljava_lang_String_;
        }

        static void n_SetRetiringPrincipal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument becomes managed text before the managed setter sees it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RetiringPrincipal = p0;
        }

        /// <summary>
        /// String property forwarded to getRetiringPrincipal and setRetiringPrincipal on the Java
        /// object.
        /// </summary>
        public virtual unsafe string RetiringPrincipal {
            [global::Android.Runtime.Register ("getRetiringPrincipal", "()Ljava/lang/String;", "GetGetRetiringPrincipalHandler")]
            get  {
                const string __id = "getRetiringPrincipal.()Ljava/lang/String;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The Java String is read and its local reference released in one step.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setRetiringPrincipal", "(Ljava/lang/String;)V", "GetSetRetiringPrincipal_Ljava_lang_String_Handler")]
            set  {
                const string __id = "setRetiringPrincipal.(Ljava/lang/String;)V";
                // Argument string created outside the try so the finally block only frees what
                // exists.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Freed whether or not the Java setter throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setGrantTokens(Collection).
        /// </summary>
        static Delegate cb_setGrantTokens_Ljava_util_Collection_;
        static Delegate GetSetGrantTokens_Ljava_util_Collection_Handler ()
        {
            if (cb_setGrantTokens_Ljava_util_Collection_ == null)
                cb_setGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGrantTokens_Ljava_util_Collection_);
            return cb_setGrantTokens_Ljava_util_Collection_;
        }

        static void n_SetGrantTokens_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaCollection<string>.FromJniHandle presents the Java Collection as
            // ICollection<string> without taking over the caller's reference.
            global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a C# override receives the tokens.
            __this.SetGrantTokens (p0);
        }

        /// <summary>
        /// Replaces the tokens through Java's setGrantTokens; unlike the WithGrantTokens overloads
        /// it returns nothing, so it cannot be chained.
        /// </summary>
        [global::Android.Runtime.Register ("setGrantTokens", "(Ljava/util/Collection;)V", "GetSetGrantTokens_Ljava_util_Collection_Handler")]
        public virtual unsafe void SetGrantTokens (global::System.Collections.Generic.ICollection<string> p0)
        {
            const string __id = "setGrantTokens.(Ljava/util/Collection;)V";
            // ToLocalJniHandle turns the managed collection into a Java Collection local reference
            // that this method owns until the finally block.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleted even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setOperations(Collection).
        /// </summary>
        static Delegate cb_setOperations_Ljava_util_Collection_;
        static Delegate GetSetOperations_Ljava_util_Collection_Handler ()
        {
            if (cb_setOperations_Ljava_util_Collection_ == null)
                cb_setOperations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperations_Ljava_util_Collection_);
            return cb_setOperations_Ljava_util_Collection_;
        }

        static void n_SetOperations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Collection for managed code; the reference stays with the Java
            // caller.
            global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOperations (p0);
        }

        /// <summary>
        /// Same pattern as SetGrantTokens, for the Operations values.
        /// </summary>
        [global::Android.Runtime.Register ("setOperations", "(Ljava/util/Collection;)V", "GetSetOperations_Ljava_util_Collection_Handler")]
        public virtual unsafe void SetOperations (global::System.Collections.Generic.ICollection<string> p0)
        {
            const string __id = "setOperations.(Ljava/util/Collection;)V";
            // The managed collection becomes a Java Collection reference owned by this call.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleted whether the Java call returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to withConstraints.
        /// </summary>
        static Delegate cb_withConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_;
        static Delegate GetWithConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_Handler ()
        {
            // Func with a third IntPtr because the with-methods take one argument and return an
            // object reference.
            if (cb_withConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ == null)
                cb_withConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_);
            return cb_withConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_;
        }

        static IntPtr n_WithConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.GrantConstraints p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GrantConstraints> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed WithConstraints runs, or a C# override of it, and its result is
            // converted back for Java.
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __ret = __this.WithConstraints (p0);
            // The returned wrapper is handed back as a new local reference owned by the Java
            // caller.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Fluent form of the Constraints setter: it returns the CreateGrantRequest that the Java
        /// method returns, wrapped, so calls can be chained, as in
        /// req.WithConstraints(c).WithKeyId(k).
        /// </summary>
        [global::Android.Runtime.Register ("withConstraints", "(Lcom/amazonaws/services/kms/model/GrantConstraints;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;", "GetWithConstraints_Lcom_amazonaws_services_kms_model_GrantConstraints_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest WithConstraints (global::Com.Amazonaws.Services.Kms.Model.GrantConstraints p0)
        {
            const string __id = "withConstraints.(Lcom/amazonaws/services/kms/model/GrantConstraints;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null rule as the Constraints setter: null becomes IntPtr.Zero, and
                // otherwise the existing handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject wraps the returned Java object and takes over the local reference from
                // the call.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to withGrantTokens(String[]).
        /// </summary>
        static Delegate cb_withGrantTokens_arrayLjava_lang_String_;
        static Delegate GetWithGrantTokens_arrayLjava_lang_String_Handler ()
        {
            if (cb_withGrantTokens_arrayLjava_lang_String_ == null)
                cb_withGrantTokens_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantTokens_arrayLjava_lang_String_);
            return cb_withGrantTokens_arrayLjava_lang_String_;
        }

        static IntPtr n_WithGrantTokens_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray turns the Java String[] into a new managed string[] that the managed method
            // receives.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __ret = __this.WithGrantTokens (p0);
            // Once the managed call returns, the contents of the managed array are written back
            // into the Java array, so element changes made in C# reach the Java caller; this is
            // skipped when the array is null.
            if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// The params keyword lets callers write WithGrantTokens("t1", "t2"), which builds a
        /// two-element array. A string[] argument, and a null literal, bind to this overload
        /// instead of the ICollection one, since string[] converts to ICollection&lt;string&gt; but
        /// not the reverse; a List&lt;string&gt; binds to the collection overload.
        /// </summary>
        [global::Android.Runtime.Register ("withGrantTokens", "([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;", "GetWithGrantTokens_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest WithGrantTokens (params string[] p0)
        {
            const string __id = "withGrantTokens.([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;";
            // NewArray builds a Java String[] local reference holding the managed elements.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back and the delete are both guarded by the null check on p0.
                if (p0 != null) {
                    // Copies the Java array back into p0, so if the Java side changed element 0,
                    // p0[0] shows the new value after the call.
                    JNIEnv.CopyArray (native_p0, p0);
                    // The Java array reference is released only after the copy-back, which still
                    // needs it.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to withGrantTokens(Collection).
        /// </summary>
        static Delegate cb_withGrantTokens_Ljava_util_Collection_;
        static Delegate GetWithGrantTokens_Ljava_util_Collection_Handler ()
        {
            if (cb_withGrantTokens_Ljava_util_Collection_ == null)
                cb_withGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGrantTokens_Ljava_util_Collection_);
            return cb_withGrantTokens_Ljava_util_Collection_;
        }

        static IntPtr n_WithGrantTokens_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java Collection is wrapped without taking over the caller's reference, then
            // passed to the managed overload.
            global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __ret = __this.WithGrantTokens (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Collection overload of WithGrantTokens: there is no copy-back, and the converted
        /// collection reference is always deleted afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("withGrantTokens", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;", "GetWithGrantTokens_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest WithGrantTokens (global::System.Collections.Generic.ICollection<string> p0)
        {
            const string __id = "withGrantTokens.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;";
            // ToLocalJniHandle converts the managed collection into a Java Collection local
            // reference for this call only.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleted whether the Java call returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to withGranteePrincipal.
        /// </summary>
        static Delegate cb_withGranteePrincipal_Ljava_lang_String_;
        static Delegate GetWithGranteePrincipal_Ljava_lang_String_Handler ()
        {
            if (cb_withGranteePrincipal_Ljava_lang_String_ == null)
                cb_withGranteePrincipal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithGranteePrincipal_Ljava_lang_String_);
            return cb_withGranteePrincipal_Ljava_lang_String_;
        }

        static IntPtr n_WithGranteePrincipal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller's Java String is read into managed text, leaving the reference with Java.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __ret = __this.WithGranteePrincipal (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Fluent form of the GranteePrincipal setter; it returns the request object that the Java
        /// method returns.
        /// </summary>
        [global::Android.Runtime.Register ("withGranteePrincipal", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;", "GetWithGranteePrincipal_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest WithGranteePrincipal (string p0)
        {
            const string __id = "withGranteePrincipal.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;";
            // The Java string argument lives only for this call and is freed in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned request and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to withKeyId.
        /// </summary>
        static Delegate cb_withKeyId_Ljava_lang_String_;
        static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
        {
            if (cb_withKeyId_Ljava_lang_String_ == null)
                cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
            return cb_withKeyId_Ljava_lang_String_;
        }

        static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java String argument before the managed WithKeyId runs.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __ret = __this.WithKeyId (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Fluent form of the KeyId setter.
        /// </summary>
        [global::Android.Runtime.Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest WithKeyId (string p0)
        {
            const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;";
            // A temporary Java String for the argument.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The temporary string reference is freed after the call, even if it fails.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to withName.
        /// </summary>
        static Delegate cb_withName_Ljava_lang_String_;
        static Delegate GetWithName_Ljava_lang_String_Handler ()
        {
            if (cb_withName_Ljava_lang_String_ == null)
                cb_withName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithName_Ljava_lang_String_);
            return cb_withName_Ljava_lang_String_;
        }

        static IntPtr n_WithName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java String argument before the managed WithName runs.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __ret = __this.WithName (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Fluent form of the Name setter.
        /// </summary>
        [global::Android.Runtime.Register ("withName", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;", "GetWithName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest WithName (string p0)
        {
            const string __id = "withName.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;";
            // A temporary Java String for the argument.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed after the call, even if it fails.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to withOperations(String[]).
        /// </summary>
        static Delegate cb_withOperations_arrayLjava_lang_String_;
        static Delegate GetWithOperations_arrayLjava_lang_String_Handler ()
        {
            if (cb_withOperations_arrayLjava_lang_String_ == null)
                cb_withOperations_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOperations_arrayLjava_lang_String_);
            return cb_withOperations_arrayLjava_lang_String_;
        }

        static IntPtr n_WithOperations_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java String[] into a new managed array for the managed method.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __ret = __this.WithOperations (p0);
            // Writes the managed elements back into the Java array after the call; skipped for a
            // null array.
            if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Array overload of WithOperations, with the same params behaviour and the same overload
        /// choice over the collection form as WithGrantTokens: WithOperations("a") builds a
        /// one-element array.
        /// </summary>
        [global::Android.Runtime.Register ("withOperations", "([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;", "GetWithOperations_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest WithOperations (params string[] p0)
        {
            const string __id = "withOperations.([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;";
            // NewArray builds the Java String[] local reference from the managed elements.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back into p0 and the release of the Java array happen only when p0 is
                // not null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to withOperations(Collection).
        /// </summary>
        static Delegate cb_withOperations_Ljava_util_Collection_;
        static Delegate GetWithOperations_Ljava_util_Collection_Handler ()
        {
            if (cb_withOperations_Ljava_util_Collection_ == null)
                cb_withOperations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOperations_Ljava_util_Collection_);
            return cb_withOperations_Ljava_util_Collection_;
        }

        static IntPtr n_WithOperations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java Collection for the managed overload without owning it.
            global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __ret = __this.WithOperations (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Collection overload of WithOperations; nothing is copied back to the caller's
        /// collection.
        /// </summary>
        [global::Android.Runtime.Register ("withOperations", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;", "GetWithOperations_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest WithOperations (global::System.Collections.Generic.ICollection<string> p0)
        {
            const string __id = "withOperations.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;";
            // A Java Collection local reference built from the managed collection for this call.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The converted collection reference is deleted once the call ends either way.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to withRetiringPrincipal.
        /// </summary>
        static Delegate cb_withRetiringPrincipal_Ljava_lang_String_;
        static Delegate GetWithRetiringPrincipal_Ljava_lang_String_Handler ()
        {
            if (cb_withRetiringPrincipal_Ljava_lang_String_ == null)
                cb_withRetiringPrincipal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRetiringPrincipal_Ljava_lang_String_);
            return cb_withRetiringPrincipal_Ljava_lang_String_;
        }

        static IntPtr n_WithRetiringPrincipal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java String argument before the managed WithRetiringPrincipal runs.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest __ret = __this.WithRetiringPrincipal (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Fluent form of the RetiringPrincipal setter; it returns the request object that the Java
        /// method returns.
        /// </summary>
        [global::Android.Runtime.Register ("withRetiringPrincipal", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;", "GetWithRetiringPrincipal_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest WithRetiringPrincipal (string p0)
        {
            const string __id = "withRetiringPrincipal.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/CreateGrantRequest;";
            // A temporary Java String for the argument, released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.CreateGrantRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string reference is deleted after the Java call, including when it throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
