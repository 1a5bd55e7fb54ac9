/*
 * Lets managed code create and drive a Java object of the registered AdjustedRangeInputStream
 * class around a .NET Stream. The constructor turns the Stream into a Java InputStream handle,
 * passes it with two long values to the Java constructor, and binds the new Java object to this
 * instance. Managed calls to Read and WrappedInputStream go through the shared _members table into
 * Java. When Java calls read or getWrappedInputStream, the n_ callbacks find the managed peer, run
 * its member, and convert the result back to a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws;
using Com.Amazonaws.Internal;
using Com.Amazonaws.Services.S3.Internal;
using IO = System.IO;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
    [Register ("com/amazonaws/services/s3/internal/crypto/AdjustedRangeInputStream", DoNotGenerateAcw=true)]
    public class AdjustedRangeInputStream : global::Com.Amazonaws.Internal.SdkInputStream
    {
        /// <summary>
        /// Handle of the Java class resolved through _members; it hides the base class_ref so that
        /// lookups for this type use its own Java class.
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
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this instance takes over the given reference.
        /// </summary>
        protected AdjustedRangeInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Ljava/io/InputStream;JJ)V", "")]
        public unsafe AdjustedRangeInputStream (global::System.IO.Stream p0, long p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this instance is already bound to a Java object, so running
            // the Java constructor again would make a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Local JNI reference to a Java InputStream over p0; the finally block deletes it
            // whether or not construction succeeds.
            var __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                // Arguments must follow the JNI signature order of InputStream, long, long, so p1
                // and p2 cannot be swapped.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (__ret);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // StartCreateInstance allocates the Java object and SetHandle binds it to this
                // instance before FinishCreateInstance runs the Java constructor, so the peer is
                // in place while that constructor executes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;JJ)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;JJ)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
            }
        }

        /// <summary>
        /// Cached callback delegate, created on the first request and reused after that.
        /// </summary>
        static Delegate cb_getWrappedInputStream;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of WrappedInputStream, so the runtime can route Java
        /// calls of getWrappedInputStream to managed code.
        /// </summary>
        static Delegate GetGetWrappedInputStreamHandler ()
        {
            if (cb_getWrappedInputStream == null)
                cb_getWrappedInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrappedInputStream);
            return cb_getWrappedInputStream;
        }

        static IntPtr n_GetWrappedInputStream (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the callback borrows native__this and must not take ownership of
            // Java's reference.
            global::Com.Amazonaws.Services.S3.Internal.Crypto.AdjustedRangeInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.AdjustedRangeInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.WrappedInputStream);
        }
#pragma warning restore 0169

        protected override unsafe global::System.IO.Stream WrappedInputStream {
            [Register ("getWrappedInputStream", "()Ljava/io/InputStream;", "GetGetWrappedInputStreamHandler")]
            get {
                try {
                    // Virtual invocation, so an override of getWrappedInputStream in the Java
                    // class is used; the returned local reference is handed to the Stream wrapper
                    // with TransferLocalRef.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWrappedInputStream.()Ljava/io/InputStream;", this, null);
                    return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_read;
#pragma warning disable 0169
        static Delegate GetReadHandler ()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Read);
            return cb_read;
        }

        /// <summary>
        /// Hands the int from the managed Read back to Java unchanged.
        /// </summary>
        static int n_Read (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.AdjustedRangeInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.AdjustedRangeInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Read ();
        }
#pragma warning restore 0169

        [Register ("read", "()I", "GetReadHandler")]
        public override unsafe int Read ()
        {
            try {
                // Per the java.io.InputStream contract, the result is a byte as 0 to 255, or -1 at
                // end of stream.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Every JNI lookup in this class goes through this table, so the class name must match the
        /// Java class exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/AdjustedRangeInputStream", typeof (AdjustedRangeInputStream));
    }
}
