/*
 * Exposes a Java abstract class to managed code: a filter predicate that holds a list of other
 * analytics filter predicates as its operands. The constructor builds the Java object from a
 * managed list. The Operands getter reads the list back through JNI, and a cached callback lets
 * Java call a managed override of it. The invoker subclass wraps Java instances of the abstract
 * type so that Accept reaches the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model.Analytics
{
    [Register("com/amazonaws/services/s3/model/analytics/AnalyticsNAryOperator", DoNotGenerateAcw = true)]
    public abstract class AnalyticsNAryOperator : AnalyticsFilterPredicate
    {
        [Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe AnalyticsNAryOperator(System.Collections.Generic.IList<AnalyticsFilterPredicate>? p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so a non-zero handle here means a Java peer is
            // already attached and no second Java object may be created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // The managed list is turned into a temporary Java list local reference so it can be
            // passed as the constructor argument.
            IntPtr lref = JavaList<AnalyticsFilterPredicate>.ToLocalJniHandle(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[] { new JniArgumentValue(lref) };
                // Passing GetType() lets a managed subclass create an instance of its own Java
                // type instead of this one.
                var __rm = _members.InstanceMethods.StartCreateInstance("(Ljava/util/List;)V", GetType(), __args);
                // The wrapper takes ownership of the new object's local reference.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                // The temporary list reference is freed whether creation succeeds or throws.
                JNIEnv.DeleteLocalRef(lref);
            }
        }

        static Delegate? cb_getOperands;

        /// <summary>
        /// The delegate is created on first use and then reused for every later registration.
        /// </summary>
        static Delegate GetGetOperandsHandler()
        {
            if (cb_getOperands == null)
                cb_getOperands = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOperands);
            return cb_getOperands;
        }

        /// <summary>
        /// Runs when Java calls getOperands on an object whose managed type overrides Operands; it
        /// finds the existing managed peer and returns its list as a new Java local reference.
        /// </summary>
        static IntPtr n_GetOperands(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AnalyticsNAryOperator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<AnalyticsFilterPredicate>.ToLocalJniHandle(__this.Operands);
        }

        /// <summary>
        /// getOperands()
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<AnalyticsFilterPredicate>? Operands
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsNAryOperator']/method[@name='getOperands' and count(parameter)=0]"
            [Register("getOperands", "()Ljava/util/List;", "GetGetOperandsHandler")]
            get
            {
                const string __id = "getOperands.()Ljava/util/List;";
                try
                {
                    // Calls getOperands on the Java object.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned local reference is consumed while the Java list is wrapped as a
                    // managed list.
                    return JavaList<AnalyticsFilterPredicate>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type, so the ID lookups above resolve against
        /// this class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/analytics/AnalyticsNAryOperator", typeof(AnalyticsNAryOperator));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object reference without creating a new Java instance.
        /// </summary>
        protected AnalyticsNAryOperator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("com/amazonaws/services/s3/model/analytics/AnalyticsNAryOperator", DoNotGenerateAcw = true)]
    internal class AnalyticsNAryOperatorInvoker : AnalyticsNAryOperator
    {
        public AnalyticsNAryOperatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Keeps separate peer members keyed to the invoker type, hiding the base class's members.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new JniPeerMembers("com/amazonaws/services/s3/model/analytics/AnalyticsNAryOperator", typeof(AnalyticsNAryOperatorInvoker));

        public override JniPeerMembers JniPeerMembers => _members;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model.analytics']/class[@name='AnalyticsNAryOperator']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.analytics.AnalyticsPredicateVisitor']]"
        [Register("accept", "(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V", "GetAccept_Lcom_amazonaws_services_s3_model_analytics_AnalyticsPredicateVisitor_Handler")]
        public override unsafe void Accept(IAnalyticsPredicateVisitor? p0)
        {
            const string __id = "accept.(Lcom/amazonaws/services/s3/model/analytics/AnalyticsPredicateVisitor;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null visitor becomes a null Java reference; any other visitor must be a
                // Java.Lang.Object, or the cast throws.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Accept is abstract in Java, so the call dispatches to the Java object's own
                // implementation.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }
    }
}
