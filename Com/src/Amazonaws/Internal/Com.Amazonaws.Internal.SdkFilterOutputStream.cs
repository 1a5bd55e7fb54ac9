/*
 * Exposes the Java class com/amazonaws/internal/SdkFilterOutputStream to managed code through JNI.
 * Constructing it wraps a .NET stream as a Java OutputStream and creates the Java object around
 * it. Reading IsMetricActivated calls the Java method isMetricActivated. The static _members table
 * supplies the Java class handle, the managed type and the method lookups that most members use.
 * When Java calls isMetricActivated, the registered handler routes the call back through
 * n_IsMetricActivated to the managed property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Internal
{
    /// <summary>
    /// <para>SDK's FilterOutputStream that logs the number of bytes written onto the stream. </para>
    /// </summary>
    /// <java-name>
    /// com/amazonaws/internal/SdkFilterOutputStream
    /// </java-name>
    [global::System.Obsolete(@"This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/amazonaws/internal/SdkFilterOutputStream", DoNotGenerateAcw = true)]
    public class SdkFilterOutputStream : global::Java.IO.FilterOutputStream, global::Com.Amazonaws.Internal.IMetricAware
    {
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amazonaws/internal/SdkFilterOutputStream", typeof(SdkFilterOutputStream));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        static Delegate cb_isMetricActivated;
#pragma warning disable 0169
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps an existing Java reference, with transfer saying how ownership of that handle is
        /// taken.
        /// </summary>
        protected SdkFilterOutputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
        public unsafe SdkFilterOutputStream(global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The local reference made for the stream is released in the finally block whether or
            // not creation succeeds.
            IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // StartCreateInstance makes the Java object for the runtime type, SetHandle binds
                // it to this wrapper, and only then does FinishCreateInstance run the Java
                // constructor with the stream argument.
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetIsMetricActivatedHandler()
        {
            // The delegate is built on first use and then reused from the static field.
            if (cb_isMetricActivated == null)
                cb_isMetricActivated = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsMetricActivated);
            return cb_isMetricActivated;
        }

        static bool n_IsMetricActivated(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for the Java object without taking ownership of the
            // incoming reference.
            Com.Amazonaws.Internal.SdkFilterOutputStream __this = global::Java.Lang.Object.GetObject<Com.Amazonaws.Internal.SdkFilterOutputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMetricActivated;
        }

        public virtual unsafe bool IsMetricActivated
        {
            [Register("isMetricActivated", "()Z", "GetIsMetricActivatedHandler")]
            get
            {
                const string __id = "isMetricActivated.()Z";
                try {
                    // Uses virtual dispatch with no arguments, so a Java override of
                    // isMetricActivated is honoured.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

    }
}
