using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model
{
    /// <summary>
    /// <para>The <c>com.amazonaws.services.kinesis.model.ProvisionedThroughputExceededException</c> Exception</para><para><para>This exception is thrown when the incoming request was throttled during execution. When using the Streams API's, this is an indication that your request rate is too high. You should implement exponential backoff and retry approaches in your application. Please visit our <link href="https://docs.aws.amazon.com/streams/latest/dev/kinesis-low-latency.html">documentation</link> or the AWS <link href="http://docs.aws.amazon.com/general/latest/gr/api-retries.html">blog</link> for examples.</para> </para>
    /// </summary>
    /// <java-name>com/amazonaws/services/kinesis/model/ProvisionedThroughputExceededException</java-name>
    [global::Android.Runtime.Register("com/amazonaws/services/kinesis/model/ProvisionedThroughputExceededException", DoNotGenerateAcw = true)]
    public class ProvisionedThroughputExceededException : global::Com.Amazonaws.AmazonServiceException
    {
        /// <summary>
        /// Member table for the Java exception class; the constructor below resolves through it.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kinesis/model/ProvisionedThroughputExceededException", typeof (ProvisionedThroughputExceededException));

        internal static IntPtr class_ref {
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

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ProvisionedThroughputExceededException(string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java activates a managed subclass the handle is already set, and building
            // another Java exception would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // The message becomes a Java string local reference; a null message gives a zero
            // handle, passed to Java as null.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Freed in finally so the string reference is released even when the Java
                // constructor throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        protected ProvisionedThroughputExceededException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
