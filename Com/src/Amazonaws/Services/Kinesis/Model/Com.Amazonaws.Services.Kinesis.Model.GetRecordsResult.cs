/*
 * Wraps the Java class com/amazonaws/services/kinesis/model/GetRecordsResult so managed code can
 * create one and read or change its millis-behind-latest value, next shard iterator and list of
 * Record objects. Each managed call looks up the Java method in the shared _members table by a
 * "name.signature" id, converts arguments to JNI handles, invokes it, and wraps the returned
 * handle. The static n_ methods run the other way: Java calls them through delegates that the
 * Get...Handler methods build once and cache in static fields, and they forward to the virtual
 * managed members so overrides in subclasses take effect. The with... methods return a
 * GetRecordsResult, so calls can be chained.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model
{
    [Register("com/amazonaws/services/kinesis/model/GetRecordsResult", DoNotGenerateAcw = true)]
    public class GetRecordsResult : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Shared by every instance and by the static callbacks; the class path here must match the
        /// Java class exactly, or method lookups by id fail.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kinesis/model/GetRecordsResult", typeof(GetRecordsResult));

        /// <summary>
        /// Raw JNI class reference taken from the shared member table, for code that needs the Java
        /// class itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref
        { get { return _members.JniPeerType.PeerReference.Handle; } }
        public override Java.Interop.JniPeerMembers JniPeerMembers
        { get { return _members; } }

        /// <summary>
        /// Reports the same class and managed type as _members so the base object can compare them
        /// with the instance's runtime type.
        /// </summary>
        protected override IntPtr ThresholdClass
        { get { return _members.JniPeerType.PeerReference.Handle; } }

        protected override Type ThresholdType
        { get { return _members.ManagedPeerType; } }

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected GetRecordsResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GetRecordsResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The id is the JNI signature of the no-argument Java constructor.
            const string __id = "()V";

            // When a Java peer is already attached to this instance, no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The runtime type is passed, not typeof(GetRecordsResult), so a managed subclass
                // can be matched to its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // constructor on this object; TransferLocalRef makes the wrapper take over the
                // local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Null until Java first needs the getter callback; then it holds the delegate for the rest
        /// of the process.
        /// </summary>
        static Delegate cb_getMillisBehindLatest;
        /// <summary>
        /// Builds the delegate on first use and returns the cached one afterwards; the name matches
        /// the third argument of the getter's Register attribute.
        /// </summary>
        static Delegate GetGetMillisBehindLatestHandler()
        {
            if (cb_getMillisBehindLatest == null)
                cb_getMillisBehindLatest = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMillisBehindLatest);
            return cb_getMillisBehindLatest;
        }

        /// <summary>
        /// Entry point for Java: resolves the managed peer without taking ownership of
        /// native__this, reads the (possibly overridden) property, and hands back a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetMillisBehindLatest(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GetRecordsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MillisBehindLatest);
        }

        static Delegate cb_setMillisBehindLatest_Ljava_lang_Long_;
        static Delegate GetSetMillisBehindLatest_Ljava_lang_Long_Handler()
        {
            if (cb_setMillisBehindLatest_Ljava_lang_Long_ == null)
                cb_setMillisBehindLatest_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMillisBehindLatest_Ljava_lang_Long_);
            return cb_setMillisBehindLatest_Ljava_lang_Long_;
        }

        static void n_SetMillisBehindLatest_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<GetRecordsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero native_p0 resolves to null, so a Java null reaches the managed setter as
            // null.
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MillisBehindLatest = p0;
        }

        public virtual unsafe Java.Lang.Long MillisBehindLatest
        {
            [Register("getMillisBehindLatest", "()Ljava/lang/Long;", "GetGetMillisBehindLatestHandler")]
            get
            {
                const string __id = "getMillisBehindLatest.()Ljava/lang/Long;";
                try
                {
                    // No arguments, so the argument pointer is null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the wrapper own and release the returned reference; a
                    // Java null comes back as null.
                    return Java.Lang.Object.GetObject<Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setMillisBehindLatest", "(Ljava/lang/Long;)V", "GetSetMillisBehindLatest_Ljava_lang_Long_Handler")]
            set
            {
                const string __id = "setMillisBehindLatest.(Ljava/lang/Long;)V";
                try
                {
                    // One argument slot on the stack, valid only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null managed value is passed as a zero handle, which Java sees as null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getNextShardIterator;
        static Delegate GetGetNextShardIteratorHandler()
        {
            if (cb_getNextShardIterator == null)
                cb_getNextShardIterator = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNextShardIterator);
            return cb_getNextShardIterator;
        }

        static IntPtr n_GetNextShardIterator(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GetRecordsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is copied into a new Java string whose local reference is
            // returned to the caller.
            return JNIEnv.NewString(__this.NextShardIterator);
        }

        static Delegate cb_setNextShardIterator_Ljava_lang_String_;
        static Delegate GetSetNextShardIterator_Ljava_lang_String_Handler()
        {
            if (cb_setNextShardIterator_Ljava_lang_String_ == null)
                cb_setNextShardIterator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetNextShardIterator_Ljava_lang_String_);
            return cb_setNextShardIterator_Ljava_lang_String_;
        }

        static void n_SetNextShardIterator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<GetRecordsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the caller's string reference untouched; only its text is
            // copied.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.NextShardIterator = p0;
        }

        public virtual unsafe string NextShardIterator
        {
            [Register("getNextShardIterator", "()Ljava/lang/String;", "GetGetNextShardIteratorHandler")]
            get
            {
                const string __id = "getNextShardIterator.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The Java string is copied into a managed string and the returned local
                    // reference is released.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setNextShardIterator", "(Ljava/lang/String;)V", "GetSetNextShardIterator_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setNextShardIterator.(Ljava/lang/String;)V";
                // Created before the try so the finally block can always delete it.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Deleted whether or not the call throws, so repeated calls do not pile up
                    // local references in the current JNI frame.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_getRecords;
        static Delegate GetGetRecordsHandler()
        {
            if (cb_getRecords == null)
                cb_getRecords = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRecords);
            return cb_getRecords;
        }

        static IntPtr n_GetRecords(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GetRecordsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is converted to a Java list and returned as a local reference.
            return JavaList<Record>.ToLocalJniHandle(__this.Records);
        }

        /// <summary>
        /// Read-only here; replacing the records goes through SetRecords or WithRecords.
        /// </summary>
        public virtual unsafe IList<Record> Records
        {
            [Register("getRecords", "()Ljava/util/List;", "GetGetRecordsHandler")]
            get
            {
                const string __id = "getRecords.()Ljava/util/List;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned java.util.List as an IList<Record> and takes ownership of
                    // the reference.
                    return JavaList<Record>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_setRecords_Ljava_util_Collection_;
        static Delegate GetSetRecords_Ljava_util_Collection_Handler()
        {
            if (cb_setRecords_Ljava_util_Collection_ == null)
                cb_setRecords_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRecords_Ljava_util_Collection_);
            return cb_setRecords_Ljava_util_Collection_;
        }

        static void n_SetRecords_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<GetRecordsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming java.util.Collection is wrapped without taking over Java's reference.
            var p0 = JavaCollection<Record>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetRecords(p0);
        }

        [Register("setRecords", "(Ljava/util/Collection;)V", "GetSetRecords_Ljava_util_Collection_Handler")]
        public virtual unsafe void SetRecords(ICollection<Record> p0)
        {
            const string __id = "setRecords.(Ljava/util/Collection;)V";
            // Builds a Java collection from p0; its local reference is released in the finally
            // block.
            IntPtr native_p0 = JavaCollection<Record>.ToLocalJniHandle(p0);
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
        /// Cached delegate for the chained setter; same lazy pattern as the other callbacks.
        /// </summary>
        static Delegate cb_withMillisBehindLatest_Ljava_lang_Long_;
        static Delegate GetWithMillisBehindLatest_Ljava_lang_Long_Handler()
        {
            if (cb_withMillisBehindLatest_Ljava_lang_Long_ == null)
                cb_withMillisBehindLatest_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithMillisBehindLatest_Ljava_lang_Long_);
            return cb_withMillisBehindLatest_Ljava_lang_Long_;
        }

        static IntPtr n_WithMillisBehindLatest_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<GetRecordsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The object returned by the managed method is turned into a local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithMillisBehindLatest(p0));
            return __ret;
        }

        [Register("withMillisBehindLatest", "(Ljava/lang/Long;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;", "GetWithMillisBehindLatest_Ljava_lang_Long_Handler")]
        public virtual unsafe GetRecordsResult WithMillisBehindLatest(Java.Lang.Long p0)
        {
            // The signature returns GetRecordsResult, so the result can be used for further calls.
            const string __id = "withMillisBehindLatest.(Ljava/lang/Long;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is passed as a zero handle, as in the property setter.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned reference is resolved to a managed GetRecordsResult, owning the
                // local reference.
                return Java.Lang.Object.GetObject<GetRecordsResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_withNextShardIterator_Ljava_lang_String_;
        static Delegate GetWithNextShardIterator_Ljava_lang_String_Handler()
        {
            if (cb_withNextShardIterator_Ljava_lang_String_ == null)
                cb_withNextShardIterator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithNextShardIterator_Ljava_lang_String_);
            return cb_withNextShardIterator_Ljava_lang_String_;
        }

        static IntPtr n_WithNextShardIterator_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<GetRecordsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string to a managed string before calling the overridable method.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithNextShardIterator(p0));
            return __ret;
        }

        [Register("withNextShardIterator", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;", "GetWithNextShardIterator_Ljava_lang_String_Handler")]
        public virtual unsafe GetRecordsResult WithNextShardIterator(string p0)
        {
            const string __id = "withNextShardIterator.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;";
            // Converted before the try so the finally block can free it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<GetRecordsResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary Java string after the call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_Record_;
        static Delegate GetWithRecords_arrayLcom_amazonaws_services_kinesis_model_Record_Handler()
        {
            if (cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_Record_ == null)
                cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_Record_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithRecords_arrayLcom_amazonaws_services_kinesis_model_Record_);
            return cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_Record_;
        }

        static IntPtr n_WithRecords_arrayLcom_amazonaws_services_kinesis_model_Record_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<GetRecordsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a new managed Record[] for the managed method.
            var p0 = (Record[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Record));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithRecords(p0));
            // Copies the managed array back into the Java array afterwards, so element changes
            // made by a managed override show up in the Java caller's array; skipped when no array
            // was passed.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        [Register("withRecords", "([Lcom/amazonaws/services/kinesis/model/Record;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;", "GetWithRecords_arrayLcom_amazonaws_services_kinesis_model_Record_Handler")]
        public virtual unsafe GetRecordsResult WithRecords(params Record[] p0)
        {
            const string __id = "withRecords.([Lcom/amazonaws/services/kinesis/model/Record;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;";
            // Creates a Java array from the params array; for example WithRecords(a, b) produces a
            // two-element Java array.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<GetRecordsResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copies the Java array back into p0 so changes made on the Java side reach the
                // caller, then frees the reference; both steps are skipped when p0 is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate cb_withRecords_Ljava_util_Collection_;
        static Delegate GetWithRecords_Ljava_util_Collection_Handler()
        {
            if (cb_withRecords_Ljava_util_Collection_ == null)
                cb_withRecords_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithRecords_Ljava_util_Collection_);
            return cb_withRecords_Ljava_util_Collection_;
        }

        /// <summary>
        /// Java callback for the collection overload; the managed
        /// WithRecords(ICollection&lt;Record&gt;) is chosen here because p0 is typed as a
        /// collection.
        /// </summary>
        static IntPtr n_WithRecords_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<GetRecordsResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JavaCollection<Record>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithRecords(p0));
            return __ret;
        }

        /// <summary>
        /// A List&lt;Record&gt; argument binds to this overload rather than the params array one,
        /// since it is not an array.
        /// </summary>
        [Register("withRecords", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;", "GetWithRecords_Ljava_util_Collection_Handler")]
        public virtual unsafe GetRecordsResult WithRecords(ICollection<Record> p0)
        {
            const string __id = "withRecords.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/GetRecordsResult;";
            // Converted to a Java collection before the call; the reference is freed in the
            // finally block.
            IntPtr native_p0 = JavaCollection<Record>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<GetRecordsResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Released even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
