/*
 * Wraps a Java request class so .NET code can build a request that names a key, a key spec or byte
 * count, grant tokens and an encryption context. Every property getter, setter and fluent method
 * marshals its arguments to JNI handles, calls the matching Java method through the shared
 * _members table, and wraps the result back into a managed object. The static n_ methods run the
 * other way: Java calls them, and they forward to the managed virtual members. Each one is reached
 * through a lazily cached delegate whose factory is named in the third argument of the member's
 * Register attribute. Any local JNI reference a method creates for an argument is deleted in a
 * finally block once the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using System.Collections;
using Java.Lang;
using Java.IO;

namespace Com.Amazonaws.Services.Kms.Model
{
    /// <summary>
    /// Ties this managed type to the named Java class. DoNotGenerateAcw means no Java callable
    /// wrapper is produced for this type itself; it only fronts an existing Java class.
    /// </summary>
    [Register("com/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest", DoNotGenerateAcw = true)]
    public class GenerateDataKeyWithoutPlaintextRequest : AmazonWebServiceRequest, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Shared lookup table for the Java class. It holds the JNI class name and this managed
        /// type, and every constructor, method and property call below resolves its Java method
        /// through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest", typeof(GenerateDataKeyWithoutPlaintextRequest));
        /// <summary>
        /// Raw handle of the Java class object, read from _members. The new modifier hides the
        /// inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's member table instead of the base
        /// type's, so lookups use this class's JNI name.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's Java class handle and managed type
        /// to the base class. Both come from the same _members instance, so they stay consistent.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument tells the base class
        /// whether the wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected GenerateDataKeyWithoutPlaintextRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor, whose JNI signature is
        /// "()V".
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe GenerateDataKeyWithoutPlaintextRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set by the time this body runs. In that case a second Java
            // object must not be created and bound to this wrapper, so the constructor returns
            // early.
            if (Handle != IntPtr.Zero)
            return;

            try
            {

                // StartCreateInstance is given this.GetType(), the runtime type, rather than the
                // declared class, and it returns a local reference to the new Java object.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // TransferLocalRef makes the wrapper take ownership of the local reference from
                // StartCreateInstance. The code does not release that reference itself.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the "()V" constructor on the object allocated above. It must come after
                // SetHandle because it is given this, which needs a valid handle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the delegate Java uses to call back into the EncryptionContext getter. It is
        /// filled on first request by GetGetEncryptionContextHandler.
        /// </summary>
        static Delegate cb_getEncryptionContext;
        /// <summary>
        /// Called from Java. It finds the managed peer for native__this without taking ownership of
        /// that reference, reads the EncryptionContext property, and returns a new local reference
        /// to a Java map built from the dictionary.
        /// </summary>
        static IntPtr n_GetEncryptionContext(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, string>.ToLocalJniHandle(__this.EncryptionContext);
        }

        /// <summary>
        /// The getter's Register attribute names this factory. It builds the native-callable
        /// delegate on first use and returns the cached one afterward.
        /// </summary>
        static Delegate GetGetEncryptionContextHandler()
        {
            if (cb_getEncryptionContext == null)
                cb_getEncryptionContext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEncryptionContext);
            return cb_getEncryptionContext;
        }

        /// <summary>
        /// Cache for the delegate behind Java calls to setEncryptionContext(Map).
        /// </summary>
        static Delegate cb_setEncryptionContext_Ljava_util_Map_;
        /// <summary>
        /// Called from Java with a borrowed map reference. DoNotTransfer leaves ownership with the
        /// Java caller, and the wrapped dictionary is assigned through the managed virtual setter.
        /// </summary>
        static void n_SetEncryptionContext_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EncryptionContext = p0;
        }

        /// <summary>
        /// Lazily creates and caches the setter callback. The delegate signature takes the JNI
        /// environment, the target object and one argument, and returns nothing.
        /// </summary>
        static Delegate GetSetEncryptionContext_Ljava_util_Map_Handler()
        {
            if (cb_setEncryptionContext_Ljava_util_Map_ == null)
                cb_setEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetEncryptionContext_Ljava_util_Map_);
            return cb_setEncryptionContext_Ljava_util_Map_;
        }

        /// <summary>
        /// The getter and setter each call the Java getEncryptionContext and setEncryptionContext
        /// methods, so the value always lives on the Java object.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> EncryptionContext
        {
            [Register("getEncryptionContext", "()Ljava/util/Map;", "GetGetEncryptionContextHandler")]
            get
            {
                try
                {

                    // The member key is the Java method name, a dot, then its JNI signature. It
                    // must match the Java method exactly for the lookup in _members to find it.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getEncryptionContext.()Ljava/util/Map;", this, null);
                    // TransferLocalRef hands the returned local map reference to the dictionary
                    // wrapper, so this code does not delete it.
                    return JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setEncryptionContext", "(Ljava/util/Map;)V", "GetSetEncryptionContext_Ljava_util_Map_Handler")]
            set
            {
                // Converts the dictionary into a new local Java map reference. This happens before
                // the try so the finally block below always has a handle to release.
                IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle(value);

                try
                {
                    // A one-slot argument array on the stack, matching the single Map parameter of
                    // the Java setter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setEncryptionContext.(Ljava/util/Map;)V", this, __args);
                }
                finally
                {
                    // Deletes the local map reference even if the Java call throws. That keeps
                    // local references from piling up when the setter is called repeatedly.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Cache for the delegate Java uses to call back into the GrantTokens getter.
        /// </summary>
        static Delegate cb_getGrantTokens;
        /// <summary>
        /// Called from Java. It reads the managed GrantTokens list and returns it to the caller as
        /// a new local java.util.List reference.
        /// </summary>
        static IntPtr n_GetGrantTokens(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle(__this.GrantTokens);
        }

        /// <summary>
        /// Builds the GrantTokens getter callback once and reuses it on later requests.
        /// </summary>
        static Delegate GetGetGrantTokensHandler()
        {
            if (cb_getGrantTokens == null)
                cb_getGrantTokens = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGrantTokens);
            return cb_getGrantTokens;
        }

        /// <summary>
        /// Only a getter is bound here. Grant tokens are written through SetGrantTokens or the two
        /// WithGrantTokens overloads.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> GrantTokens
        {
            [Register("getGrantTokens", "()Ljava/util/List;", "GetGetGrantTokensHandler")]
            get
            {
                try
                {

                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getGrantTokens.()Ljava/util/List;", this, null);
                    // The list wrapper takes ownership of the returned local reference through
                    // TransferLocalRef.
                    return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cache for the KeyId getter callback delegate.
        /// </summary>
        static Delegate cb_getKeyId;
        static IntPtr n_GetKeyId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed string into a new local Java string, which is returned to the Java
            // caller.
            return JNIEnv.NewString(__this.KeyId);
        }

        /// <summary>
        /// Creates the KeyId getter callback delegate on first use and then keeps returning the
        /// cached one.
        /// </summary>
        static Delegate GetGetKeyIdHandler()
        {
            if (cb_getKeyId == null)
                cb_getKeyId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKeyId);
            return cb_getKeyId;
        }

        static Delegate cb_setKeyId_Ljava_lang_String_;
        /// <summary>
        /// Called from Java with a borrowed string reference. The string is read into a managed
        /// string without taking ownership, then assigned through the virtual KeyId setter.
        /// </summary>
        static void n_SetKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.KeyId = p0;
        }

        /// <summary>
        /// Lazily builds and caches the KeyId setter callback delegate.
        /// </summary>
        static Delegate GetSetKeyId_Ljava_lang_String_Handler()
        {
            if (cb_setKeyId_Ljava_lang_String_ == null)
                cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetKeyId_Ljava_lang_String_);
            return cb_setKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// KeyId reads and writes the Java object's key id through getKeyId and setKeyId; no
        /// managed copy is stored.
        /// </summary>
        public virtual unsafe string KeyId
        {
            [Register("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
            get
            {
                try
                {

                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getKeyId.()Ljava/lang/String;", this, null);
                    // GetString reads the Java string and, under TransferLocalRef, takes over the
                    // returned local reference.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
            set
            {
                // Creates a local Java string from value before the try, so the finally block
                // below can delete it whatever happens in the call.
                IntPtr native_p0 = JNIEnv.NewString(value);

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setKeyId.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Releases the local string reference made for the argument once the Java
                    // setter returns or throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Cache for the string-form KeySpec getter callback.
        /// </summary>
        static Delegate cb_getKeySpec;
        static IntPtr n_GetKeySpec(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed KeySpec string to Java as a new local string reference.
            return JNIEnv.NewString(__this.KeySpec);
        }

        static Delegate GetGetKeySpecHandler()
        {
            if (cb_getKeySpec == null)
                cb_getKeySpec = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetKeySpec);
            return cb_getKeySpec;
        }

        static Delegate cb_setKeySpec_Ljava_lang_String_;
        /// <summary>
        /// Called from Java for the setKeySpec overload that takes a String, not the one that takes
        /// a DataKeySpec.
        /// </summary>
        static void n_SetKeySpec_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.KeySpec = p0;
        }

        static Delegate GetSetKeySpec_Ljava_lang_String_Handler()
        {
            if (cb_setKeySpec_Ljava_lang_String_ == null)
                cb_setKeySpec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetKeySpec_Ljava_lang_String_);
            return cb_setKeySpec_Ljava_lang_String_;
        }

        /// <summary>
        /// KeySpec is the string form. SetKeySpec(DataKeySpec) and WithKeySpec(DataKeySpec) reach a
        /// separate Java overload that the JNI signature tells apart.
        /// </summary>
        public virtual unsafe string KeySpec
        {
            [Register("getKeySpec", "()Ljava/lang/String;", "GetGetKeySpecHandler")]
            get
            {
                try
                {

                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getKeySpec.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setKeySpec", "(Ljava/lang/String;)V", "GetSetKeySpec_Ljava_lang_String_Handler")]
            set
            {
                // Like KeyId, the argument becomes a local Java string that the finally block
                // deletes.
                IntPtr native_p0 = JNIEnv.NewString(value);

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setKeySpec.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Cache for the NumberOfBytes getter callback.
        /// </summary>
        static Delegate cb_getNumberOfBytes;
        static IntPtr n_GetNumberOfBytes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NumberOfBytes is already a Java Integer wrapper, so it is returned as a new local
            // reference to that same Java object rather than converted.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.NumberOfBytes);
        }

        static Delegate GetGetNumberOfBytesHandler()
        {
            if (cb_getNumberOfBytes == null)
                cb_getNumberOfBytes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNumberOfBytes);
            return cb_getNumberOfBytes;
        }

        static Delegate cb_setNumberOfBytes_Ljava_lang_Integer_;
        static void n_SetNumberOfBytes_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed Java Integer handle as a managed Integer without taking ownership
            // of the caller's reference.
            global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NumberOfBytes = p0;
        }

        static Delegate GetSetNumberOfBytes_Ljava_lang_Integer_Handler()
        {
            if (cb_setNumberOfBytes_Ljava_lang_Integer_ == null)
                cb_setNumberOfBytes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNumberOfBytes_Ljava_lang_Integer_);
            return cb_setNumberOfBytes_Ljava_lang_Integer_;
        }

        /// <summary>
        /// NumberOfBytes is a boxed Java Integer rather than an int, so it can be null on both
        /// sides.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer NumberOfBytes
        {
            [Register("getNumberOfBytes", "()Ljava/lang/Integer;", "GetGetNumberOfBytesHandler")]
            get
            {
                try
                {

                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getNumberOfBytes.()Ljava/lang/Integer;", this, null);
                    // Wraps the returned Integer reference and takes ownership of it through
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setNumberOfBytes", "(Ljava/lang/Integer;)V", "GetSetNumberOfBytes_Ljava_lang_Integer_Handler")]
            set
            {
                try
                {

                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed to Java as a null reference. Otherwise the Integer's
                    // existing handle is passed as is, so no local reference is created and the
                    // finally block has nothing to delete.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setNumberOfBytes.(Ljava/lang/Integer;)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cache for the callback behind Java calls to addEncryptionContextEntry(String, String).
        /// </summary>
        static Delegate cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Called from Java with two borrowed strings. It calls the managed method and returns its
        /// result to Java as a new local reference.
        /// </summary>
        static IntPtr n_AddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The result of the managed call is converted to a local handle for the Java caller.
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AddEncryptionContextEntry(p0, p1));
            return __ret;
        }

        /// <summary>
        /// The delegate type has two IntPtr argument slots more than the getters, one for each
        /// string parameter.
        /// </summary>
        static Delegate GetAddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_);
            return cb_addEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Passes a key and a value as two new local Java strings and wraps the request object that
        /// the Java method returns.
        /// </summary>
        [Register("addEncryptionContextEntry", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", "GetAddEncryptionContextEntry_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest AddEncryptionContextEntry(string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two slots, one for the key string p0 and one for the value string p1, in the
                // order of the Java signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addEncryptionContextEntry.(Ljava/lang/String;Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both local string references are deleted, whether the call returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate cb_clearEncryptionContextEntries;
        /// <summary>
        /// Called from Java. It runs the managed ClearEncryptionContextEntries and returns its
        /// result as a new local reference.
        /// </summary>
        static IntPtr n_ClearEncryptionContextEntries(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ClearEncryptionContextEntries());
            return __ret;
        }

        static Delegate GetClearEncryptionContextEntriesHandler()
        {
            if (cb_clearEncryptionContextEntries == null)
                cb_clearEncryptionContextEntries = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ClearEncryptionContextEntries);
            return cb_clearEncryptionContextEntries;
        }

        /// <summary>
        /// Takes no arguments, so it passes null for the argument array and needs no cleanup. It
        /// wraps the request object that the Java method returns.
        /// </summary>
        [Register("clearEncryptionContextEntries", "()Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", "GetClearEncryptionContextEntriesHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest ClearEncryptionContextEntries()
        {
            try
            {

                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("clearEncryptionContextEntries.()Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the setGrantTokens(Collection) callback.
        /// </summary>
        static Delegate cb_setGrantTokens_Ljava_util_Collection_;
        /// <summary>
        /// Called from Java. It wraps the borrowed collection handle without taking ownership and
        /// forwards it to the managed SetGrantTokens.
        /// </summary>
        static void n_SetGrantTokens_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetGrantTokens(p0);
        }

        static Delegate GetSetGrantTokens_Ljava_util_Collection_Handler()
        {
            if (cb_setGrantTokens_Ljava_util_Collection_ == null)
                cb_setGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetGrantTokens_Ljava_util_Collection_);
            return cb_setGrantTokens_Ljava_util_Collection_;
        }

        /// <summary>
        /// The only shown way to replace the grant tokens without getting a request back. It pairs
        /// with the read-only GrantTokens property.
        /// </summary>
        [Register("setGrantTokens", "(Ljava/util/Collection;)V", "GetSetGrantTokens_Ljava_util_Collection_Handler")]
        public virtual unsafe void SetGrantTokens(global::System.Collections.Generic.ICollection<string> p0)
        {
            // Converts the managed collection into a new local java.util.Collection reference,
            // which is released in the finally block below.
            IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle(p0);

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setGrantTokens.(Ljava/util/Collection;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the callback behind the DataKeySpec overload of setKeySpec.
        /// </summary>
        static Delegate cb_setKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_;
        /// <summary>
        /// Called from Java. It wraps the borrowed DataKeySpec handle as a managed object and
        /// forwards it to the virtual SetKeySpec.
        /// </summary>
        static void n_SetKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.DataKeySpec p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DataKeySpec>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetKeySpec(p0);
        }

        static Delegate GetSetKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_Handler()
        {
            if (cb_setKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_ == null)
                cb_setKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_);
            return cb_setKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_;
        }

        /// <summary>
        /// The typed overload of the KeySpec setter, with a DataKeySpec parameter instead of a
        /// string.
        /// </summary>
        [Register("setKeySpec", "(Lcom/amazonaws/services/kms/model/DataKeySpec;)V", "GetSetKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_Handler")]
        public virtual unsafe void SetKeySpec(global::Com.Amazonaws.Services.Kms.Model.DataKeySpec p0)
        {
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null spec becomes a Java null reference. Otherwise the existing handle is
                // passed, so there is no local reference to delete afterward.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setKeySpec.(Lcom/amazonaws/services/kms/model/DataKeySpec;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the withEncryptionContext(Map) callback.
        /// </summary>
        static Delegate cb_withEncryptionContext_Ljava_util_Map_;
        /// <summary>
        /// Called from Java. It wraps the borrowed map, calls the managed WithEncryptionContext,
        /// and returns its result as a new local reference.
        /// </summary>
        static IntPtr n_WithEncryptionContext_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithEncryptionContext(p0));
            return __ret;
        }

        static Delegate GetWithEncryptionContext_Ljava_util_Map_Handler()
        {
            if (cb_withEncryptionContext_Ljava_util_Map_ == null)
                cb_withEncryptionContext_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithEncryptionContext_Ljava_util_Map_);
            return cb_withEncryptionContext_Ljava_util_Map_;
        }

        /// <summary>
        /// Same marshalling as the EncryptionContext setter, but it returns the request object from
        /// the Java method instead of nothing.
        /// </summary>
        [Register("withEncryptionContext", "(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", "GetWithEncryptionContext_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest WithEncryptionContext(global::System.Collections.Generic.IDictionary<string, string> p0)
        {
            // The local map reference made here is freed in the finally block after the Java call.
            IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withEncryptionContext.(Ljava/util/Map;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the callback behind withGrantTokens(String[]).
        /// </summary>
        static Delegate cb_withGrantTokens_arrayLjava_lang_String_;
        static IntPtr n_WithGrantTokens_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the borrowed Java string array into a managed string[] before calling the
            // managed method.
            string[] p0 = (string[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithGrantTokens(p0));
            // After the managed method returns, the managed array is copied back into the Java
            // array. Any element changes made on the managed side then reach the Java caller. A
            // null array is skipped.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        static Delegate GetWithGrantTokens_arrayLjava_lang_String_Handler()
        {
            if (cb_withGrantTokens_arrayLjava_lang_String_ == null)
                cb_withGrantTokens_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithGrantTokens_arrayLjava_lang_String_);
            return cb_withGrantTokens_arrayLjava_lang_String_;
        }

        /// <summary>
        /// The params overload. Calling WithGrantTokens("a", "b") builds a two-element Java String
        /// array, and the request object the Java method returns is wrapped and returned.
        /// </summary>
        [Register("withGrantTokens", "([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", "GetWithGrantTokens_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest WithGrantTokens(params string[] p0)
        {
            // Creates a new Java array from p0 and holds it as a local reference until the finally
            // block.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withGrantTokens.([Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // When p0 is not null, the Java array is first copied back into p0, so changes the
                // Java method made to its elements show up in the caller's array. Only then is the
                // local reference deleted.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Cache for the callback behind withGrantTokens(Collection).
        /// </summary>
        static Delegate cb_withGrantTokens_Ljava_util_Collection_;
        /// <summary>
        /// Called from Java. It wraps the borrowed collection and forwards it to the managed
        /// overload that takes a collection.
        /// </summary>
        static IntPtr n_WithGrantTokens_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithGrantTokens(p0));
            return __ret;
        }

        static Delegate GetWithGrantTokens_Ljava_util_Collection_Handler()
        {
            if (cb_withGrantTokens_Ljava_util_Collection_ == null)
                cb_withGrantTokens_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithGrantTokens_Ljava_util_Collection_);
            return cb_withGrantTokens_Ljava_util_Collection_;
        }

        /// <summary>
        /// The collection overload of WithGrantTokens. Overload resolution in C# keeps it apart
        /// from the params string[] form, and the JNI signature keeps it apart on the Java side.
        /// </summary>
        [Register("withGrantTokens", "(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", "GetWithGrantTokens_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest WithGrantTokens(global::System.Collections.Generic.ICollection<string> p0)
        {
            // The local collection reference is deleted in the finally block once the call has
            // finished.
            IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withGrantTokens.(Ljava/util/Collection;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the withKeyId(String) callback.
        /// </summary>
        static Delegate cb_withKeyId_Ljava_lang_String_;
        /// <summary>
        /// Called from Java. It reads the borrowed string and returns the result of the managed
        /// WithKeyId as a new local reference.
        /// </summary>
        static IntPtr n_WithKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithKeyId(p0));
            return __ret;
        }

        static Delegate GetWithKeyId_Ljava_lang_String_Handler()
        {
            if (cb_withKeyId_Ljava_lang_String_ == null)
                cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithKeyId_Ljava_lang_String_);
            return cb_withKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// Marshals the key id as a local Java string and wraps the request object that the Java
        /// method returns.
        /// </summary>
        [Register("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", "GetWithKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest WithKeyId(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the callback behind the DataKeySpec overload of withKeySpec.
        /// </summary>
        static Delegate cb_withKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_;
        /// <summary>
        /// Called from Java. It wraps the borrowed DataKeySpec and returns the result of the
        /// managed WithKeySpec as a new local reference.
        /// </summary>
        static IntPtr n_WithKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.DataKeySpec p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.DataKeySpec>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithKeySpec(p0));
            return __ret;
        }

        static Delegate GetWithKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_Handler()
        {
            if (cb_withKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_ == null)
                cb_withKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_);
            return cb_withKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_;
        }

        /// <summary>
        /// Passes the DataKeySpec's existing handle, or null, so no local reference is created or
        /// deleted.
        /// </summary>
        [Register("withKeySpec", "(Lcom/amazonaws/services/kms/model/DataKeySpec;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", "GetWithKeySpec_Lcom_amazonaws_services_kms_model_DataKeySpec_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest WithKeySpec(global::Com.Amazonaws.Services.Kms.Model.DataKeySpec p0)
        {
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withKeySpec.(Lcom/amazonaws/services/kms/model/DataKeySpec;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the callback behind the String overload of withKeySpec.
        /// </summary>
        static Delegate cb_withKeySpec_Ljava_lang_String_;
        /// <summary>
        /// Called from Java for the string form of withKeySpec. It reads the borrowed string and
        /// returns the managed result as a new local reference.
        /// </summary>
        static IntPtr n_WithKeySpec_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithKeySpec(p0));
            return __ret;
        }

        static Delegate GetWithKeySpec_Ljava_lang_String_Handler()
        {
            if (cb_withKeySpec_Ljava_lang_String_ == null)
                cb_withKeySpec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithKeySpec_Ljava_lang_String_);
            return cb_withKeySpec_Ljava_lang_String_;
        }

        /// <summary>
        /// The string overload. Unlike the DataKeySpec form, it must create and then delete a local
        /// Java string for the argument.
        /// </summary>
        [Register("withKeySpec", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", "GetWithKeySpec_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest WithKeySpec(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withKeySpec.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cache for the withNumberOfBytes(Integer) callback.
        /// </summary>
        static Delegate cb_withNumberOfBytes_Ljava_lang_Integer_;
        /// <summary>
        /// Called from Java. It wraps the borrowed Integer and returns the result of the managed
        /// WithNumberOfBytes as a new local reference.
        /// </summary>
        static IntPtr n_WithNumberOfBytes_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenerateDataKeyWithoutPlaintextRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithNumberOfBytes(p0));
            return __ret;
        }

        static Delegate GetWithNumberOfBytes_Ljava_lang_Integer_Handler()
        {
            if (cb_withNumberOfBytes_Ljava_lang_Integer_ == null)
                cb_withNumberOfBytes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithNumberOfBytes_Ljava_lang_Integer_);
            return cb_withNumberOfBytes_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Passes the Integer's own handle, with Java null for a null argument, and wraps the
        /// request object that the Java method returns. Nothing needs releasing afterward.
        /// </summary>
        [Register("withNumberOfBytes", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", "GetWithNumberOfBytes_Ljava_lang_Integer_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest WithNumberOfBytes(global::Java.Lang.Integer p0)
        {
            try
            {

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("withNumberOfBytes.(Ljava/lang/Integer;)Lcom/amazonaws/services/kms/model/GenerateDataKeyWithoutPlaintextRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.GenerateDataKeyWithoutPlaintextRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
