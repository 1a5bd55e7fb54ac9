/*
 * Wraps a Java metrics filter object so managed code can read, replace and chain its predicate
 * over JNI. Each managed call looks up a Java method by its name-and-signature string in the
 * shared _members table and invokes it on this object's handle, then wraps any returned handle as
 * a managed object. In the other direction, the Register attributes name static handler factories
 * whose cached delegates let Java calls to getPredicate, setPredicate and withPredicate reach
 * managed code, including overrides. A Java object must stand behind the wrapper, made by a public
 * constructor or passed to the handle-taking one, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Metrics
{
    [global::Android.Runtime.Register("com/amazonaws/services/s3/model/metrics/MetricsFilter", DoNotGenerateAcw = true)]
    public class MetricsFilter : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Both accessors go straight to the Java object, and the wrapper holds no field for the
        /// predicate, so every get asks Java for the current value.
        /// </summary>
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate Predicate
        {
            [global::Android.Runtime.Register("getPredicate", "()Lcom/amazonaws/services/s3/model/metrics/MetricsFilterPredicate;", "GetGetPredicateHandler")]
            get
            {
                // The id joins the Java method name and its JNI signature; _members uses it to
                // find the Java method.
                const string __id = "getPredicate.()Lcom/amazonaws/services/s3/model/metrics/MetricsFilterPredicate;";

                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef gives the returned local reference to the wrapper, which
                    // then releases it, so the getter leaves no JNI local reference behind; a Java
                    // null comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [global::Android.Runtime.Register("setPredicate", "(Lcom/amazonaws/services/s3/model/metrics/MetricsFilterPredicate;)V", "GetSetPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_Handler")]
            set
            {
                const string __id = "setPredicate.(Lcom/amazonaws/services/s3/model/metrics/MetricsFilterPredicate;)V";

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null predicate is sent as IntPtr.Zero, which reaches setPredicate as Java
                    // null.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Sends the predicate the same way as the setter and wraps whichever object Java's
        /// withPredicate returns, so chained calls should use the returned value.
        /// </summary>
        [global::Android.Runtime.Register("withPredicate", "(Lcom/amazonaws/services/s3/model/metrics/MetricsFilterPredicate;)Lcom/amazonaws/services/s3/model/metrics/MetricsFilter;", "GetWithPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilter WithPredicate(global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate p0)
        {
            const string __id = "withPredicate.(Lcom/amazonaws/services/s3/model/metrics/MetricsFilterPredicate;)Lcom/amazonaws/services/s3/model/metrics/MetricsFilter;";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe MetricsFilter()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this peer, so a second
            // Java instance must not be made.
            if (Handle != IntPtr.Zero) return;
            try
            {
                // GetType() is passed instead of the declared class so that a managed subclass
                // gets its own matching Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // the managed peer already exists if that constructor calls back into managed
                // code.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {

            }
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/amazonaws/services/s3/model/metrics/MetricsFilterPredicate;)V", "")]
        public unsafe MetricsFilter(global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null predicate goes to the Java constructor as Java null, the same rule the
                // setter uses.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/services/s3/model/metrics/MetricsFilterPredicate;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/services/s3/model/metrics/MetricsFilterPredicate;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating one; transfer states whether this
        /// wrapper takes over releasing that reference.
        /// </summary>
        protected MetricsFilter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        public override JniPeerMembers JniPeerMembers
        {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class behind _members to the base object, and ThresholdType reports the
        /// matching managed type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Made once for the type; it links the Java class name to this managed type and caches
        /// method lookups by their id strings.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/metrics/MetricsFilter", typeof(MetricsFilter));

        /// <summary>
        /// Filled on the first call to GetGetPredicateHandler and reused after that.
        /// </summary>
        private static Delegate cb_getPredicate;

        /// <summary>
        /// Runs when Java calls getPredicate; DoNotTransfer is used because the incoming this
        /// reference belongs to the JNI caller and must not be released here.
        /// </summary>
        private static IntPtr n_GetPredicate(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property so a managed override supplies the value, then
            // hands Java a local reference, or zero for null.
            return JNIEnv.ToLocalJniHandle(__this.Predicate);
        }

        /// <summary>
        /// Named in the getter's Register attribute; JNINativeWrapper wraps n_GetPredicate so
        /// managed exceptions are handled before control returns to Java.
        /// </summary>
        private static Delegate GetGetPredicateHandler()
        {
            if (cb_getPredicate == null)
                cb_getPredicate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPredicate);
            return cb_getPredicate;
        }

        private static Delegate cb_setPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_;

        private static void n_SetPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is looked up without taking ownership, since its local reference
            // belongs to the Java caller; a Java null becomes a null predicate.
            global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a managed override of the setter run.
            __this.Predicate = p0;
        }

        private static Delegate GetSetPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_Handler()
        {
            if (cb_setPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_ == null)
                cb_setPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_);
            return cb_setPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_;
        }

        private static Delegate cb_withPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_;

        private static IntPtr n_WithPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilter __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilterPredicate>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual WithPredicate, so an override decides the result, which
            // goes back to Java as a local reference.
            global::Com.Amazonaws.Services.S3.Model.Metrics.MetricsFilter __ret = __this.WithPredicate(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// Same caching rule as the other handler factories: one delegate, made on first request.
        /// </summary>
        private static Delegate GetWithPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_Handler()
        {
            if (cb_withPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_ == null)
                cb_withPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_);
            return cb_withPredicate_Lcom_amazonaws_services_s3_model_metrics_MetricsFilterPredicate_;
        }
    }
}
