/*
 * Mirrors the Java class's cipher settings as C# constants: block size, cipher transformation, key
 * algorithm and key length. Managed code can read them without a JNI call. The class can also be
 * instantiated, which creates a Java object through the no-argument constructor and binds it to
 * this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
    [Register ("com/amazonaws/services/s3/internal/crypto/JceEncryptionConstants", DoNotGenerateAcw=true)]
    public class JceEncryptionConstants : Java.Lang.Object
    {
        /// <summary>
        /// AES block size in bytes; as a C# const it is copied into each caller at build time, so
        /// callers keep this value until they are rebuilt.
        /// </summary>
        [Register ("SYMMETRIC_CIPHER_BLOCK_SIZE")]
        public const int SymmetricCipherBlockSize = (int) 16;

        /// <summary>
        /// Transformation in the standard algorithm/mode/padding form accepted by
        /// javax.crypto.Cipher.getInstance: AES in CBC mode with PKCS5 padding.
        /// </summary>
        [Register ("SYMMETRIC_CIPHER_METHOD")]
        public const string SymmetricCipherMethod = "AES/CBC/PKCS5Padding";

        [Register ("SYMMETRIC_KEY_ALGORITHM")]
        public const string SymmetricKeyAlgorithm = "AES";

        /// <summary>
        /// Key length in bits; 256 bits is 32 bytes of key.
        /// </summary>
        [Register ("SYMMETRIC_KEY_LENGTH")]
        public const int SymmetricKeyLength = (int) 256;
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
        protected JceEncryptionConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe JceEncryptionConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when a Java object is already bound, so a second one is not made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The constructor takes no arguments, so null is passed in place of an argument
                // array.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        internal static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/JceEncryptionConstants", typeof (JceEncryptionConstants));
    }
}
