/*
 * Exposes a Java input stream class to .NET through JNI, with this abstract type acting as the
 * managed peer of the Java object. Calls from managed code go out through the shared _members
 * table, keyed by JNI method name and signature strings. Calls from Java to getWrappedInputStream
 * or abort come in through the static n_ callbacks. Each callback's delegate is created on first
 * request and then reused from a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Internal
{
    [Register("com/amazonaws/internal/SdkInputStream", DoNotGenerateAcw = true)]
    public abstract unsafe class SdkInputStream : Java.IO.InputStream, IMetricAware, IJavaObject, IDisposable
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/internal/SdkInputStream", typeof(SdkInputStream));

        private static Delegate cb_getWrappedInputStream;
        private static Delegate cb_abort;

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

        protected SdkInputStream(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public SdkInputStream()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set here means the Java object exists, so creating a second one is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Order matters: the Java object is allocated for the runtime type, SetHandle takes
            // over the local reference, and only then does FinishCreateInstance run the Java
            // constructor.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Obsolete("deprecated")]
        public bool IsMetricActivated
        {
            [Register("isMetricActivated", "()Z", "GetIsMetricActivatedHandler")]
            get
            {
                // The nonvirtual invoke runs the Java class's own isMetricActivated, bypassing any
                // Java override.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("isMetricActivated.()Z", this, null);
            }
        }

        protected abstract System.IO.Stream WrappedInputStream
        {
            [Register("getWrappedInputStream", "()Ljava/io/InputStream;", "GetGetWrappedInputStreamHandler")]
            get;
        }

        private static Delegate GetGetWrappedInputStreamHandler()
        {
            if (cb_getWrappedInputStream == null)
                cb_getWrappedInputStream = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetWrappedInputStream));
            return cb_getWrappedInputStream;
        }

        private static IntPtr n_GetWrappedInputStream(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming handle owned by the Java caller, so the wrapper
            // returned here does not release it.
            SdkInputStream stream = Java.Lang.Object.GetObject<SdkInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed stream is converted to a local JNI reference, which Java receives as a
            // java.io.InputStream.
            return InputStreamAdapter.ToLocalJniHandle(stream.WrappedInputStream);
        }

        private static Delegate GetAbortHandler()
        {
            if (cb_abort == null)
                cb_abort = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Abort));
            return cb_abort;
        }

        private static void n_Abort(IntPtr jnienv, IntPtr native__this)
        {
            SdkInputStream stream = Java.Lang.Object.GetObject<SdkInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            stream.Abort();
        }

        [Register("abort", "()V", "GetAbortHandler")]
        protected virtual void Abort()
        {
            // The virtual invoke lets Java overrides run. When a managed subclass overrides Abort,
            // Java-side abort calls reach it through n_Abort.
            _members.InstanceMethods.InvokeVirtualVoidMethod("abort.()V", this, null);
        }

        [Register("abortIfNeeded", "()V", "")]
        protected void AbortIfNeeded()
        {
            // The nonvirtual call always runs the Java class's abortIfNeeded itself, never an
            // override.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("abortIfNeeded.()V", this, null);
        }
    }
}
