/*
 * Exposes a Java exception class to managed code through JNI and gives it a managed exception
 * type. The static _members record ties the Java class name to this type, and the properties read
 * the class handle and managed type from it. One constructor wraps an existing Java reference; the
 * other builds a new Java object from a string.
 */
using System;

namespace Com.Amazonaws.Services.Kms.Model
{
  [global::Android.Runtime.Register("com/amazonaws/services/kms/model/InvalidAliasNameException", DoNotGenerateAcw=true)]
    public class InvalidAliasNameException : global::Com.Amazonaws.AmazonServiceException
    {
        /// <summary>
        /// Returns the same class handle as ThresholdClass, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        protected InvalidAliasNameException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe InvalidAliasNameException (string p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so a second object is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The string is passed as a local JNI reference, which the finally block deletes
            // whether or not creation throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString ((string)p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // The handle is attached before FinishCreateInstance runs, and the local reference
                // passes to this object.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kms/model/InvalidAliasNameException", typeof (InvalidAliasNameException));
    }
}
