/*
 * Lets managed code create and catch a Java exception type derived from AmazonServiceException
 * whose only public constructor takes a message string; the shared _members table binds the
 * wrapper to its Java class, and the constructor builds the Java object through JNI.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.Securitytoken.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='MalformedPolicyDocumentException']"
    [global::Android.Runtime.Register("com/amazonaws/services/securitytoken/model/MalformedPolicyDocumentException", DoNotGenerateAcw = true)]
    public class MalformedPolicyDocumentException : global::Com.Amazonaws.AmazonServiceException
    {
        /// <summary>
        /// One member table per class, shared by all instances and keyed by the Java class name.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/securitytoken/model/MalformedPolicyDocumentException", typeof(MalformedPolicyDocumentException));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java exception object; transfer decides whether this wrapper owns the
        /// incoming reference.
        /// </summary>
        protected MalformedPolicyDocumentException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='MalformedPolicyDocumentException']/constructor[@name='MalformedPolicyDocumentException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe MalformedPolicyDocumentException(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when the runtime has already attached a Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Made before the try block so the finally can always free this Java string local
            // reference.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Handle is set between the start and finish calls so callbacks during
                // construction reach this object.
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleting the local reference does not affect the string the Java exception
                // keeps; it also runs when construction throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

    }
}
