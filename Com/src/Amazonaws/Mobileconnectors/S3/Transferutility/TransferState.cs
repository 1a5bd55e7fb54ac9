/*
 * Exposes the Java TransferState enum to managed code as a Java.Lang.Enum peer. Each named static
 * property reads the matching Java static field through _members on every access, with no caching.
 * GetState, ValueOf and Values call the Java static methods of the same names through JNI.
 * References returned from Java are local ones whose ownership passes to the managed peer or
 * array, and the Java strings built for arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Com.Amazonaws.Mobileconnectors.S3.Transferutility;

namespace Com.Amazonaws.Mobileconnectors.S3.Transferutility
{
    [Register("com/amazonaws/mobileconnectors/s3/transferutility/TransferState", DoNotGenerateAcw = true)]
    public sealed class TransferState : Java.Lang.Enum
    {
        /// <summary>
        /// Binds the Java class name to this managed type; every field read and static method call
        /// below goes through it.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amazonaws/mobileconnectors/s3/transferutility/TransferState", typeof(TransferState));

        /// <summary>
        /// The lookup key is the field name, a dot, then the JNI type signature, so for "PAUSED"
        /// the key is "PAUSED.Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;".
        /// </summary>
        static TransferState GetStaticField(string name)
        {
            var reference = _members.StaticFields.GetObjectValue(name + ".Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;");
            // TransferLocalRef hands the local reference from the field read to GetObject, so the
            // caller must not delete it.
            return Java.Lang.Object.GetObject<TransferState>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Register ties each property to the Java constant of the same name; every read of any of
        /// these properties performs a fresh JNI field access.
        /// </summary>
        [Register("UNKNOWN")]
        public static TransferState Unknown
        {
            get { return GetStaticField("UNKNOWN"); }

        }
        [Register("CANCELED")]
        public static TransferState Canceled
        {
            get { return GetStaticField("CANCELED"); }

        }

        [Register("COMPLETED")]
        public static TransferState Completed
        {
            get { return GetStaticField("COMPLETED"); }
        }

        [Register("FAILED")]
        public static TransferState Failed
        {
            get { return GetStaticField("FAILED"); }
        }

        [Register("IN_PROGRESS")]
        public static TransferState InProgress
        {
            get { return GetStaticField("IN_PROGRESS"); }
        }

        [Register("PART_COMPLETED")]
        public static TransferState PartCompleted
        {
            get { return GetStaticField("PART_COMPLETED"); }
        }

        [Register("PAUSED")]
        public static TransferState Paused
        {
            get { return GetStaticField("PAUSED"); }
        }

        [Register("PENDING_CANCEL")]
        public static TransferState PendingCancel
        {
            get { return GetStaticField("PENDING_CANCEL"); }
        }

        [Register("PENDING_NETWORK_DISCONNECT")]
        public static TransferState PendingNetworkDisconnect
        {
            get { return GetStaticField("PENDING_NETWORK_DISCONNECT"); }
        }

        [Register("PENDING_PAUSE")]
        public static TransferState PendingPause
        {
            get { return GetStaticField("PENDING_PAUSE"); }
        }
        [Register("WAITING")]
        public static TransferState Waiting
        {
            get { return GetStaticField("WAITING"); }
        }

        [Register("WAITING_FOR_NETWORK")]
        public static TransferState WaitingForNetwork
        {
            get { return GetStaticField("WAITING_FOR_NETWORK"); }
        }

        [Register("RESUMED_WAITING")]
        public static TransferState ResumedWaiting
        {
            get { return GetStaticField("RESUMED_WAITING"); }
        }

        /// <summary>
        /// Handle of the TransferState class itself, the same for every instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Unlike the listener invoker, which uses each object's own class, the threshold here is
        /// the enum class itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer states whether this peer takes ownership of
        /// it.
        /// </summary>
        internal TransferState(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("getState", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;", "")]
        public static unsafe TransferState GetState(string p0)
        {
            // A Java string is created from p0 before the call and deleted in finally, so it is
            // released even if the Java method throws.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                // The key joins the method name and its JNI signature with a dot, the same form as
                // the field keys.
                var result = _members.StaticMethods.InvokeObjectMethod("getState.(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;", args);
                return Java.Lang.Object.GetObject<TransferState>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;", "")]
        public static unsafe TransferState ValueOf(string p0)
        {
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                // Java enum valueOf throws IllegalArgumentException when no constant has the given
                // name, and that surfaces as an exception from this call.
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;", args);
                return Java.Lang.Object.GetObject<TransferState>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;", "")]
        public static unsafe TransferState[] Values()
        {
            // values() takes no arguments, so null stands for an empty argument list.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/amazonaws/mobileconnectors/s3/transferutility/TransferState;", null);
            // GetArray turns the returned Java array into a managed TransferState array and takes
            // ownership of the local array reference.
            return (TransferState[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(TransferState));
        }

    }
}
