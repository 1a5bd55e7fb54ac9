/*
 * Managed wrapper for a Java exception type derived from AmazonServiceException, constructed from
 * a message string; construction goes through the shared _members table, and the message string's
 * local reference is released whether or not the Java constructor succeeds.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws.Services.Securitytoken.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='RegionDisabledException']"
    [global::Android.Runtime.Register("com/amazonaws/services/securitytoken/model/RegionDisabledException", DoNotGenerateAcw = true)]
    public class RegionDisabledException : global::Com.Amazonaws.AmazonServiceException
    {
        /// <summary>
        /// Shared per-class table that resolves the Java class and caches its constructor lookups.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/securitytoken/model/RegionDisabledException", typeof(RegionDisabledException));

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
        /// Runtime entry point for wrapping a Java exception that already exists, with transfer
        /// deciding ownership of the reference.
        /// </summary>
        protected RegionDisabledException(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.securitytoken.model']/class[@name='RegionDisabledException']/constructor[@name='RegionDisabledException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe RegionDisabledException(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached, so no new one is made.
            if (Handle != IntPtr.Zero)
                return;

            // The message becomes a Java string local reference, created outside the try so the
            // finally can always release it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Uses this.GetType() so a managed subclass gets its own Java counterpart; the
                // handle must be set before FinishCreateInstance.
                var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the local reference on success and on failure alike.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

    }
}
