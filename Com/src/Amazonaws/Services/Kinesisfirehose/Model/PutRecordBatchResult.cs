/*
 * Wraps a Java batch-put result object that holds a failed-put count and a list of per-record
 * response entries, so managed code can read and set both. Each managed member calls its Java
 * counterpart through the shared static _members table, by JNI method name and signature, turning
 * arguments into JNI handles and results back into managed wrappers. Every wrapped Java method
 * except the constructor also has a static n_ callback and a lazily built delegate, named in its
 * Register attribute. Java calls on a managed subclass go through these and land in the managed
 * virtual member, so overrides run on both sides.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Amazonaws.Services.Kinesisfirehose.Model
{
    /// <summary>
    /// Binds this managed type to the Java class path; DoNotGenerateAcw = true tells the Android
    /// tooling not to emit a Java callable wrapper for this type itself, since the Java class
    /// already exists.
    /// </summary>
    [Register("com/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult", DoNotGenerateAcw = true)]
    public class PutRecordBatchResult : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// JNI class handle taken from the shared member table, for code that needs the raw jclass
        /// of this binding.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }


        /// <summary>
        /// Returning the shared table makes base Java.Lang.Object operations resolve methods
        /// against this Java class rather than a parent's.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime this binding's own Java class and
        /// managed type, so it can tell an instance of exactly this type from a managed subclass
        /// when dispatching.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer says whether the wrapper
        /// takes over the given reference or leaves it to the caller.
        /// </summary>
        protected PutRecordBatchResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Single lookup table for this Java class; every __id string below is resolved through it,
        /// and method IDs are looked up by name plus signature, so a mismatched signature string
        /// fails at call time.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult", typeof(PutRecordBatchResult));
        /// <summary>
        /// Creates a new Java object through its no-argument constructor; the base call starts with
        /// no handle so creation happens here.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PutRecordBatchResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime built this instance to wrap an existing
            // Java object, and making a second Java object then would orphan one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing this.GetType() lets a managed subclass get an instance of its own Java
                // peer class; SetHandle then adopts the local reference, and FinishCreateInstance
                // runs the "()V" constructor on it.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                this.SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getter callback; stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate cb_getFailedPutCount;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; the delegate is built on first request and the
        /// same instance is returned on later requests.
        /// </summary>
        static Delegate GetGetFailedPutCountHandler()
        {
            if (cb_getFailedPutCount == null)
                cb_getFailedPutCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFailedPutCount);
            return cb_getFailedPutCount;
        }

        /// <summary>
        /// Entry point when Java calls getFailedPutCount on a managed peer; it finds the managed
        /// object without taking over the reference and reads the virtual property, so a subclass
        /// override supplies the value.
        /// </summary>
        static IntPtr n_GetFailedPutCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the Integer back to Java as a fresh local reference, which the Java side then
            // owns.
            return JNIEnv.ToLocalJniHandle(__this.FailedPutCount);
        }
#pragma warning restore 0169
        static Delegate cb_setFailedPutCount_Ljava_lang_Integer_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the getter handler, for the setFailedPutCount callback.
        /// </summary>
        static Delegate GetSetFailedPutCount_Ljava_lang_Integer_Handler()
        {
            if (cb_setFailedPutCount_Ljava_lang_Integer_ == null)
                cb_setFailedPutCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFailedPutCount_Ljava_lang_Integer_);
            return cb_setFailedPutCount_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Java-to-managed setter callback; both the target and the Integer argument are wrapped
        /// with DoNotTransfer because the caller still owns those references.
        /// </summary>
        static void n_SetFailedPutCount_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FailedPutCount = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boxed java.lang.Integer rather than int, so the count can be absent; a Java null comes
        /// back here as a null wrapper.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer FailedPutCount
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='PutRecordBatchResult']/method[@name='getFailedPutCount' and count(parameter)=0]"
            [Register("getFailedPutCount", "()Ljava/lang/Integer;", "GetGetFailedPutCountHandler")]
            get
            {
                const string __id = "getFailedPutCount.()Ljava/lang/Integer;";

                try
                {
                    // Virtual invocation, so a Java subclass override of getFailedPutCount is
                    // honoured.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the returned wrapper take over the call's local
                    // reference instead of leaking it.
                    return Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='PutRecordBatchResult']/method[@name='setFailedPutCount' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
            [Register("setFailedPutCount", "(Ljava/lang/Integer;)V", "GetSetFailedPutCount_Ljava_lang_Integer_Handler")]
            set
            {
                const string __id = "setFailedPutCount.(Ljava/lang/Integer;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is passed as a zero handle, which Java receives as null,
                    // clearing the count.
                    __args [0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_getRequestResponses;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback delegate named in the RequestResponses getter's
        /// Register attribute.
        /// </summary>
        static Delegate GetGetRequestResponsesHandler()
        {
            if (cb_getRequestResponses == null)
                cb_getRequestResponses = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRequestResponses);
            return cb_getRequestResponses;
        }

        /// <summary>
        /// Java-to-managed getter callback; it reads the virtual RequestResponses and converts the
        /// managed list into a new Java list local reference for the caller.
        /// </summary>
        static IntPtr n_GetRequestResponses(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JavaList<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry>.ToLocalJniHandle(__this.RequestResponses);
        }
#pragma warning restore 0169

        /// <summary>
        /// Get-only because the Java setter takes a java.util.Collection, not a List; writing goes
        /// through SetRequestResponses instead.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry> RequestResponses
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='PutRecordBatchResult']/method[@name='getRequestResponses' and count(parameter)=0]"
            [Register("getRequestResponses", "()Ljava/util/List;", "GetGetRequestResponsesHandler")]
            get
            {
                const string __id = "getRequestResponses.()Ljava/util/List;";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned java.util.List as a managed IList backed by the Java
                    // object, taking over the local reference.
                    return Android.Runtime.JavaList<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_setRequestResponses_Ljava_util_Collection_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate named in SetRequestResponses' Register attribute.
        /// </summary>
        static Delegate GetSetRequestResponses_Ljava_util_Collection_Handler()
        {
            if (cb_setRequestResponses_Ljava_util_Collection_ == null)
                cb_setRequestResponses_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRequestResponses_Ljava_util_Collection_);
            return cb_setRequestResponses_Ljava_util_Collection_;
        }

        /// <summary>
        /// Java-to-managed callback for setRequestResponses; the incoming collection is wrapped
        /// without taking ownership and passed to the virtual setter.
        /// </summary>
        static void n_SetRequestResponses_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JavaCollection<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetRequestResponses(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='PutRecordBatchResult']/method[@name='setRequestResponses' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kinesisfirehose.model.PutRecordBatchResponseEntry&gt;']]"
        [Register("setRequestResponses", "(Ljava/util/Collection;)V", "GetSetRequestResponses_Ljava_util_Collection_Handler")]
        public unsafe virtual void SetRequestResponses(global::System.Collections.Generic.ICollection<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry> p0)
        {
            const string __id = "setRequestResponses.(Ljava/util/Collection;)V";
            // Converts the managed collection into a local Java collection reference that must
            // outlive the call, so it is created before the try block.
            var native_p0 = Android.Runtime.JavaCollection<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Releasing the local reference in finally keeps it from piling up in the JNI
                // local frame, even when the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate cb_withFailedPutCount_Ljava_lang_Integer_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate named in WithFailedPutCount's Register attribute.
        /// </summary>
        static Delegate GetWithFailedPutCount_Ljava_lang_Integer_Handler()
        {
            if (cb_withFailedPutCount_Ljava_lang_Integer_ == null)
                cb_withFailedPutCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithFailedPutCount_Ljava_lang_Integer_);
            return cb_withFailedPutCount_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Java-to-managed callback for withFailedPutCount; the managed result object is returned
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_WithFailedPutCount_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithFailedPutCount(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='PutRecordBatchResult']/method[@name='withFailedPutCount' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
        [Register("withFailedPutCount", "(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult;", "GetWithFailedPutCount_Ljava_lang_Integer_Handler")]
        public unsafe virtual global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult WithFailedPutCount(global::Java.Lang.Integer p0)
        {
            // Fluent setter: it passes the count, or a zero handle for null, and returns whatever
            // result object the Java method returns, wrapped for managed use.
            const string __id = "withFailedPutCount.(Ljava/lang/Integer;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate cb_withRequestResponses_arrayLcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchResponseEntry_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate named in the array overload's Register attribute.
        /// </summary>
        static Delegate GetWithRequestResponses_arrayLcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchResponseEntry_Handler()
        {
            if (cb_withRequestResponses_arrayLcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchResponseEntry_ == null)
                cb_withRequestResponses_arrayLcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchResponseEntry_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithRequestResponses_arrayLcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchResponseEntry_);
            return cb_withRequestResponses_arrayLcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchResponseEntry_;
        }

        /// <summary>
        /// Java-to-managed callback for the varargs overload; GetArray copies the Java array into a
        /// new managed array before calling the virtual method.
        /// </summary>
        static IntPtr n_WithRequestResponses_arrayLcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchResponseEntry_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithRequestResponses(p0));
            // Writes the managed elements back into the Java array after the call, so replacements
            // made by a managed override show up in the caller's array.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='PutRecordBatchResult']/method[@name='withRequestResponses' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.kinesisfirehose.model.PutRecordBatchResponseEntry...']]"
        [Register("withRequestResponses", "([Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResponseEntry;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult;", "GetWithRequestResponses_arrayLcom_amazonaws_services_kinesisfirehose_model_PutRecordBatchResponseEntry_Handler")]
        public unsafe virtual global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult WithRequestResponses(params global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry[] p0)
        {
            const string __id = "withRequestResponses.([Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResponseEntry;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult;";
            // For example, WithRequestResponses(a, b) packs a two-element params array, and
            // NewArray makes a Java array of length 2 holding the same two entries.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // When p0 was supplied, the Java array is copied back into p0 slot by slot before
                // the local reference is deleted, so changes the Java method made to the array
                // reach the caller; with null p0 neither step runs.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        static Delegate cb_withRequestResponses_Ljava_util_Collection_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate named in the collection overload's Register
        /// attribute.
        /// </summary>
        static Delegate GetWithRequestResponses_Ljava_util_Collection_Handler()
        {
            if (cb_withRequestResponses_Ljava_util_Collection_ == null)
                cb_withRequestResponses_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithRequestResponses_Ljava_util_Collection_);
            return cb_withRequestResponses_Ljava_util_Collection_;
        }

        /// <summary>
        /// Java-to-managed callback for the collection overload of withRequestResponses; the
        /// argument is wrapped without taking ownership and the result is returned to Java as a
        /// local reference.
        /// </summary>
        static IntPtr n_WithRequestResponses_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Android.Runtime.JavaCollection<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithRequestResponses(p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesisfirehose.model']/class[@name='PutRecordBatchResult']/method[@name='withRequestResponses' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amazonaws.services.kinesisfirehose.model.PutRecordBatchResponseEntry&gt;']]"
        [Register("withRequestResponses", "(Ljava/util/Collection;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult;", "GetWithRequestResponses_Ljava_util_Collection_Handler")]
        public unsafe virtual global::Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult WithRequestResponses(global::System.Collections.Generic.ICollection<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry> p0)
        {
            const string __id = "withRequestResponses.(Ljava/util/Collection;)Lcom/amazonaws/services/kinesisfirehose/model/PutRecordBatchResult;";
            // Same conversion as in SetRequestResponses: a local Java collection is built from p0
            // and lives for the duration of the call.
            var native_p0 = Android.Runtime.JavaCollection<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResponseEntry>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<Com.Amazonaws.Services.Kinesisfirehose.Model.PutRecordBatchResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The temporary collection reference is deleted whether the call returns or
                // throws; the returned result keeps no dependency on it from this side.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

    }
}
