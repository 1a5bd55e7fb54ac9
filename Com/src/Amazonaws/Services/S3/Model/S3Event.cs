/*
 * Exposes the Java enum com/amazonaws/services/s3/model/S3Event to managed code through JNI. Each
 * static property reads the Java static field with the same name and wraps the reference in a
 * managed S3Event. ValueOf turns a constant name into its value, and Values returns the constants
 * as a managed array. Every lookup goes through the shared _members table, keyed by the Java class
 * name. Because each property access is a fresh JNI call, callers that use a value repeatedly can
 * keep the returned object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
    /// <summary>
    /// Possible events that can trigger notifications.
    /// </summary>
    [global::Android.Runtime.Register("com/amazonaws/services/s3/model/S3Event", DoNotGenerateAcw = true)]
    public sealed class S3Event : Java.Lang.Enum
    {
        [Register("ObjectCreated")]
        public static S3Event ObjectCreated
        {
            get
            {
                // The key joins the field name to its JNI type descriptor; both parts must match
                // the Java field, or the lookup fails. TransferLocalRef lets the wrapper take over
                // the returned local reference.
                return global::Java.Lang.Object.GetObject<S3Event>(_members.StaticFields.GetObjectValue("ObjectCreated.Lcom/amazonaws/services/s3/model/S3Event;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ObjectCreatedByCompleteMultipartUpload")]
        public static S3Event ObjectCreatedByCompleteMultipartUpload
        {
            get
            {
                // Same pattern as ObjectCreated, reading a different Java static field.
                return global::Java.Lang.Object.GetObject<S3Event>(_members.StaticFields.GetObjectValue("ObjectCreatedByCompleteMultipartUpload.Lcom/amazonaws/services/s3/model/S3Event;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ObjectCreatedByCopy")]
        public static S3Event ObjectCreatedByCopy
        {
            get
            {
                return global::Java.Lang.Object.GetObject<S3Event>(_members.StaticFields.GetObjectValue("ObjectCreatedByCopy.Lcom/amazonaws/services/s3/model/S3Event;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ObjectCreatedByPost")]
        public static S3Event ObjectCreatedByPost
        {
            get
            {
                return global::Java.Lang.Object.GetObject<S3Event>(_members.StaticFields.GetObjectValue("ObjectCreatedByPost.Lcom/amazonaws/services/s3/model/S3Event;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ObjectCreatedByPut")]
        public static S3Event ObjectCreatedByPut
        {
            get
            {
                return global::Java.Lang.Object.GetObject<S3Event>(_members.StaticFields.GetObjectValue("ObjectCreatedByPut.Lcom/amazonaws/services/s3/model/S3Event;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ObjectRemoved")]
        public static S3Event ObjectRemoved
        {
            get
            {
                return global::Java.Lang.Object.GetObject<S3Event>(_members.StaticFields.GetObjectValue("ObjectRemoved.Lcom/amazonaws/services/s3/model/S3Event;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ObjectRemovedDelete")]
        public static S3Event ObjectRemovedDelete
        {
            get
            {
                return global::Java.Lang.Object.GetObject<S3Event>(_members.StaticFields.GetObjectValue("ObjectRemovedDelete.Lcom/amazonaws/services/s3/model/S3Event;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ObjectRemovedDeleteMarkerCreated")]
        public static S3Event ObjectRemovedDeleteMarkerCreated
        {
            get
            {
                return global::Java.Lang.Object.GetObject<S3Event>(_members.StaticFields.GetObjectValue("ObjectRemovedDeleteMarkerCreated.Lcom/amazonaws/services/s3/model/S3Event;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ReducedRedundancyLostObject")]
        public static S3Event ReducedRedundancyLostObject
        {
            get
            {
                // Read from the Java class on each access like the constants above.
                return global::Java.Lang.Object.GetObject<S3Event>(_members.StaticFields.GetObjectValue("ReducedRedundancyLostObject.Lcom/amazonaws/services/s3/model/S3Event;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Returns the JNI class reference held by _members, shared by every static lookup
                // in this class.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports this binding's Java class and managed type to the base Java.Lang.Object.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; GetObject above can create instances this way when
        /// wrapping returned references.
        /// </summary>
        internal S3Event(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Event']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3Event;", "")]
        public static unsafe S3Event ValueOf(string p0)
        {
            // The name is turned into a temporary Java string, and the finally block deletes it
            // whether valueOf returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Java's enum valueOf matches the name exactly and throws for any other name; that
                // error reaches the caller instead of a null result.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/S3Event;", __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.S3Event>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3Event']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/amazonaws/services/s3/model/S3Event;", "")]
        public static unsafe S3Event[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/amazonaws/services/s3/model/S3Event;", null);
            // GetArray converts the Java array into a managed S3Event[] and takes over its local
            // reference; the element type tells it how to wrap each entry.
            return (S3Event[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(S3Event));
        }

        /// <summary>
        /// The class name string must match the Register attribute, or lookups resolve the wrong
        /// class. Static initialization fills this field before any member above can use it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/S3Event", typeof(S3Event));
    }
}
