/*
 * Binds a Java request object that carries a stream name and a list of shard-level metric names,
 * so managed code can read and set them and Java can call managed overrides. Managed-to-Java calls
 * look up a Java method by name and JNI signature through the shared static _members and invoke it
 * on this object's handle. Java-to-managed calls arrive at the static n_* methods, whose delegates
 * are built lazily by the Get*Handler methods named in each Register attribute. Each direction
 * turns strings, arrays and collections into the other side's form and frees any local JNI
 * reference it creates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model {
    /// <summary>
    /// Maps this managed type to the named Java class; DoNotGenerateAcw=true stops a Java callable
    /// wrapper from being generated for it, so the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest", DoNotGenerateAcw=true)]
    public class EnableEnhancedMonitoringRequest : global::Com.Amazonaws.AmazonWebServiceRequest, global::Java.IO.ISerializable {
        /// <summary>
        /// JNI class handle of the bound Java class, read from the shared _members; it hides the
        /// base class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's own _members, so calls made through base-class code resolve methods
        /// on this Java class and not on the base's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// One instance per type, shared by every object; it caches method IDs keyed by the
        /// "name.signature" strings used below.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest", typeof (EnableEnhancedMonitoringRequest));

        /// <summary>
        /// Together with ThresholdType, it lets the binding base class compare the runtime type
        /// with this bound type when it chooses how to dispatch a call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected EnableEnhancedMonitoringRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds the Java no-argument constructor "()V"; the base call starts with no handle, and
        /// the body creates the Java object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EnableEnhancedMonitoringRequest ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a peer was already attached before this body ran, so
            // creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;

                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // instead of the base one.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

                // The handle is stored before FinishCreateInstance runs the constructor, so any
                // callback made during Java construction can find this managed peer;
                // TransferLocalRef hands the local reference to this object.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate, null until its handler is first asked for it, then reused for
        /// every later registration.
        /// </summary>
        static Delegate cb_getShardLevelMetrics;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the getter; the runtime calls it to obtain the
        /// callback that Java invokes for getShardLevelMetrics.
        /// </summary>
        static Delegate GetGetShardLevelMetricsHandler ()
        {
            if (cb_getShardLevelMetrics == null)
                cb_getShardLevelMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShardLevelMetrics);
            return cb_getShardLevelMetrics;
        }

        /// <summary>
        /// Java-to-managed entry: finds the managed peer for the Java object without taking its
        /// reference, reads the possibly overridden property and returns a new local JNI list
        /// handle to Java.
        /// </summary>
        static IntPtr n_GetShardLevelMetrics (IntPtr jnienv, IntPtr native__this)
        {
            Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__this.ShardLevelMetrics);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the list through the Java getter; TransferLocalRef makes the returned wrapper own
        /// the local reference Java returned, so it is not left behind.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> ShardLevelMetrics {
            [global::Android.Runtime.Register ("getShardLevelMetrics", "()Ljava/util/List;", "GetGetShardLevelMetricsHandler")]
            get {
                // Method name plus JNI signature, the key under which _members finds and caches
                // the Java method ID.
                const string __id = "getShardLevelMetrics.()Ljava/util/List;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_getStreamName;
#pragma warning disable 0169
        static Delegate GetGetStreamNameHandler ()
        {
            if (cb_getStreamName == null)
                cb_getStreamName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamName);
            return cb_getStreamName;
        }

        /// <summary>
        /// Java-to-managed entry for getStreamName: reads the managed property and returns it to
        /// Java as a newly created local Java string.
        /// </summary>
        static IntPtr n_GetStreamName (IntPtr jnienv, IntPtr native__this)
        {
            Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.StreamName);
        }
#pragma warning restore 0169

        static Delegate cb_setStreamName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetStreamName_Ljava_lang_String_Handler ()
        {
            if (cb_setStreamName_Ljava_lang_String_ == null)
                cb_setStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStreamName_Ljava_lang_String_);
            return cb_setStreamName_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string without taking its reference, which stays owned by the
        /// Java caller, then runs the managed setter so overrides see the call.
        /// </summary>
        static void n_SetStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StreamName = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads and writes the name through the Java getStreamName and setStreamName methods; no
        /// value is held on the managed side.
        /// </summary>
        public virtual unsafe string StreamName {
            [global::Android.Runtime.Register ("getStreamName", "()Ljava/lang/String;", "GetGetStreamNameHandler")]
            get {
                const string __id = "getStreamName.()Ljava/lang/String;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setStreamName", "(Ljava/lang/String;)V", "GetSetStreamName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setStreamName.(Ljava/lang/String;)V";

                // The Java string is made before the try and deleted in finally, so the local
                // reference is freed even when the Java call throws.
                IntPtr native_p0 = JNIEnv.NewString (value);
                try {
                    // One stack-allocated argument slot, valid only for the length of this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static Delegate cb_setShardLevelMetrics_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetSetShardLevelMetrics_Ljava_util_Collection_Handler ()
        {
            if (cb_setShardLevelMetrics_Ljava_util_Collection_ == null)
                cb_setShardLevelMetrics_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShardLevelMetrics_Ljava_util_Collection_);
            return cb_setShardLevelMetrics_Ljava_util_Collection_;
        }

        /// <summary>
        /// Wraps the Java collection without taking its reference and passes it to the managed
        /// SetShardLevelMetrics, so an override receives it.
        /// </summary>
        static void n_SetShardLevelMetrics_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetShardLevelMetrics (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Converts the managed collection into a local Java collection, calls
        /// setShardLevelMetrics(Collection) and deletes that local reference afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("setShardLevelMetrics", "(Ljava/util/Collection;)V", "GetSetShardLevelMetrics_Ljava_util_Collection_Handler")]
        public virtual unsafe void SetShardLevelMetrics (global::System.Collections.Generic.ICollection<string> p0)
        {
            const string __id = "setShardLevelMetrics.(Ljava/util/Collection;)V";

            IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_withShardLevelMetrics_arrayLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithShardLevelMetrics_arrayLjava_lang_String_Handler ()
        {
            if (cb_withShardLevelMetrics_arrayLjava_lang_String_ == null)
                cb_withShardLevelMetrics_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithShardLevelMetrics_arrayLjava_lang_String_);
            return cb_withShardLevelMetrics_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for the array overload of withShardLevelMetrics; it returns the
        /// resulting request to Java as a new local handle.
        /// </summary>
        static IntPtr n_WithShardLevelMetrics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the Java String[] into a managed string[], typed by the element type given.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithShardLevelMetrics (p0));
            // Writes the managed array's elements back into the caller's Java array, so element
            // changes made by a managed override reach Java; with a null array nothing is copied.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the metric names as a new Java String[] and wraps the request object that Java
        /// returns; GetObject takes ownership of that returned local reference.
        /// </summary>
        [global::Android.Runtime.Register ("withShardLevelMetrics", "([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest;", "GetWithShardLevelMetrics_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest WithShardLevelMetrics (params string[] p0)
        {
            const string __id = "withShardLevelMetrics.([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest;";

            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // After the call the Java array is copied back into p0. For example,
                // WithShardLevelMetrics("A", "B") builds a two-element Java array, and if Java
                // replaced element 0, p0[0] then holds the new value. With a null p0 this block is
                // skipped.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static Delegate cb_withShardLevelMetrics_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetWithShardLevelMetrics_Ljava_util_Collection_Handler ()
        {
            if (cb_withShardLevelMetrics_Ljava_util_Collection_ == null)
                cb_withShardLevelMetrics_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithShardLevelMetrics_Ljava_util_Collection_);
            return cb_withShardLevelMetrics_Ljava_util_Collection_;
        }

        /// <summary>
        /// Collection overload callback: wraps the Java collection without taking its reference
        /// and, unlike the array version, copies nothing back.
        /// </summary>
        static IntPtr n_WithShardLevelMetrics_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithShardLevelMetrics (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Collection overload: converts p0 to a local Java collection, calls
        /// withShardLevelMetrics(Collection), wraps the returned request and always deletes the
        /// local reference in finally.
        /// </summary>
        [global::Android.Runtime.Register ("withShardLevelMetrics", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest;", "GetWithShardLevelMetrics_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest WithShardLevelMetrics (global::System.Collections.Generic.ICollection<string> p0)
        {
            const string __id = "withShardLevelMetrics.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest;";

            IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_withStreamName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWithStreamName_Ljava_lang_String_Handler ()
        {
            if (cb_withStreamName_Ljava_lang_String_ == null)
                cb_withStreamName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithStreamName_Ljava_lang_String_);
            return cb_withStreamName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for withStreamName: converts the name, calls the managed method
        /// and returns its result to Java as a new local handle.
        /// </summary>
        static IntPtr n_WithStreamName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithStreamName (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the name as a new local Java string, wraps the request object returned by
        /// withStreamName and frees the string's local reference in finally.
        /// </summary>
        [global::Android.Runtime.Register ("withStreamName", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest;", "GetWithStreamName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest WithStreamName (string p0)
        {
            const string __id = "withStreamName.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/EnableEnhancedMonitoringRequest;";

            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesis.Model.EnableEnhancedMonitoringRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
