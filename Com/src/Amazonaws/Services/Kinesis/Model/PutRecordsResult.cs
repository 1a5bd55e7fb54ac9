/*
 * Wraps a Java Kinesis PutRecords result object so managed code can read and set the count of
 * failed records and the list of per-record result entries, and so Java code can call managed
 * overrides of those members. Managed calls go one way: each public member packs its arguments
 * into JNI values, invokes the Java method by name and signature through the shared _members
 * table, and wraps the returned reference. Java calls go the other way: each Register attribute
 * names a static handler getter, which returns a cached delegate to an n_ method that unwraps the
 * JNI handles and calls the managed virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model
{
    /// <summary>
    /// <para>The <c>com.amazonaws.services.kinesis.model.PutRecordsResult</c> contains the results of a PutRecords call. You can use these results to detect any failed or unprocessed records. If the input list had at least one record, then the output list of this call will have at least one record. The response Records array always includes the same number of records as the request array, in the same order as the request array.</para><para><para> See the following post for more information on detecting failed records upon partial failure: <link href="https://blogs.aws.amazon.com/bigdata/post/Tx2Z24D4T99AN35/Amazon-Kinesis-Streams-Best-Practices">Kinesis Streams - Picking a Response for Per Record Errors</link> </para></para>
    /// </summary>
    /// <java-name>com/amazonaws/services/kinesis/model/PutRecordsResult</java-name>
    [global::Android.Runtime.Register("com/amazonaws/services/kinesis/model/PutRecordsResult", DoNotGenerateAcw = true)]
    public class PutRecordsResult : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getFailedRecordCount; it stays null
        /// until the handler getter first runs.
        /// </summary>
        static Delegate cb_getFailedRecordCount;
#pragma warning disable 0169

        /// <summary>
        /// The Register attribute on the FailedRecordCount getter names this method, so the runtime
        /// calls it to get the delegate it binds for Java calls to getFailedRecordCount.
        /// </summary>
        static Delegate GetGetFailedRecordCountHandler()
        {
            // The delegate is built on the first request and then reused, so later lookups skip
            // CreateDelegate.
            if (cb_getFailedRecordCount == null)
                cb_getFailedRecordCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFailedRecordCount);
            return cb_getFailedRecordCount;
        }

        /// <summary>
        /// Runs when Java calls getFailedRecordCount on an object backed by a managed instance, so
        /// a managed override of FailedRecordCount takes part in Java dispatch.
        /// </summary>
        static IntPtr n_GetFailedRecordCount (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the incoming this reference with the Java caller,
            // which still holds it.
            global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Integer is turned into a new local reference, because JNI expects a
            // reference it can hand back to its Java caller.
            return JNIEnv.ToLocalJniHandle (__this.FailedRecordCount);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the Java-to-managed path of setFailedRecordCount, built once by the
        /// getter below.
        /// </summary>
        static Delegate cb_setFailedRecordCount_Ljava_lang_Integer_;
#pragma warning disable 0169

        static Delegate GetSetFailedRecordCount_Ljava_lang_Integer_Handler()
        {
            if (cb_setFailedRecordCount_Ljava_lang_Integer_ == null)
                cb_setFailedRecordCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetFailedRecordCount_Ljava_lang_Integer_);
            return cb_setFailedRecordCount_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Unwraps both the target object and the Integer argument, then assigns through the
        /// managed property so an overriding setter runs.
        /// </summary>
        static void n_SetFailedRecordCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_p0 stands for a Java null Integer, which is a legal value for this
            // boxed count.
            global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FailedRecordCount = p0;
        }
#pragma warning restore 0169

        /// <java-name>
        /// getFailedRecordCount
        /// </java-name>
        public virtual unsafe global::Java.Lang.Integer FailedRecordCount
        {
            // The third attribute argument ties this getter to GetGetFailedRecordCountHandler for
            // calls coming from Java.
            [Register("getFailedRecordCount", "()Ljava/lang/Integer;", "GetGetFailedRecordCountHandler")]
            get
            {
                const string __id = "getFailedRecordCount.()Ljava/lang/Integer;";
                try {
                    // The call dispatches virtually on the Java side, so an overriding
                    // getFailedRecordCount in a Java subclass is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The Java setter takes a boxed Integer, so the count can be set to null as well as to
            // a number.
            [Register ("setFailedRecordCount", "(Ljava/lang/Integer;)V", "GetSetFailedRecordCount_Ljava_lang_Integer_Handler")] set 
            {
                const string __id = "setFailedRecordCount.(Ljava/lang/Integer;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed to Java as a zero handle, which JNI reads as a Java
                    // null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }


        /// <summary>
        /// Cached delegate for the Java-to-managed path of getRecords, built on first use by
        /// GetGetRecordsHandler.
        /// </summary>
        static Delegate cb_getRecords;
#pragma warning disable 0169

        static Delegate GetGetRecordsHandler()
        {
            if (cb_getRecords == null)
                cb_getRecords = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetRecords);
            return cb_getRecords;
        }

        static IntPtr n_GetRecords (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list returned by Records is turned into a Java List local reference for
            // the Java caller.
            return JavaList<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry>.ToLocalJniHandle (__this.Records);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the Java-to-managed path of setRecords, which takes a Java
        /// Collection.
        /// </summary>
        static Delegate cb_setRecords_Ljava_util_Collection_;
#pragma warning disable 0169

        static Delegate GetSetRecords_Ljava_util_Collection_Handler()
        {
            if (cb_setRecords_Ljava_util_Collection_ == null)
                cb_setRecords_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetRecords_Ljava_util_Collection_);
            return cb_setRecords_Ljava_util_Collection_;
        }

        static void n_SetRecords_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java Collection as a managed ICollection without taking ownership
            // of the caller's reference.
            global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetRecords (p0);
        }
#pragma warning restore 0169

        /// <java-name>
        /// getRecords
        /// </java-name>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry> Records
        {
            // The Java getter returns a List while the Java setter takes a Collection, so writing
            // is done through the SetRecords method and this property has only a getter.
            [Register("getRecords", "()Ljava/util/List;", "GetGetRecordsHandler")]
            get
            {
                const string __id = "getRecords.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the returned local reference to the JavaList wrapper,
                    // which then owns it.
                    return global::Android.Runtime.JavaList<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }

            }
        }


        /// <java-name>
        /// setRecords
        /// </java-name>
        [Register("setRecords", "(Ljava/util/Collection;)V", "GetSetRecords_Ljava_util_Collection_Handler")]
        public virtual unsafe void SetRecords(global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry> p0)
        {
            const string __id = "setRecords.(Ljava/util/Collection;)V";
            // Converts the managed collection into a Java Collection local reference so it can be
            // passed as the single JNI argument.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local reference is deleted in finally, so it is released whether or not the
                // Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of withFailedRecordCount.
        /// </summary>
        static Delegate cb_withFailedRecordCount_Ljava_lang_Integer_;
#pragma warning disable 0169

        static Delegate GetWithFailedRecordCount_Ljava_lang_Integer_Handler()
        {
            if (cb_withFailedRecordCount_Ljava_lang_Integer_ == null)
                cb_withFailedRecordCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFailedRecordCount_Ljava_lang_Integer_);
            return cb_withFailedRecordCount_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Unwraps the target and the Integer argument, calls the managed WithFailedRecordCount,
        /// and returns the resulting object to Java as a new local reference.
        /// </summary>
        static IntPtr n_WithFailedRecordCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The result of the managed call is wrapped for Java, so a managed override can return
            // a different PutRecordsResult than this.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithFailedRecordCount (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <java-name>
        /// withFailedRecordCount
        /// </java-name>
        [Register("withFailedRecordCount", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesis/model/PutRecordsResult;", "GetWithFailedRecordCount_Ljava_lang_Integer_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult WithFailedRecordCount(global::Java.Lang.Integer p0)
        {
            const string __id = "withFailedRecordCount.(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesis/model/PutRecordsResult;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of the array overload of withRecords.
        /// </summary>
        static Delegate cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsResultEntry_;
#pragma warning disable 0169

        static Delegate GetWithRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsResultEntry_Handler()
        {
            if (cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsResultEntry_ == null)
                cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsResultEntry_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsResultEntry_);
            return cb_withRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsResultEntry_;
        }

        /// <summary>
        /// The Java array is first copied into a managed array, the managed WithRecords runs, and
        /// then any changes the managed code made to that array are written back into the Java
        /// array.
        /// </summary>
        static IntPtr n_WithRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsResultEntry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray with the element type builds a managed PutRecordsResultEntry array from the
            // Java array handle, which the Java caller keeps owning.
            global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry[] p0 = (global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRecords (p0));
            // The copy back only happens when there is a managed array, so the Java caller sees
            // element changes made by the managed override.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <java-name>
        /// withRecords
        /// </java-name>
        [Register("withRecords", "([Lcom/amazonaws/services/kinesis/model/PutRecordsResultEntry;)Lcom/amazonaws/services/kinesis/model/PutRecordsResult;", "GetWithRecords_arrayLcom_amazonaws_services_kinesis_model_PutRecordsResultEntry_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult WithRecords(params global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry[] p0)
        {
            const string __id = "withRecords.([Lcom/amazonaws/services/kinesis/model/PutRecordsResultEntry;)Lcom/amazonaws/services/kinesis/model/PutRecordsResult;";
            // The params array becomes a new Java array local reference for the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy back from the Java array to p0 must come before the reference is
                // deleted, because the handle is unusable afterwards; when p0 is null there is no
                // array to copy back into and no reference to release.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of the Collection overload of withRecords.
        /// </summary>
        static Delegate cb_withRecords_Ljava_util_Collection_;
#pragma warning disable 0169

        static Delegate GetWithRecords_Ljava_util_Collection_Handler()
        {
            if (cb_withRecords_Ljava_util_Collection_ == null)
                cb_withRecords_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithRecords_Ljava_util_Collection_);
            return cb_withRecords_Ljava_util_Collection_;
        }

        static IntPtr n_WithRecords_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java Collection is wrapped as a managed ICollection and passed to the managed
            // overload, so overrides of either side are honoured.
            global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry> p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithRecords (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <java-name>
        /// withRecords
        /// </java-name>
        [Register("withRecords", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/PutRecordsResult;", "GetWithRecords_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult WithRecords(global::System.Collections.Generic.ICollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry> p0)
        {
            const string __id = "withRecords.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/PutRecordsResult;";
            // Builds a Java Collection local reference from p0, in the same way as SetRecords.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResultEntry>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.PutRecordsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released in finally, so the reference does not outlive the call even when Java
                // throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Per-class JNI lookup table bound to the Java class name, which every method and
        /// constructor in this class uses to find Java members by name and signature; new hides the
        /// table of the base Java.Lang.Object.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kinesis/model/PutRecordsResult", typeof (PutRecordsResult));

        /// <summary>
        /// JNI handle of the Java PutRecordsResult class, taken from the same _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class handle
        /// and managed type that belong to this binding.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "()V", "")]
        public unsafe PutRecordsResult() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java object is already attached to this instance, so
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;


            try {

                // Passing this.GetType() lets a managed subclass get its own matching Java class
                // instead of the plain PutRecordsResult.
                var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The handle is set before the Java constructor finishes, so callbacks into
                // managed code during construction can already find this instance.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the instance that StartCreateInstance
                // allocated.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        /// that reference or leaves it with the caller.
        /// </summary>
        protected PutRecordsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
