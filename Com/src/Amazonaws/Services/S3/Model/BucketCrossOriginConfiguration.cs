/*
 * Wraps a Java cross-origin bucket configuration so managed code can read and replace its list of
 * CORSRule values. Each managed member turns its arguments into JNI references, calls the Java
 * method through the shared _members table, converts the result back and deletes any local
 * reference it created. In the other direction, each static n_* callback is handed to Java through
 * the Get*Handler named in its Register attribute, so Java calls to getRules, setRules or
 * withRules reach the managed virtual members and any managed override of them. The Java object
 * must exist before any member is used, because every call passes this instance's handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
    [Register("com/amazonaws/services/s3/model/BucketCrossOriginConfiguration", DoNotGenerateAcw = true)]
    public unsafe class BucketCrossOriginConfiguration : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Holds the Java class reference and looks up method IDs by the "name.signature" strings
        /// used below; every constructor, property and method in this type goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/BucketCrossOriginConfiguration", typeof(BucketCrossOriginConfiguration));

        /// <summary>
        /// Callback delegates for Java-to-managed calls, null until the matching Get*Handler first
        /// runs and reused after that.
        /// </summary>
        static Delegate cb_getRules;
        static Delegate cb_setRules_Ljava_util_List_;
        static Delegate cb_withRules_arrayLcom_amazonaws_services_s3_model_CORSRule_;
        static Delegate cb_withRules_Ljava_util_List_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base whether this wrapper
        /// takes over the handle reference or leaves it with the caller.
        /// </summary>
        protected BucketCrossOriginConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public BucketCrossOriginConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A nonzero Handle means a Java object is already bound to this instance, for example
            // when Java constructed it, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The new object arrives as a local reference; TransferLocalRef hands its ownership to
            // this wrapper, and FinishCreateInstance completes construction only after the handle
            // is set.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe BucketCrossOriginConfiguration(IList<CORSRule> p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/util/List;)V";
            if (Handle != IntPtr.Zero)
                return;

            // The managed list becomes a Java list local reference, which the finally block
            // deletes whether or not construction throws.
            IntPtr nativeRules = JavaList<CORSRule>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeRules);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeRules);
            }
        }

        /// <summary>
        /// Builds the delegate for Java's getRules on first request and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetGetRulesHandler()
        {
            if (cb_getRules == null)
                cb_getRules = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRules);
            return cb_getRules;
        }

        static IntPtr n_GetRules(IntPtr jnienv, IntPtr native__this)
        {
            // native__this belongs to the calling JNI frame, so the managed wrapper is looked up
            // without taking ownership of it.
            var self = Java.Lang.Object.GetObject<BucketCrossOriginConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed Rules, which a subclass may override, and returns a new local Java
            // list reference to the Java caller.
            return JavaList<CORSRule>.ToLocalJniHandle(self.Rules);
        }

        static Delegate GetSetRules_Ljava_util_List_Handler()
        {
            if (cb_setRules_Ljava_util_List_ == null)
                cb_setRules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRules_Ljava_util_List_);
            return cb_setRules_Ljava_util_List_;
        }

        static void n_SetRules_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BucketCrossOriginConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming list reference stays owned by Java, so it is converted without
            // transferring it.
            IList<CORSRule> rules = JavaList<CORSRule>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Rules = rules;
        }

        public virtual unsafe IList<CORSRule> Rules
        {
            [Register("getRules", "()Ljava/util/List;", "GetGetRulesHandler")]
            get
            {
                const string id = "getRules.()Ljava/util/List;";
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // The returned Java list is a local reference that FromJniHandle takes over, so no
                // separate delete is needed here.
                return JavaList<CORSRule>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRules", "(Ljava/util/List;)V", "GetSetRules_Ljava_util_List_Handler")]
            set
            {
                const string id = "setRules.(Ljava/util/List;)V";
                // A null value or an empty list still goes through this conversion; the local
                // reference it creates is deleted in finally even if setRules throws.
                IntPtr nativeValue = JavaList<CORSRule>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        static Delegate GetWithRules_arrayLcom_amazonaws_services_s3_model_CORSRule_Handler()
        {
            if (cb_withRules_arrayLcom_amazonaws_services_s3_model_CORSRule_ == null)
                cb_withRules_arrayLcom_amazonaws_services_s3_model_CORSRule_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithRules_arrayLcom_amazonaws_services_s3_model_CORSRule_);
            return cb_withRules_arrayLcom_amazonaws_services_s3_model_CORSRule_;
        }

        static IntPtr n_WithRules_arrayLcom_amazonaws_services_s3_model_CORSRule_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BucketCrossOriginConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed CORSRule array from the Java array argument; this array is what the
            // managed WithRules, or its override, receives.
            var rules = (CORSRule[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(CORSRule));
            IntPtr result = JNIEnv.ToLocalJniHandle(self.WithRules(rules));
            // Copies the managed array back into the Java array so element changes made by the
            // managed WithRules are seen by the Java caller; with a null array there is nothing to
            // copy.
            if (rules != null)
                JNIEnv.CopyArray(rules, native_p0);
            return result;
        }

        [Register("withRules", "([Lcom/amazonaws/services/s3/model/CORSRule;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;", "GetWithRules_arrayLcom_amazonaws_services_s3_model_CORSRule_Handler")]
        public virtual unsafe BucketCrossOriginConfiguration WithRules(params CORSRule[] p0)
        {
            const string id = "withRules.([Lcom/amazonaws/services/s3/model/CORSRule;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;";
            // The params array is copied into a new Java array that is passed as the single
            // argument.
            IntPtr nativeRules = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeRules);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // The returned configuration arrives as a local reference owned by the new
                // wrapper.
                return Java.Lang.Object.GetObject<BucketCrossOriginConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // When p0 is non-null, element changes Java made to the array are copied back into
                // p0 before the local array reference is released.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeRules, p0);
                    JNIEnv.DeleteLocalRef(nativeRules);
                }
            }
        }

        static Delegate GetWithRules_Ljava_util_List_Handler()
        {
            if (cb_withRules_Ljava_util_List_ == null)
                cb_withRules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithRules_Ljava_util_List_);
            return cb_withRules_Ljava_util_List_;
        }

        static IntPtr n_WithRules_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<BucketCrossOriginConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list argument stays owned by Java, so it is wrapped without transferring the
            // reference before the managed overload runs.
            IList<CORSRule> rules = JavaList<CORSRule>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.WithRules(rules));
        }

        [Register("withRules", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;", "GetWithRules_Ljava_util_List_Handler")]
        public virtual unsafe BucketCrossOriginConfiguration WithRules(IList<CORSRule> p0)
        {
            const string id = "withRules.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/BucketCrossOriginConfiguration;";
            // Same flow as the array overload, but with a Java list, so nothing is copied back
            // into p0 afterwards; only the local list reference is deleted.
            IntPtr nativeRules = JavaList<CORSRule>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeRules);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                return Java.Lang.Object.GetObject<BucketCrossOriginConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeRules);
            }
        }
    }
}
