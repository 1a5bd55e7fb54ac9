/*
 * Wraps a Java exception class derived from AmazonServiceException, so managed code can construct
 * one from a message string and the runtime can wrap existing Java instances. Its _members table
 * and class_ref hide the base class's own, so lookups resolve to this Java class rather than the
 * parent's.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
    [global::Android.Runtime.Register("com/amazonaws/services/kms/model/InvalidMarkerException", DoNotGenerateAcw=true)]
    public class InvalidMarkerException : global::Com.Amazonaws.AmazonServiceException {
        internal new static IntPtr class_ref {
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

        protected InvalidMarkerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/InvalidMarkerException", typeof (InvalidMarkerException));

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe InvalidMarkerException (string p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a subclass or the runtime has already bound a Java object, no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The message goes to Java as a string local reference, and the finally block deletes
            // it after the constructor call whether or not that call succeeds.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The constructor is resolved by its String-argument signature, and passing
                // GetType() lets a managed subclass be created as its own Java peer type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
