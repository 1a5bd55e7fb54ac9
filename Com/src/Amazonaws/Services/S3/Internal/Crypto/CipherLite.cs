/*
 * Gives managed code a typed handle to a Java CipherLite object and binds no callable members of
 * its own. Other bindings, such as the CipherLiteInputStream constructors, take it as a parameter
 * and pass its Handle across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Javax.Crypto;
using System.Security;

namespace Com.Amazonaws.Services.S3.Internal.Crypto
{
    [Register ("com/amazonaws/services/s3/internal/crypto/CipherLite", DoNotGenerateAcw=true)]
    public class CipherLite : Java.Lang.Object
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
        /// No public constructor is bound, so instances come only from the runtime wrapping
        /// existing Java objects.
        /// </summary>
        protected CipherLite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/CipherLite", typeof (CipherLite));
    }
}
