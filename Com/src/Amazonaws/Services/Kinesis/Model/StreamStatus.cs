/*
 * Exposes the Java Kinesis StreamStatus enum to managed code as a sealed wrapper class. Each named
 * constant property reads the matching static field of the Java enum on every access and wraps the
 * reference it gets back. FromValue and ValueOf send a string to a Java static lookup method, and
 * Values returns the constants of the Java enum as a managed array. Instances are only ever
 * obtained from Java, because the sole constructor is internal and only wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model
{
    /// <summary>
    /// <para>Well-known enum values for the Amazon Kinesis StreamStatus service parameter when calling the Amazon Kinesis service.</para>
    /// </summary>
    /// <java-name>com/amazonaws/services/kinesis/model/StreamStatus</java-name>
    [global::Android.Runtime.Register("com/amazonaws/services/kinesis/model/StreamStatus", DoNotGenerateAcw = true)]
    public sealed class StreamStatus : global::Java.Lang.Enum
    {

        /// <java-name>
        /// ACTIVE
        /// </java-name>
        [Register("ACTIVE")]
        public static global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus Active
        {
            // The getter has no cache, so every access reads the Java static field again and wraps
            // the result.
            get
            {
                const string __id = "ACTIVE.Lcom/amazonaws/services/kinesis/model/StreamStatus;";
                // The id string gives the field name and its JNI type signature, separated by a
                // dot.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef gives ownership of the field's local reference to the returned
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// CREATING
        /// </java-name>
        [Register("CREATING")]
        public static global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus Creating
        {
            get
            {
                const string __id = "CREATING.Lcom/amazonaws/services/kinesis/model/StreamStatus;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// DELETING
        /// </java-name>
        [Register("DELETING")]
        public static global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus Deleting
        {
            get
            {
                const string __id = "DELETING.Lcom/amazonaws/services/kinesis/model/StreamStatus;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// UPDATING
        /// </java-name>
        [Register("UPDATING")]
        public static global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus Updating
        {
            get
            {
                const string __id = "UPDATING.Lcom/amazonaws/services/kinesis/model/StreamStatus;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// fromValue
        /// </java-name>
        [Register("fromValue", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/StreamStatus;", "")]
        public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus FromValue(string p0)
        {
            // The managed string becomes a Java String local reference, which is the only argument
            // to the static call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/StreamStatus;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The temporary Java String is released in finally, whether the lookup returns
                // normally or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <java-name>
        /// valueOf
        /// </java-name>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/StreamStatus;", "")]
        public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus ValueOf(string p0)
        {
            // The lookup goes through the Java enum's standard valueOf, which matches the exact
            // constant name, so "ACTIVE" finds Active and a name that matches no constant makes
            // Java throw IllegalArgumentException.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Static methods are called through _members.StaticMethods, so no instance is
                // needed.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/kinesis/model/StreamStatus;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <java-name>
        /// values
        /// </java-name>
        [Register("values", "()[Lcom/amazonaws/services/kinesis/model/StreamStatus;", "")]
        public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus[] Values()
        {
            // The Java values method returns a new array of the enum constants in declaration
            // order.
            const string __id = "values.()[Lcom/amazonaws/services/kinesis/model/StreamStatus;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The Java array reference is handed to GetArray, which builds a managed array of
                // StreamStatus wrappers of the same length.
                return (global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.Kinesis.Model.StreamStatus));
            } finally {
            }
        }

        /// <summary>
        /// Static JNI lookup table for the Java StreamStatus class, used by every field read and
        /// static call above.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kinesis/model/StreamStatus", typeof (StreamStatus));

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

        /// <summary>
        /// Internal, so outside code cannot create new constants and only gets instances that wrap
        /// existing Java references.
        /// </summary>
        internal StreamStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
