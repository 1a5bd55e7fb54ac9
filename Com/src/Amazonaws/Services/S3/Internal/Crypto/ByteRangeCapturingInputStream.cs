/*
 * Lets managed code create a Java ByteRangeCapturingInputStream over a .NET Stream and two long
 * values, and fetch its byte block through GetBlock. The constructor converts the Stream to a
 * local InputStream reference, passes it with the longs to the Java constructor, binds the result,
 * and deletes the local reference. GetBlock calls getBlock in Java and converts the returned
 * byte[]. When Java calls getBlock, n_GetBlock runs the managed GetBlock and turns its array into
 * a new Java array.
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
    [Register ("com/amazonaws/services/s3/internal/crypto/ByteRangeCapturingInputStream", DoNotGenerateAcw=true)]
    public class ByteRangeCapturingInputStream : global::Com.Amazonaws.Internal.SdkFilterInputStream
    {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry for wrapping an existing Java object, with transfer deciding ownership of
        /// the reference.
        /// </summary>
        protected ByteRangeCapturingInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Ljava/io/InputStream;JJ)V", "")]
        public unsafe ByteRangeCapturingInputStream (global::System.IO.Stream p0, long p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when this instance already has a Java object bound, so no second
            // Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Local InputStream reference for p0; it is deleted in finally even if the Java
            // constructor throws.
            var __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (__ret);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // The Java object is bound to this instance with SetHandle before
                // FinishCreateInstance runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;JJ)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;JJ)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
            }
        }

        /// <summary>
        /// Callback delegate, created on first use and kept for every later request.
        /// </summary>
        static Delegate cb_getBlock;
#pragma warning disable 0169
        static Delegate GetGetBlockHandler ()
        {
            if (cb_getBlock == null)
                cb_getBlock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlock);
            return cb_getBlock;
        }

        static IntPtr n_GetBlock (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.ByteRangeCapturingInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.ByteRangeCapturingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewArray builds a Java byte[] from the managed result for the Java caller.
            return JNIEnv.NewArray (__this.GetBlock ());
        }
#pragma warning restore 0169

        [Register ("getBlock", "()[B", "GetGetBlockHandler")]
        public virtual unsafe byte[] GetBlock ()
        {
            try {
                // Virtual call, so a Java-side override of getBlock is used.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlock.()[B", this, null);
                // Converts the returned Java byte[] to a managed byte[] and takes over the local
                // reference.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        internal static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/ByteRangeCapturingInputStream", typeof (ByteRangeCapturingInputStream));
    }
}
