/*
 * Exposes the Java class com.amazonaws.services.kms.model.ListGrantsResult to C# as a peer object.
 * It holds a grant list, a next-marker string and a boxed truncated flag, and each has Java
 * getters, setters and chaining with-methods. Every call from managed code looks up its Java
 * method by a name-and-signature key in the shared _members table. It converts arguments to JNI
 * handles, invokes the method, and converts the result back. Each n_ method handles the reverse
 * path, where Java calls into a managed override: its handler delegate is created lazily and
 * cached in a static field, and is found by the handler name in the method's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
    /// <summary>
    /// <para><para>com.amazonaws.services.kms.model.ListGrantsResult</para></para>
    /// </summary>
    /// <java-name>com/amazonaws/services/kms/model/ListGrantsResult</java-name>
    [global::Android.Runtime.Register("com/amazonaws/services/kms/model/ListGrantsResult", DoNotGenerateAcw = true)]
    public class ListGrantsResult : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Method and constructor lookups for the Java class are resolved and cached here. Every
        /// property, method and constructor below goes through this one table, so the class name
        /// string must match the Java type exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kms/model/ListGrantsResult", typeof(ListGrantsResult));

        /// <summary>
        /// JNI class reference for the Java type, read from the shared peer-member table rather
        /// than looked up on each use.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table, so inherited calls use the same Java
        /// class and cached method IDs.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, lets the runtime tell an instance of exactly this class
        /// from one of a managed subclass when deciding how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value decides whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ListGrantsResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance with the no-argument constructor and binds it to this
        /// managed object.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ListGrantsResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java itself created the object and the runtime is
            // building its managed peer. Creating a second Java instance in that case would orphan
            // the first, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference o;

                // Passing GetType() rather than the literal class means that a managed subclass
                // gets an instance of its own Java type. StartCreateInstance allocates the object
                // and FinishCreateInstance runs the Java constructor, and both must bracket
                // SetHandle in this order.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef makes this wrapper the owner of the returned local reference,
                // so the caller must not delete it separately.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cached delegate for Java-to-managed calls of getGrants. It stays null until
        /// GetGetGrantsHandler first runs.
        /// </summary>
        static Delegate cb_getGrants;
#pragma warning disable 0169
        static Delegate GetGetGrantsHandler()
        {
            if (cb_getGrants == null)
                cb_getGrants = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGrants);
            return cb_getGrants;
        }

        /// <summary>
        /// Entry point when Java calls getGrants on an object whose managed class overrides Grants.
        /// DoNotTransfer leaves the incoming handle owned by Java. The managed list is turned into
        /// a new local handle that Java receives as the return value.
        /// </summary>
        static IntPtr n_GetGrants(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<Com.Amazonaws.Services.Kms.Model.GrantListEntry>.ToLocalJniHandle(__this.Grants);
        }
#pragma warning restore 0169

        static Delegate cb_getNextMarker;
#pragma warning disable 0169
        static Delegate GetGetNextMarkerHandler()
        {
            if (cb_getNextMarker == null)
                cb_getNextMarker = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNextMarker);
            return cb_getNextMarker;
        }

        /// <summary>
        /// Java-side getNextMarker for managed overrides: reads the managed property and returns it
        /// as a new Java string handle.
        /// </summary>
        static IntPtr n_GetNextMarker(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.NextMarker);
        }
#pragma warning restore 0169

        static Delegate cb_setNextMarker_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetNextMarker_Ljava_lang_String_Handler()
        {
            if (cb_setNextMarker_Ljava_lang_String_ == null)
                cb_setNextMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNextMarker_Ljava_lang_String_);
            return cb_setNextMarker_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side setNextMarker for managed overrides. The incoming Java string is read without
        /// taking ownership, because the JNI caller still owns that reference.
        /// </summary>
        static void n_SetNextMarker_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NextMarker = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Get-only. Replacing the grants goes through SetGrants or WithGrants, which take any
        /// ICollection.
        /// </summary>
        public unsafe virtual global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> Grants
        {
            [global::Android.Runtime.Register("getGrants", "()Ljava/util/List;", "GetGetGrantsHandler")]
            get
            {
                const string __id = "getGrants.()Ljava/util/List;";
                try
                {
                    // The __id key combines the Java method name and its JNI signature. A wrong
                    // signature fails the lookup at call time, not at compile time.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Takes over the local reference from the call and exposes the Java list as
                    // IList of GrantListEntry.
                    return Android.Runtime.JavaList<Com.Amazonaws.Services.Kms.Model.GrantListEntry>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        public unsafe virtual string NextMarker
        {
            [global::Android.Runtime.Register("getNextMarker", "()Ljava/lang/String;", "GetGetNextMarkerHandler")]
            get
            {
                const string __id = "getNextMarker.()Ljava/lang/String;";
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the conversion release the local reference once the
                    // string is read, so no explicit DeleteLocalRef is needed here.
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setNextMarker", "(Ljava/lang/String;)V", "GetSetNextMarker_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setNextMarker.(Ljava/lang/String;)V";
                // The Java string is created before the try block so the finally block always has
                // a reference to release, even if the invocation throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Releases the temporary Java string. The Java object keeps its own reference
                    // if it stores the value.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getTruncated on managed subclasses.
        /// </summary>
        static Delegate cb_getTruncated;
#pragma warning disable 0169
        static Delegate GetGetTruncatedHandler()
        {
            if (cb_getTruncated == null)
                cb_getTruncated = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTruncated);
            return cb_getTruncated;
        }

        /// <summary>
        /// Returns the managed Truncated value to Java as a local handle. A null managed value
        /// needs no special case here.
        /// </summary>
        static IntPtr n_GetTruncated(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Truncated);
        }
#pragma warning restore 0169

        static Delegate cb_setTruncated_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetSetTruncated_Ljava_lang_Boolean_Handler()
        {
            if (cb_setTruncated_Ljava_lang_Boolean_ == null)
                cb_setTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTruncated_Ljava_lang_Boolean_);
            return cb_setTruncated_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Wraps the incoming java.lang.Boolean without taking ownership and assigns it through the
        /// managed property setter.
        /// </summary>
        static void n_SetTruncated_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Truncated = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// A boxed Java Boolean rather than bool, so it has three states: true, false and null.
        /// </summary>
        public unsafe virtual global::Java.Lang.Boolean Truncated
        {
            [global::Android.Runtime.Register("getTruncated", "()Ljava/lang/Boolean;", "GetGetTruncatedHandler")]
            get
            {
                const string __id = "getTruncated.()Ljava/lang/Boolean;";
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Maps the returned reference to a Java.Lang.Boolean peer. A null Java result
                    // arrives as a zero handle.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setTruncated", "(Ljava/lang/Boolean;)V", "GetSetTruncated_Ljava_lang_Boolean_Handler")]
            set
            {
                const string __id = "setTruncated.(Ljava/lang/Boolean;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null managed value is passed as a zero handle, which Java receives as
                    // null. Otherwise the existing peer's handle is used directly, so no local
                    // reference is created and there is nothing to release afterward.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to isTruncated on managed subclasses.
        /// </summary>
        static Delegate cb_isTruncated;
#pragma warning disable 0169
        static Delegate GetIsTruncatedHandler()
        {
            if (cb_isTruncated == null)
                cb_isTruncated = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_IsTruncated);
            return cb_isTruncated;
        }

        /// <summary>
        /// Routes Java's isTruncated to the managed IsTruncated method, which a subclass may
        /// override independently of the Truncated property.
        /// </summary>
        static IntPtr n_IsTruncated(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.IsTruncated());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java isTruncated method, which is a separate Java method from getTruncated. It
        /// returns a boxed Boolean that can be null.
        /// </summary>
        [global::Android.Runtime.Register("isTruncated", "()Ljava/lang/Boolean;", "GetIsTruncatedHandler")]
        public unsafe virtual global::Java.Lang.Boolean IsTruncated()
        {
            const string __id = "isTruncated.()Ljava/lang/Boolean;";
            try
            {
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_setGrants_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetSetGrants_Ljava_util_Collection_Handler()
        {
            if (cb_setGrants_Ljava_util_Collection_ == null)
                cb_setGrants_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetGrants_Ljava_util_Collection_);
            return cb_setGrants_Ljava_util_Collection_;
        }

        /// <summary>
        /// Java hands over a java.util.Collection. It is wrapped as an ICollection without taking
        /// ownership and passed to the managed SetGrants.
        /// </summary>
        static void n_SetGrants_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetGrants(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Replaces the grant list on the Java object. Any ICollection of GrantListEntry is
        /// accepted and converted to a java.util.Collection handle first.
        /// </summary>
        [global::Android.Runtime.Register("setGrants", "(Ljava/util/Collection;)V", "GetSetGrants_Ljava_util_Collection_Handler")]
        public unsafe virtual void SetGrants(global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> p0)
        {
            const string __id = "setGrants.(Ljava/util/Collection;)V";
            // ToLocalJniHandle yields a local reference the method now owns, which is why the
            // finally block deletes it after the call.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the array overload of withGrants. It is kept apart from the
        /// Collection overload because the JNI signatures differ.
        /// </summary>
        static Delegate cb_withGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_;
#pragma warning disable 0169
        static Delegate GetWithGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_Handler()
        {
            if (cb_withGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_ == null)
                cb_withGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_);
            return cb_withGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_;
        }

        /// <summary>
        /// Converts the Java array to a managed array and calls the managed override. Afterwards it
        /// copies the managed elements back into the Java array, so changes the override made to
        /// the array are visible to the Java caller. The result handle is taken before that copy.
        /// </summary>
        static IntPtr n_WithGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.GrantListEntry[] p0 = (global::Com.Amazonaws.Services.Kms.Model.GrantListEntry[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Com.Amazonaws.Services.Kms.Model.GrantListEntry));
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithGrants(p0));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the grants from individual entries or an array and returns a ListGrantsResult for
        /// chaining.
        /// </summary>
        [global::Android.Runtime.Register("withGrants", "([Lcom/amazonaws/services/kms/model/GrantListEntry;)Lcom/amazonaws/services/kms/model/ListGrantsResult;", "GetWithGrants_arrayLcom_amazonaws_services_kms_model_GrantListEntry_Handler")]
        public unsafe virtual global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult WithGrants(params global::Com.Amazonaws.Services.Kms.Model.GrantListEntry[] p0)
        {
            const string __id = "withGrants.([Lcom/amazonaws/services/kms/model/GrantListEntry;)Lcom/amazonaws/services/kms/model/ListGrantsResult;";
            // Builds a new Java array that holds the managed entries' handles. The finally block
            // releases it.
            IntPtr native_p0 = JNIEnv.NewArray<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Maps the returned object to a managed peer. If the Java method returns the same
                // object it was called on, this should resolve to the existing wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // With a null array there is nothing to copy back or release. Otherwise the Java
                // array's contents are copied into the caller's array first, so any writes Java
                // made to it are reflected, and only then is the local reference deleted.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate cb_withGrants_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetWithGrants_Ljava_util_Collection_Handler()
        {
            if (cb_withGrants_Ljava_util_Collection_ == null)
                cb_withGrants_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithGrants_Ljava_util_Collection_);
            return cb_withGrants_Ljava_util_Collection_;
        }

        /// <summary>
        /// Java's Collection overload of withGrants for managed overrides. Unlike the array path,
        /// it copies nothing back after the call.
        /// </summary>
        static IntPtr n_WithGrants_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithGrants(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Collection overload of WithGrants. Apart from the argument it works like SetGrants, but
        /// it returns the result object for chaining.
        /// </summary>
        [global::Android.Runtime.Register("withGrants", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/ListGrantsResult;", "GetWithGrants_Ljava_util_Collection_Handler")]
        public unsafe virtual global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult WithGrants(global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry> p0)
        {
            const string __id = "withGrants.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/ListGrantsResult;";
            // The local collection handle is owned here and released in the finally block, whether
            // the call returns or throws.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kms.Model.GrantListEntry>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_withNextMarker_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithNextMarker_Ljava_lang_String_Handler()
        {
            if (cb_withNextMarker_Ljava_lang_String_ == null)
                cb_withNextMarker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithNextMarker_Ljava_lang_String_);
            return cb_withNextMarker_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string argument without owning it, calls the managed WithNextMarker and
        /// returns the result as a local handle to Java.
        /// </summary>
        static IntPtr n_WithNextMarker_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithNextMarker(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the next marker through the Java with-method and returns the result object, so
        /// calls such as WithNextMarker(m).WithTruncated(t) can be chained.
        /// </summary>
        [global::Android.Runtime.Register("withNextMarker", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListGrantsResult;", "GetWithNextMarker_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult WithNextMarker(string p0)
        {
            const string __id = "withNextMarker.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/ListGrantsResult;";
            // Temporary Java string for the argument. It is deleted in the finally block after the
            // call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_withTruncated_Ljava_lang_Boolean_;
#pragma warning disable 0169
        static Delegate GetWithTruncated_Ljava_lang_Boolean_Handler()
        {
            if (cb_withTruncated_Ljava_lang_Boolean_ == null)
                cb_withTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithTruncated_Ljava_lang_Boolean_);
            return cb_withTruncated_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java's withTruncated for managed overrides: it wraps the Boolean argument without
        /// ownership and returns the managed result as a local handle.
        /// </summary>
        static IntPtr n_WithTruncated_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithTruncated(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Chaining form of the Truncated setter. Passing null clears the flag to Java null rather
        /// than false.
        /// </summary>
        [global::Android.Runtime.Register("withTruncated", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/ListGrantsResult;", "GetWithTruncated_Ljava_lang_Boolean_Handler")]
        public unsafe virtual global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult WithTruncated(global::Java.Lang.Boolean p0)
        {
            const string __id = "withTruncated.(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/ListGrantsResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // As in the Truncated setter, the Boolean peer's own handle is passed, or zero for
                // null, so there is no temporary reference to clean up.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ListGrantsResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

    }
}
