/*
 * Wraps a Java request object so that managed code can read, write and chain its shard, iterator
 * type, sequence number, stream name and timestamp fields, each of which lives only on the Java
 * side. Every property accessor and With method builds a name-plus-signature id and forwards
 * through the shared _members table to the matching Java method. Strings are converted into Java
 * local references that are deleted in a finally block, and returned references are taken over
 * with TransferLocalRef. Each Java method also has a static n_ callback behind a lazily built
 * delegate, named in its Register attribute, so calls made from Java can reach the managed virtual
 * member. All type and method lookups resolve through _members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.Kinesis.Model
{
    /// <summary>
    /// DoNotGenerateAcw = true maps this type onto the existing Java class named in the attribute
    /// instead of emitting a new Java wrapper class for it.
    /// </summary>
    [Register("com/amazonaws/services/kinesis/model/GetShardIteratorRequest", DoNotGenerateAcw = true)]
    public class GetShardIteratorRequest : AmazonWebServiceRequest
    {
        /// <summary>
        /// Returns the JNI class handle held by _members. It is a property rather than a stored
        /// field, so it never reads _members before static initialization has run.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so inherited calls resolve
        /// methods against this Java class and not the base request class.
        /// </summary>
        public override unsafe JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper binds directly, letting it tell an exact instance apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer decides whether
        /// this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected GetShardIteratorRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor. The base call starts
        /// with no handle, so the Java object is attached in the body.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe GetShardIteratorRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java object is already bound to this wrapper by the time the body runs,
            // creating another here would give one managed object two Java peers, so construction
            // stops.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() is passed instead of this class so that a managed subclass gets an
                // instance of its own Java class, not of the base request class.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is bound between the two creation steps, so this wrapper already owns
                // the new local reference and is registered before the Java constructor finishes.
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by running the "()V" constructor on the object bound
                // above.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_getShardId;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only on the first request and returns the cached one afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_GetShardId so it can be called from Java.
        /// </summary>
        static Delegate GetGetShardIdHandler()
        {
            if (cb_getShardId == null)
                cb_getShardId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShardId);
            return cb_getShardId;
        }

        /// <summary>
        /// Runs when Java calls getShardId on an object with a managed peer. It finds that peer
        /// without taking ownership of the caller's reference and reads the managed ShardId, so a
        /// subclass override is honored.
        /// </summary>
        static IntPtr n_GetShardId(IntPtr jnienv, IntPtr native__this)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string local reference for the runtime to hand back to Java. A
            // null ShardId gives IntPtr.Zero, which Java sees as null.
            return JNIEnv.NewString(__this.ShardId);
        }

        static Delegate cb_setShardId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetShardId_Ljava_lang_String_Handler()
        {
            if (cb_setShardId_Ljava_lang_String_ == null)
                cb_setShardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetShardId_Ljava_lang_String_);
            return cb_setShardId_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path of setShardId: Java passes the new value as a string reference that is
        /// converted and assigned to the managed property.
        /// </summary>
        static void n_SetShardId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves native_p0 owned by the JNI caller. The string is only copied,
            // and a zero handle comes through as null.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ShardId = p0;
        }

        /// <summary>
        /// Holds no managed state. Each get and each set makes a JNI call, so two reads with a
        /// Java-side change between them can return different values.
        /// </summary>
        public virtual unsafe string ShardId
        {
            [Register("getShardId", "()Ljava/lang/String;", "GetGetShardIdHandler")]
            get
            {
                // The "name.signature" key under which _members finds and caches the Java method
                // ID. It must match the Java method exactly, or the lookup fails at call time.
                const string __id = "getShardId.()Ljava/lang/String;";
                try
                {
                    // InvokeVirtualObjectMethod lets the runtime choose between virtual and
                    // non-virtual dispatch depending on whether this object is exactly this type
                    // or a managed subclass.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef makes GetString release the returned local reference after
                    // copying the characters, so repeated reads do not pile up local references.
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setShardId", "(Ljava/lang/String;)V", "GetSetShardId_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setShardId.(Ljava/lang/String;)V";
                // Creates the Java string before the try block so the finally block always has a
                // reference to delete. A null value gives a zero handle, which is passed as Java
                // null.
                var native_value = JNIEnv.NewString(value);
                try
                {
                    // A single argument slot on the stack is enough for a one-parameter setter and
                    // needs no heap allocation or freeing.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Deletes the local reference even if the Java setter throws. The JNI local
                    // reference table is limited, so leaking one per call would eventually
                    // overflow it in a long native frame.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the string form of getShardIteratorType, filled on first request
        /// like the other handler fields.
        /// </summary>
        static Delegate cb_getShardIteratorType;
#pragma warning disable 0169
        static Delegate GetGetShardIteratorTypeHandler()
        {
            if (cb_getShardIteratorType == null)
                cb_getShardIteratorType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShardIteratorType);
            return cb_getShardIteratorType;
        }

        /// <summary>
        /// Returns the managed ShardIteratorType to Java as a new string reference, or zero when it
        /// is null.
        /// </summary>
        static IntPtr n_GetShardIteratorType(IntPtr jnienv, IntPtr native__this)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ShardIteratorType);
        }

        static Delegate cb_setShardIteratorType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetShardIteratorType_Ljava_lang_String_Handler()
        {
            if (cb_setShardIteratorType_Ljava_lang_String_ == null)
                cb_setShardIteratorType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetShardIteratorType_Ljava_lang_String_);
            return cb_setShardIteratorType_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument without taking it over and assigns it through the
        /// managed setter.
        /// </summary>
        static void n_SetShardIteratorType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ShardIteratorType = p0;
        }

        public virtual unsafe string ShardIteratorType
        {
            [Register("getShardIteratorType", "()Ljava/lang/String;", "GetGetShardIteratorTypeHandler")]
            get
            {
                const string __id = "getShardIteratorType.()Ljava/lang/String;";
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Takes over the returned local reference and copies it into a managed string,
                    // with null for a Java null.
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setShardIteratorType", "(Ljava/lang/String;)V", "GetSetShardIteratorType_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setShardIteratorType.(Ljava/lang/String;)V";
                var native_value = JNIEnv.NewString(value);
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
        /// Cached delegate for the getStartingSequenceNumber callback.
        /// </summary>
        static Delegate cb_getStartingSequenceNumber;
#pragma warning disable 0169
        static Delegate GetGetStartingSequenceNumberHandler()
        {
            if (cb_getStartingSequenceNumber == null)
                cb_getStartingSequenceNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStartingSequenceNumber);
            return cb_getStartingSequenceNumber;
        }

        /// <summary>
        /// Reads the managed StartingSequenceNumber for a Java caller and returns it as a fresh
        /// string reference.
        /// </summary>
        static IntPtr n_GetStartingSequenceNumber(IntPtr jnienv, IntPtr native__this)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.StartingSequenceNumber);
        }

        static Delegate cb_setStartingSequenceNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStartingSequenceNumber_Ljava_lang_String_Handler()
        {
            if (cb_setStartingSequenceNumber_Ljava_lang_String_ == null)
                cb_setStartingSequenceNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetStartingSequenceNumber_Ljava_lang_String_);
            return cb_setStartingSequenceNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Stores a sequence number sent from Java. The argument reference stays owned by the
        /// caller.
        /// </summary>
        static void n_SetStartingSequenceNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartingSequenceNumber = p0;
        }

        /// <summary>
        /// The sequence number is handled as an opaque string; nothing here parses or checks it.
        /// </summary>
        public virtual unsafe string StartingSequenceNumber
        {
            [Register("getStartingSequenceNumber", "()Ljava/lang/String;", "GetGetStartingSequenceNumberHandler")]
            get
            {
                const string __id = "getStartingSequenceNumber.()Ljava/lang/String;";
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Same ownership rule as the other getters: the wrapper takes the local
                    // reference, copies it and releases it.
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setStartingSequenceNumber", "(Ljava/lang/String;)V", "GetSetStartingSequenceNumber_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setStartingSequenceNumber.(Ljava/lang/String;)V";
                var native_value = JNIEnv.NewString(value);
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
        /// Cached delegate for the getStreamName callback.
        /// </summary>
        static Delegate cb_getStreamName;
#pragma warning disable 0169
        static Delegate GetGetStreamNameHandler()
        {
            if (cb_getStreamName == null)
                cb_getStreamName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStreamName);
            return cb_getStreamName;
        }

        /// <summary>
        /// Returns the managed StreamName to Java as a new local string reference.
        /// </summary>
        static IntPtr n_GetStreamName(IntPtr jnienv, IntPtr native__this)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.StreamName);
        }

        static Delegate cb_setStreamName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStreamName_Ljava_lang_String_Handler()
        {
            if (cb_setStreamName_Ljava_lang_String_ == null)
                cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetStreamName_Ljava_lang_String_);
            return cb_setStreamName_Ljava_lang_String_;
        }

        /// <summary>
        /// Assigns a stream name arriving from Java through the managed setter, so an override in a
        /// subclass runs.
        /// </summary>
        static void n_SetStreamName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StreamName = p0;
        }

        /// <summary>
        /// Stream name stored on the Java object. Reads and writes go through getStreamName and
        /// setStreamName.
        /// </summary>
        public virtual unsafe string StreamName
        {
            [Register("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
            get
            {
                const string __id = "getStreamName.()Ljava/lang/String;";
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned reference is taken over here, so no separate delete is needed
                    // in the empty finally block.
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setStreamName.(Ljava/lang/String;)V";
                var native_value = JNIEnv.NewString(value);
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
        /// Cached delegate for the getTimestamp callback.
        /// </summary>
        static Delegate cb_getTimestamp;
#pragma warning disable 0169
        static Delegate GetGetTimestampHandler()
        {
            if (cb_getTimestamp == null)
                cb_getTimestamp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTimestamp);
            return cb_getTimestamp;
        }

        /// <summary>
        /// Returns the managed Timestamp to Java.
        /// </summary>
        static IntPtr n_GetTimestamp(IntPtr jnienv, IntPtr native__this)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives a new local reference to the Date's Java object, or zero when
            // Timestamp is null.
            return JNIEnv.ToLocalJniHandle(__this.Timestamp);
        }

        static Delegate cb_setTimestamp_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetTimestamp_Ljava_util_Date_Handler()
        {
            if (cb_setTimestamp_Ljava_util_Date_ == null)
                cb_setTimestamp_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTimestamp_Ljava_util_Date_);
            return cb_setTimestamp_Ljava_util_Date_;
        }

        /// <summary>
        /// Receives a Java Date from a Java caller and stores it through the managed property.
        /// </summary>
        static void n_SetTimestamp_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates a Date wrapper for the incoming reference without taking
            // ownership of it.
            Java.Util.Date p0 = global::Java.Lang.Object.GetObject<Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Timestamp = p0;
        }

        /// <summary>
        /// Unlike the string properties, this passes a Java object through unchanged, so both sides
        /// refer to the same Date instance instead of copies.
        /// </summary>
        public virtual unsafe Java.Util.Date Timestamp
        {
            [Register("getTimestamp", "()Ljava/util/Date;", "GetGetTimestampHandler")]
            get
            {
                const string __id = "getTimestamp.()Ljava/util/Date;";
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned Date reference, taking it over. A Java null gives a null
                    // managed value.
                    return global::Java.Lang.Object.GetObject<Java.Util.Date>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [Register("setTimestamp", "(Ljava/util/Date;)V", "GetSetTimestamp_Ljava_util_Date_Handler")]
            set
            {
                const string __id = "setTimestamp.(Ljava/util/Date;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the Date's existing handle, so no local reference is created and
                    // nothing needs deleting. A null value becomes Java null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the setShardIteratorType overload that takes a ShardIteratorType
        /// object.
        /// </summary>
        static Delegate cb_setShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_;
#pragma warning disable 0169
        static Delegate GetSetShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_Handler()
        {
            if (cb_setShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_ == null)
                cb_setShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_);
            return cb_setShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_;
        }

        /// <summary>
        /// Converts the incoming ShardIteratorType reference to its managed wrapper and calls the
        /// managed method, so an override of SetShardIteratorType receives calls that start in
        /// Java.
        /// </summary>
        static void n_SetShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetShardIteratorType(p0);
        }

        /// <summary>
        /// Exposed as a method and not as a property setter because the ShardIteratorType property
        /// already uses the string signature, and C# cannot give one property two setter types.
        /// </summary>
        [Register("setShardIteratorType", "(Lcom/amazonaws/services/kinesis/model/ShardIteratorType;)V", "GetSetShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_Handler")]
        public virtual unsafe void SetShardIteratorType(global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType p0)
        {
            const string __id = "setShardIteratorType.(Lcom/amazonaws/services/kinesis/model/ShardIteratorType;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the peer's own handle, with zero for null. The argument owns no temporary
                // reference, so nothing is released in the finally block.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the withShardId callback.
        /// </summary>
        static Delegate cb_withShardId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithShardId_Ljava_lang_String_Handler()
        {
            if (cb_withShardId_Ljava_lang_String_ == null)
                cb_withShardId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithShardId_Ljava_lang_String_);
            return cb_withShardId_Ljava_lang_String_;
        }

        /// <summary>
        /// Lets Java's chained withShardId reach the managed WithShardId, then returns its result
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_WithShardId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithShardId(p0));
            return __ret;
        }

        /// <summary>
        /// Sets the shard id on the Java object and returns whatever request object the Java method
        /// returns, which allows calls to be chained.
        /// </summary>
        [Register("withShardId", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;", "GetWithShardId_Ljava_lang_String_Handler")]
        public virtual unsafe Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest WithShardId(string p0)
        {
            const string __id = "withShardId.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;";
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetObject takes over the returned reference and gives back a managed wrapper for
                // that Java object. When it is already wrapped, the runtime can hand back the
                // registered wrapper.
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The argument string is released here after the call. The returned reference was
                // already handed to GetObject above.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the withShardIteratorType overload that takes a ShardIteratorType
        /// object.
        /// </summary>
        static Delegate cb_withShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_;
#pragma warning disable 0169
        static Delegate GetWithShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_Handler()
        {
            if (cb_withShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_ == null)
                cb_withShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_);
            return cb_withShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_;
        }

        /// <summary>
        /// Bridges Java calls to the ShardIteratorType-object overload into the managed method of
        /// the same parameter type.
        /// </summary>
        static IntPtr n_WithShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithShardIteratorType(p0));
            return __ret;
        }

        [Register("withShardIteratorType", "(Lcom/amazonaws/services/kinesis/model/ShardIteratorType;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;", "GetWithShardIteratorType_Lcom_amazonaws_services_kinesis_model_ShardIteratorType_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest WithShardIteratorType(global::Com.Amazonaws.Services.Kinesis.Model.ShardIteratorType p0)
        {
            const string __id = "withShardIteratorType.(Lcom/amazonaws/services/kinesis/model/ShardIteratorType;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the object's handle directly, with zero for null, so no temporary
                // reference needs releasing.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the string overload of withShardIteratorType.
        /// </summary>
        static Delegate cb_withShardIteratorType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithShardIteratorType_Ljava_lang_String_Handler()
        {
            if (cb_withShardIteratorType_Ljava_lang_String_ == null)
                cb_withShardIteratorType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithShardIteratorType_Ljava_lang_String_);
            return cb_withShardIteratorType_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string without taking ownership and calls the managed string overload.
        /// </summary>
        static IntPtr n_WithShardIteratorType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithShardIteratorType(p0));
            return __ret;
        }

        /// <summary>
        /// String counterpart of the chaining setter. It shares the Java name withShardIteratorType
        /// but is registered under its own signature, so the two never collide in _members.
        /// </summary>
        [Register("withShardIteratorType", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;", "GetWithShardIteratorType_Ljava_lang_String_Handler")]
        public virtual unsafe Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest WithShardIteratorType(string p0)
        {
            const string __id = "withShardIteratorType.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;";
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Takes over the returned reference and maps it to a managed wrapper.
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the withStartingSequenceNumber callback.
        /// </summary>
        static Delegate cb_withStartingSequenceNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithStartingSequenceNumber_Ljava_lang_String_Handler()
        {
            if (cb_withStartingSequenceNumber_Ljava_lang_String_ == null)
                cb_withStartingSequenceNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithStartingSequenceNumber_Ljava_lang_String_);
            return cb_withStartingSequenceNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Calls the managed WithStartingSequenceNumber on behalf of Java and returns the chained
        /// object as a local reference.
        /// </summary>
        static IntPtr n_WithStartingSequenceNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithStartingSequenceNumber(p0));
            return __ret;
        }

        /// <summary>
        /// Sets the sequence number and returns the request object given back by Java, for
        /// chaining.
        /// </summary>
        [Register("withStartingSequenceNumber", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;", "GetWithStartingSequenceNumber_Ljava_lang_String_Handler")]
        public virtual unsafe Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest WithStartingSequenceNumber(string p0)
        {
            const string __id = "withStartingSequenceNumber.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;";
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary argument string on every path, including when the Java call
                // throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the withStreamName callback.
        /// </summary>
        static Delegate cb_withStreamName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithStreamName_Ljava_lang_String_Handler()
        {
            if (cb_withStreamName_Ljava_lang_String_ == null)
                cb_withStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithStreamName_Ljava_lang_String_);
            return cb_withStreamName_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java's withStreamName into the managed method and converts the result back to a
        /// Java reference.
        /// </summary>
        static IntPtr n_WithStreamName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithStreamName(p0));
            return __ret;
        }

        /// <summary>
        /// Chaining form of the StreamName setter. The same conversion and cleanup rules apply as
        /// for WithShardId.
        /// </summary>
        [Register("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;", "GetWithStreamName_Ljava_lang_String_Handler")]
        public virtual unsafe Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest WithStreamName(string p0)
        {
            const string __id = "withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;";
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the withTimestamp callback.
        /// </summary>
        static Delegate cb_withTimestamp_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetWithTimestamp_Ljava_util_Date_Handler()
        {
            if (cb_withTimestamp_Ljava_util_Date_ == null)
                cb_withTimestamp_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithTimestamp_Ljava_util_Date_);
            return cb_withTimestamp_Ljava_util_Date_;
        }

        /// <summary>
        /// Wraps the incoming Date without taking ownership, calls the managed WithTimestamp and
        /// returns the result as a local reference.
        /// </summary>
        static IntPtr n_WithTimestamp_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Date p0 = global::Java.Lang.Object.GetObject<Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithTimestamp(p0));
            return __ret;
        }

        /// <summary>
        /// Chaining form of the Timestamp setter. The Date is passed by handle, so no argument
        /// reference is created or released.
        /// </summary>
        [Register("withTimestamp", "(Ljava/util/Date;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;", "GetWithTimestamp_Ljava_util_Date_Handler")]
        public virtual unsafe Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest WithTimestamp(Java.Util.Date p0)
        {
            const string __id = "withTimestamp.(Ljava/util/Date;)Lcom/amazonaws/services/kinesis/model/GetShardIteratorRequest;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.GetShardIteratorRequest>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// One member table shared by all instances and every accessor. It binds the Java class
        /// name to this managed type and caches the method IDs looked up by each __id. As a static
        /// readonly field it is set once when the type is first initialized, before any constructor
        /// or accessor can use it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kinesis/model/GetShardIteratorRequest", typeof(GetShardIteratorRequest));
    }
}
