/*
 * Wraps two Java types for managed code. MultipartUploadContextInvoker is a concrete wrapper that
 * the runtime can create for a Java MultipartUploadContext object. RenewableCipherLiteInputStream
 * is a sealed wrapper whose constructors build the Java stream from a managed Stream and a
 * CipherLite. Each constructor turns the Stream into a Java InputStream local reference, packs its
 * arguments in signature order, creates and binds the Java object, and frees the stream reference.
 * The three overloads differ only in whether they pass a trailing int and two booleans.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Amazonaws.Services.S3.Internal.Crypto;
using Java.Interop;
using Java.IO;
using Javax.Crypto;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
    [Register("com/amazonaws/services/s3/internal/crypto/MultipartUploadContext", DoNotGenerateAcw = true)]
    internal class MultipartUploadContextInvoker : MultipartUploadContext
    {
        /// <summary>
        /// Resolves calls against the Java class while recording the invoker as the managed type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/amazonaws/services/s3/internal/crypto/MultipartUploadContext", typeof(MultipartUploadContextInvoker));

        public MultipartUploadContextInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }

    [Register("com/amazonaws/services/s3/internal/crypto/RenewableCipherLiteInputStream", DoNotGenerateAcw = true)]
    public sealed class RenewableCipherLiteInputStream : CipherLiteInputStream
    {
        /// <summary>
        /// Signatures for the three Java constructors: all take an InputStream and a CipherLite,
        /// with an int alone or an int and two booleans after them.
        /// </summary>
        private const string CtorFull = "(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;IZZ)V";
        private const string CtorWithSize = "(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;I)V";
        private const string CtorBasic = "(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;)V";

        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/internal/crypto/RenewableCipherLiteInputStream", typeof(RenewableCipherLiteInputStream));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps an existing Java stream object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        internal RenewableCipherLiteInputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", CtorFull, "")]
        public unsafe RenewableCipherLiteInputStream(System.IO.Stream p0, CipherLite p1, int p2, bool p3, bool p4)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so the wrapper never gets a
            // second peer.
            if (Handle != IntPtr.Zero)
                return;

            // The adapter returns a local reference to a Java InputStream for p0; the finally
            // block deletes it after the Java constructor has run.
            IntPtr nativeStream = InputStreamAdapter.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeStream);
                // A null CipherLite is passed as a null Java reference.
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                // The int and the two booleans go in as JNI primitives, in positions matching the
                // IZZ at the end of CtorFull.
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                // Binding the handle before FinishCreateInstance lets the Java constructor's
                // callbacks find this instance.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(CtorFull, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(CtorFull, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeStream);
            }
        }

        /// <summary>
        /// Same steps as the full constructor, without the two booleans.
        /// </summary>
        [Register(".ctor", CtorWithSize, "")]
        public unsafe RenewableCipherLiteInputStream(System.IO.Stream p0, CipherLite p1, int p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeStream = InputStreamAdapter.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeStream);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(CtorWithSize, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(CtorWithSize, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeStream);
            }
        }

        /// <summary>
        /// Same steps with only the stream and the CipherLite.
        /// </summary>
        [Register(".ctor", CtorBasic, "")]
        public unsafe RenewableCipherLiteInputStream(System.IO.Stream p0, CipherLite p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeStream = InputStreamAdapter.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeStream);
                // The argument order must match CtorBasic: stream first, then CipherLite.
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(CtorBasic, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(CtorBasic, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeStream);
            }
        }
    }
}
