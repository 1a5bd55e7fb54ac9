/*
 * Wraps a Java upload-context object so managed code can read its envelope encryption key and read
 * or replace its first and next initialization vectors. Managed calls go through _members, which
 * invokes the Java virtual method by its name and JNI signature. The static n_ methods handle the
 * other direction: Java calls them for a managed subclass, and they convert handles to managed
 * values and back. The Get...Handler methods named in each Register attribute create those
 * callback delegates on first use and cache them in the static cb_ fields. Byte arrays cross the
 * boundary as copies, and setters copy the array contents back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
    [Register("com/amazonaws/services/s3/internal/crypto/EncryptedUploadContext", DoNotGenerateAcw = true)]
    public class EncryptedUploadContext : MultipartUploadContext
    {
        /// <summary>
        /// Two Strings and a SecretKey, returning void; StartCreateInstance and
        /// FinishCreateInstance must get the same signature as the Register attribute so that both
        /// resolve the same Java constructor.
        /// </summary>
        private const string CtorSignature = "(Ljava/lang/String;Ljava/lang/String;Ljavax/crypto/SecretKey;)V";

        /// <summary>
        /// Static, so one delegate per callback is shared by all instances; each stays null until
        /// its handler method first runs.
        /// </summary>
        private static Delegate cb_getEnvelopeEncryptionKey;
        private static Delegate cb_getFirstInitializationVector;
        private static Delegate cb_getNextInitializationVector;
        private static Delegate cb_setFirstInitializationVector_arrayB;
        private static Delegate cb_setNextInitializationVector_arrayB;

        /// <summary>
        /// Binds the Java class name to this managed type; every instance and constructor call
        /// below is resolved through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/internal/crypto/EncryptedUploadContext", typeof(EncryptedUploadContext));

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

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected EncryptedUploadContext(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", CtorSignature, "")]
        public unsafe EncryptedUploadContext(string p0, string p1, Javax.Crypto.ISecretKey p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound, for example during activation
            // from Java, so creating another would give this wrapper a second peer.
            if (Handle != IntPtr.Zero)
                return;

            // Both Java strings are local references and are deleted in the finally block, even
            // when construction throws.
            IntPtr nativeFirst = JNIEnv.NewString(p0);
            IntPtr nativeSecond = JNIEnv.NewString(p1);
            try
            {
                // Argument positions must follow CtorSignature: first string, second string, key.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeFirst);
                args[1] = new JniArgumentValue(nativeSecond);
                // A null key is passed to Java as a null reference.
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                // GetType() lets a managed subclass get its matching Java type; SetHandle binds
                // the new object before FinishCreateInstance, so callbacks into managed overrides
                // during the Java constructor find this instance.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(CtorSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(CtorSignature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeFirst);
                JNIEnv.DeleteLocalRef(nativeSecond);
            }
        }

        /// <summary>
        /// The runtime calls this by the name in the Register attribute when it registers native
        /// methods for a managed subclass.
        /// </summary>
        private static Delegate GetGetEnvelopeEncryptionKeyHandler()
        {
            if (cb_getEnvelopeEncryptionKey == null)
                cb_getEnvelopeEncryptionKey = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetEnvelopeEncryptionKey));
            return cb_getEnvelopeEncryptionKey;
        }

        /// <summary>
        /// Looks up the managed peer without taking the caller's reference, reads the possibly
        /// overridden property, and returns a new local reference for Java to own.
        /// </summary>
        private static IntPtr n_GetEnvelopeEncryptionKey(IntPtr jnienv, IntPtr native__this)
        {
            EncryptedUploadContext instance = Java.Lang.Object.GetObject<EncryptedUploadContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(instance.EnvelopeEncryptionKey);
        }

        public virtual unsafe Javax.Crypto.ISecretKey EnvelopeEncryptionKey
        {
            [Register("getEnvelopeEncryptionKey", "()Ljavax/crypto/SecretKey;", "GetGetEnvelopeEncryptionKeyHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEnvelopeEncryptionKey.()Ljavax/crypto/SecretKey;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // leaked.
                return Java.Lang.Object.GetObject<Javax.Crypto.ISecretKey>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetFirstInitializationVectorHandler()
        {
            if (cb_getFirstInitializationVector == null)
                cb_getFirstInitializationVector = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFirstInitializationVector));
            return cb_getFirstInitializationVector;
        }

        private static IntPtr n_GetFirstInitializationVector(IntPtr jnienv, IntPtr native__this)
        {
            EncryptedUploadContext instance = Java.Lang.Object.GetObject<EncryptedUploadContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed result into a fresh Java byte array.
            return JNIEnv.NewArray(instance.GetFirstInitializationVector());
        }

        [Register("getFirstInitializationVector", "()[B", "GetGetFirstInitializationVectorHandler")]
        public virtual unsafe byte[] GetFirstInitializationVector()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getFirstInitializationVector.()[B", this, null);
            // GetArray copies the Java array into a new managed byte[] and releases the local
            // reference that was taken over.
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        private static Delegate GetGetNextInitializationVectorHandler()
        {
            if (cb_getNextInitializationVector == null)
                cb_getNextInitializationVector = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetNextInitializationVector));
            return cb_getNextInitializationVector;
        }

        private static IntPtr n_GetNextInitializationVector(IntPtr jnienv, IntPtr native__this)
        {
            EncryptedUploadContext instance = Java.Lang.Object.GetObject<EncryptedUploadContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as the first-vector callback, but it reads the next vector.
            return JNIEnv.NewArray(instance.GetNextInitializationVector());
        }

        [Register("getNextInitializationVector", "()[B", "GetGetNextInitializationVectorHandler")]
        public virtual unsafe byte[] GetNextInitializationVector()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNextInitializationVector.()[B", this, null);
            // Returns a managed copy, so changing this array does not change Java's array; use
            // SetNextInitializationVector to store a new one.
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        private static Delegate GetSetFirstInitializationVector_arrayBHandler()
        {
            if (cb_setFirstInitializationVector_arrayB == null)
                cb_setFirstInitializationVector_arrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetFirstInitializationVector_arrayB));
            return cb_setFirstInitializationVector_arrayB;
        }

        private static void n_SetFirstInitializationVector_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            EncryptedUploadContext instance = Java.Lang.Object.GetObject<EncryptedUploadContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed override receives a copy of Java's array; the copy-back below lets Java
            // see any changes the override made to it.
            byte[] vector = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            instance.SetFirstInitializationVector(vector);
            if (vector != null)
                JNIEnv.CopyArray(vector, native_p0);
        }

        [Register("setFirstInitializationVector", "([B)V", "GetSetFirstInitializationVector_arrayBHandler")]
        public virtual unsafe void SetFirstInitializationVector(byte[] p0)
        {
            // Java receives a new array holding a copy of p0, not p0 itself.
            IntPtr nativeVector = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeVector);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFirstInitializationVector.([B)V", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies the Java array back into p0, so any in-place change the Java setter
                    // made shows up in the caller's array.
                    JNIEnv.CopyArray(nativeVector, p0);
                    JNIEnv.DeleteLocalRef(nativeVector);
                }
            }
        }

        private static Delegate GetSetNextInitializationVector_arrayBHandler()
        {
            if (cb_setNextInitializationVector_arrayB == null)
                cb_setNextInitializationVector_arrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetNextInitializationVector_arrayB));
            return cb_setNextInitializationVector_arrayB;
        }

        private static void n_SetNextInitializationVector_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            EncryptedUploadContext instance = Java.Lang.Object.GetObject<EncryptedUploadContext>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] vector = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Runs the possibly overridden setter on a managed copy, then copies that copy back
            // into the Java array.
            instance.SetNextInitializationVector(vector);
            if (vector != null)
                JNIEnv.CopyArray(vector, native_p0);
        }

        [Register("setNextInitializationVector", "([B)V", "GetSetNextInitializationVector_arrayBHandler")]
        public virtual unsafe void SetNextInitializationVector(byte[] p0)
        {
            IntPtr nativeVector = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeVector);
                // Like SetFirstInitializationVector, but it stores the next vector and sends the
                // Java copy to setNextInitializationVector.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNextInitializationVector.([B)V", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeVector, p0);
                    JNIEnv.DeleteLocalRef(nativeVector);
                }
            }
        }
    }
}
