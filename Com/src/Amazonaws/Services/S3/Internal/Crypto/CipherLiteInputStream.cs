/*
 * Lets managed code build a Java CipherLiteInputStream over a .NET Stream, with a CipherLite and,
 * in some forms, an int and two booleans. The constructors differ only in how many arguments they
 * pass. Each turns the Stream into a local InputStream reference, passes any CipherLite as its
 * Java handle, and binds the new Java object to this instance. Each deletes the stream reference
 * in finally. The one-argument constructor is protected, so only subclasses can build a stream
 * without a CipherLite.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws;
using Com.Amazonaws.Internal;
using Com.Amazonaws.Services.S3.Internal;
using System.IO;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
    [Register ("com/amazonaws/services/s3/internal/crypto/CipherLiteInputStream", DoNotGenerateAcw=true)]
    public class CipherLiteInputStream : global::Com.Amazonaws.Internal.SdkFilterInputStream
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
        /// Runtime entry for wrapping an existing Java object; transfer decides who owns the
        /// reference.
        /// </summary>
        protected CipherLiteInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Ljava/io/InputStream;)V", "")]
        protected unsafe CipherLiteInputStream (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means the Java object already exists, so construction is skipped to
            // avoid creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Local InputStream reference made from p0 and released in finally.
            var __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__ret);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
            }
        }

        [Register (".ctor", "(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;IZZ)V", "")]
        public unsafe CipherLiteInputStream (global::System.IO.Stream p0, global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherLite p1, int p2, bool p3, bool p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                // Five arguments in the order of the JNI signature: stream, CipherLite, int, then
                // the two booleans p3 and p4.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (__ret);
                // A null CipherLite is sent as a null Java reference (IntPtr.Zero) instead of
                // failing here, so the Java constructor decides how to handle it.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                // The Java object is allocated and bound with SetHandle before
                // FinishCreateInstance runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;IZZ)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;IZZ)V", this, __args);
            } finally {
                // Only the stream reference made here is deleted; the CipherLite handle belongs to
                // its managed wrapper and stays valid.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
            }
        }

        /// <summary>
        /// Binds the Java constructor that takes stream, CipherLite and int only; the argument
        /// array shrinks to three to match its signature.
        /// </summary>
        [Register (".ctor", "(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;I)V", "")]
        public unsafe CipherLiteInputStream (global::System.IO.Stream p0, global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherLite p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                // Order must match the signature: stream, CipherLite, int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (__ret);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;I)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;I)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
            }
        }

        /// <summary>
        /// Binds the Java constructor that takes just the stream and a CipherLite.
        /// </summary>
        [Register (".ctor", "(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;)V", "")]
        public unsafe CipherLiteInputStream (global::System.IO.Stream p0, global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherLite p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__ret);
                // Null p1 becomes a null Java reference, as in the other constructors.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/services/s3/internal/crypto/CipherLite;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__ret);
            }
        }

        /// <summary>
        /// Shared member table keyed by the Java class name; every constructor and lookup in this
        /// class uses it.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/CipherLiteInputStream", typeof (CipherLiteInputStream));
    }
}
