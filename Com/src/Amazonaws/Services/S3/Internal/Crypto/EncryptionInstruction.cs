/*
 * Lets managed code build and read a Java EncryptionInstruction that holds a string map, a byte
 * array, a secret key, and either a Cipher or a CipherFactory. The two constructors differ only in
 * that fourth argument and in their JNI signatures. Each converts the map and byte array into
 * local Java references, passes the key and cipher object by handle, binds the new Java object,
 * then cleans up in finally. The four getters each call a Java getter through _members and wrap
 * the returned local reference. When Java calls a getter, the n_ callbacks run the managed member
 * and convert its result back into a Java reference.
 */
using Android.Runtime;
using Java.Interop;
using Javax.Crypto;
using System;
using System.Collections.Generic;
using System.Security;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
    [Register ("com/amazonaws/services/s3/internal/crypto/EncryptionInstruction", DoNotGenerateAcw=true)]
    public class EncryptionInstruction : Java.Lang.Object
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
        /// Runtime entry for wrapping an existing Java object; transfer decides ownership of the
        /// reference.
        /// </summary>
        protected EncryptionInstruction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Ljava/util/Map;[BLjavax/crypto/SecretKey;Ljavax/crypto/Cipher;)V", "")]
        public unsafe EncryptionInstruction (global::System.Collections.Generic.IDictionary<string, string> p0, byte[] p1, global::Javax.Crypto.ISecretKey p2, global::Javax.Crypto.Cipher p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when a Java object is already bound, so a second one is not made.
            if (Handle != IntPtr.Zero)
                return;

            // p0 becomes a local java.util.Map reference; it is deleted in finally.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            // Java byte[] built from p1 and passed as the second argument.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // p2 is cast to Java.Lang.Object to get its handle, so a key object that is not
                // Java-backed throws InvalidCastException here; a null key is sent as a null
                // reference.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // The Java object is allocated and bound with SetHandle before
                // FinishCreateInstance runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;[BLjavax/crypto/SecretKey;Ljavax/crypto/Cipher;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;[BLjavax/crypto/SecretKey;Ljavax/crypto/Cipher;)V", this, __args);
            } finally {
                // The map reference is released whether or not the constructor threw.
                JNIEnv.DeleteLocalRef (native_p0);
                // Skipped when p1 is null; otherwise the Java array is copied back into p1, so any
                // change the Java constructor made to it shows in the caller's array, and then its
                // reference is released.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Same as the Cipher form, but the fourth argument is a CipherFactory, which selects a
        /// different Java constructor signature.
        /// </summary>
        [Register (".ctor", "(Ljava/util/Map;[BLjavax/crypto/SecretKey;Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;)V", "")]
        public unsafe EncryptionInstruction (global::System.Collections.Generic.IDictionary<string, string> p0, byte[] p1, global::Javax.Crypto.ISecretKey p2, global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // As in the other constructor, p2 must be a Java.Lang.Object for the cast to
                // succeed, and null becomes a null reference.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;[BLjavax/crypto/SecretKey;Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;[BLjavax/crypto/SecretKey;Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Copy-back into p1 and release of the Java array happen only for a non-null p1.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Callback delegate for getCipherFactory, created on first request and reused.
        /// </summary>
        static Delegate cb_getCipherFactory;
#pragma warning disable 0169
        static Delegate GetGetCipherFactoryHandler ()
        {
            if (cb_getCipherFactory == null)
                cb_getCipherFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCipherFactory);
            return cb_getCipherFactory;
        }

        static IntPtr n_GetCipherFactory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the Java object behind the managed result, for the Java
            // caller.
            return JNIEnv.ToLocalJniHandle (__this.CipherFactory);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory CipherFactory {
            [Register ("getCipherFactory", "()Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;", "GetGetCipherFactoryHandler")]
            get {
                try {
                    // Virtual call, so a Java-side override of getCipherFactory is honored.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCipherFactory.()Lcom/amazonaws/services/s3/internal/crypto/CipherFactory;", this, null);
                    // Finds or creates the managed wrapper for the returned object and takes over
                    // the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.CipherFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getMaterialsDescription, created once and cached.
        /// </summary>
        static Delegate cb_getMaterialsDescription;
#pragma warning disable 0169
        static Delegate GetGetMaterialsDescriptionHandler ()
        {
            if (cb_getMaterialsDescription == null)
                cb_getMaterialsDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaterialsDescription);
            return cb_getMaterialsDescription;
        }

        static IntPtr n_GetMaterialsDescription (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed dictionary into a local java.util.Map reference for the Java
            // caller.
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.MaterialsDescription);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> MaterialsDescription {
            [Register ("getMaterialsDescription", "()Ljava/util/Map;", "GetGetMaterialsDescriptionHandler")]
            get {
                try {
                    // The returned java.util.Map is wrapped as an IDictionary of strings, taking
                    // over the local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaterialsDescription.()Ljava/util/Map;", this, null);
                    return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getSymmetricCipher, built lazily and reused.
        /// </summary>
        static Delegate cb_getSymmetricCipher;
#pragma warning disable 0169
        static Delegate GetGetSymmetricCipherHandler ()
        {
            if (cb_getSymmetricCipher == null)
                cb_getSymmetricCipher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymmetricCipher);
            return cb_getSymmetricCipher;
        }

        static IntPtr n_GetSymmetricCipher (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SymmetricCipher);
        }
#pragma warning restore 0169

        public virtual unsafe global::Javax.Crypto.Cipher SymmetricCipher {
            [Register ("getSymmetricCipher", "()Ljavax/crypto/Cipher;", "GetGetSymmetricCipherHandler")]
            get {
                try {
                    // Calls getSymmetricCipher virtually and wraps the returned Java Cipher,
                    // taking over the local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSymmetricCipher.()Ljavax/crypto/Cipher;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Cipher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback delegate for getEncryptedSymmetricKey, built on first request.
        /// </summary>
        static Delegate cb_getEncryptedSymmetricKey;
#pragma warning disable 0169
        static Delegate GetGetEncryptedSymmetricKeyHandler ()
        {
            if (cb_getEncryptedSymmetricKey == null)
                cb_getEncryptedSymmetricKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptedSymmetricKey);
            return cb_getEncryptedSymmetricKey;
        }

        static IntPtr n_GetEncryptedSymmetricKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.Crypto.EncryptionInstruction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a Java byte[] from the managed result for the Java caller.
            return JNIEnv.NewArray (__this.GetEncryptedSymmetricKey ());
        }
#pragma warning restore 0169

        [Register ("getEncryptedSymmetricKey", "()[B", "GetGetEncryptedSymmetricKeyHandler")]
        public virtual unsafe byte[] GetEncryptedSymmetricKey ()
        {
            try {
                // Calls getEncryptedSymmetricKey virtually; the returned byte[] is then converted
                // to a managed array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptedSymmetricKey.()[B", this, null);
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Every call in this class resolves through this table, keyed by the Java class name.
        /// </summary>
        internal static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/EncryptionInstruction", typeof (EncryptionInstruction));
    }
}
