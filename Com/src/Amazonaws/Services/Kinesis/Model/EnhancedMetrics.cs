/*
 * Wraps a Java model class that holds a list of shard-level metric names, so managed code can
 * create it, read the list, replace it, or set it fluently through the Java methods. Each public
 * member turns its arguments into JNI references and calls the matching Java virtual method
 * through the shared _members table, which looks methods up by "name.signature" strings. For the
 * other direction, each overridable member has a static n_ callback and a cached delegate. The
 * handler named in its Register attribute hands that delegate to the runtime, so Java calls reach
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model {
    [global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/EnhancedMetrics", DoNotGenerateAcw=true)]
    public class EnhancedMetrics : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Exposes the JNI class handle that _members resolved for the Java class name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base runtime uses this Java class handle and the managed type below as the binding
        /// boundary for this wrapper and any managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes ownership of that reference or only borrows it.
        /// </summary>
        protected EnhancedMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EnhancedMetrics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this instance, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // The runtime type is passed so a managed subclass is created as its own Java
                // type, not the base class.
                o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The wrapper takes ownership of the new local reference. This must happen before
                // FinishCreateInstance, which runs the Java "()V" constructor on the now-bound
                // object.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Created lazily on the first handler request and then reused, so each callback is wrapped
        /// only once.
        /// </summary>
        static Delegate cb_getShardLevelMetrics;
#pragma warning disable 0169
        static Delegate GetGetShardLevelMetricsHandler ()
        {
            if (cb_getShardLevelMetrics == null)
                cb_getShardLevelMetrics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShardLevelMetrics);
            return cb_getShardLevelMetrics;
        }

        /// <summary>
        /// Java-to-managed entry for the getter. The peer is looked up without taking ownership of
        /// native__this, which still belongs to the Java caller. The property is read, so an
        /// override runs, and the list goes back as a new local reference for Java to own.
        /// </summary>
        static IntPtr n_GetShardLevelMetrics (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__this.ShardLevelMetrics);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<string> ShardLevelMetrics {
            [Register ("getShardLevelMetrics", "()Ljava/util/List;", "GetGetShardLevelMetricsHandler")] get {
                try {
                    // The returned local reference is handed to the JavaList wrapper, which then
                    // owns it, so no explicit delete is needed here.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShardLevelMetrics.()Ljava/util/List;", this, null);
                    return JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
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

        static void n_SetShardLevelMetrics_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The collection is wrapped without taking ownership because the argument reference
            // stays owned by the Java caller.
            global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetShardLevelMetrics (p0);
        }
#pragma warning restore 0169

        [Register ("setShardLevelMetrics", "(Ljava/util/Collection;)V", "GetSetShardLevelMetrics_Ljava_util_Collection_Handler")]
        public virtual unsafe void SetShardLevelMetrics (global::System.Collections.Generic.ICollection<string> p0)
        {
            // The managed collection becomes a Java collection reference. The finally block
            // deletes it even when the Java call throws, so local references do not pile up.
            IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShardLevelMetrics.(Ljava/util/Collection;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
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

        static IntPtr n_WithShardLevelMetrics_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java String[] is copied into a fresh managed array. After the call, any element
            // changes the override made are copied back so the Java caller sees them; a null array
            // skips the copy-back.
            string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithShardLevelMetrics (p0));
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("withShardLevelMetrics", "([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/EnhancedMetrics;", "GetWithShardLevelMetrics_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics WithShardLevelMetrics (params string[] p0)
        {
            // The params array becomes a Java String[]. For example, WithShardLevelMetrics("A",
            // "B") builds a two-element Java array passed as the single JNI argument.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withShardLevelMetrics.([Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/EnhancedMetrics;", this, __args);
                // Takes ownership of the returned local reference and maps it to its managed
                // wrapper, reusing an existing peer when one is registered.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back and delete run only for a non-null array. Any element changes Java
                // made to its copy are mirrored into p0 before the local reference is freed.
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

        static IntPtr n_WithShardLevelMetrics_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed collection wrapper, as in the setter callback; only the result is converted
            // to a new local reference for Java.
            global::System.Collections.Generic.ICollection<string> p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithShardLevelMetrics (p0));
            return __ret;
        }
#pragma warning restore 0169

        [Register ("withShardLevelMetrics", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/EnhancedMetrics;", "GetWithShardLevelMetrics_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics WithShardLevelMetrics (global::System.Collections.Generic.ICollection<string> p0)
        {
            // Collection overload of the fluent setter, marshalled the same way as
            // SetShardLevelMetrics but also returning the wrapped Java result.
            IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("withShardLevelMetrics.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesis/model/EnhancedMetrics;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.EnhancedMetrics> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed in finally so an exception from the Java call does not leak the argument
                // reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type. Every member call above resolves its
        /// Java method through this table, and the class handle properties read from it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/EnhancedMetrics", typeof (EnhancedMetrics));
    }
}
