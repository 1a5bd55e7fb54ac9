/*
 * Binds the Java DisabledException, a subclass of AmazonServiceException, so C# code can create
 * one from a message string. Existing Java instances are wrapped through the protected handle
 * constructor. Every member lookup goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DisabledException']"
    [global::Android.Runtime.Register("com/amazonaws/services/kms/model/DisabledException", DoNotGenerateAcw = true)]
    public class DisabledException : AmazonServiceException
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java exception object without constructing a new one.
        /// </summary>
        protected DisabledException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='DisabledException']/constructor[@name='DisabledException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe DisabledException(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;)V";

            // Handle is read through a cast to Throwable. A non-zero value means a Java object is
            // already attached, so the constructor returns.
            if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
                return;

            // The message becomes a Java String local reference, and null becomes a Java null. The
            // finally deletes it after construction.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_p0);
                // Follows the start, bind, finish order, so the handle is set before
                // FinishCreateInstance runs the (String) constructor.
                var __rm = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Maps the Java class com/amazonaws/services/kms/model/DisabledException to this type for
        /// every lookup above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/kms/model/DisabledException", typeof(DisabledException));
    }
}
