/*
 * Exposes the Java enum com/amazonaws/services/s3/model/CryptoMode to managed code through JNI.
 * Each static property reads the matching Java static field and wraps the returned reference in a
 * managed CryptoMode. ValueOf and Values call the Java enum's own static methods. All lookups go
 * through the shared _members table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
    /// <summary>
    /// Supported cryptographic modes.
    /// </summary>
    [global::Android.Runtime.Register("com/amazonaws/services/s3/model/CryptoMode", DoNotGenerateAcw = true)]
    public sealed class CryptoMode : Java.Lang.Enum
    {
        [Register("AuthenticatedEncryption")]
        public static CryptoMode AuthenticatedEncryption
        {
            get
            {
                // Each read makes a fresh JNI static-field lookup rather than returning a cached
                // managed value. The key is the field name joined to its JNI type descriptor, and
                // TransferLocalRef hands the local reference to the wrapper so it is released.
                return global::Java.Lang.Object.GetObject<CryptoMode>(_members.StaticFields.GetObjectValue("AuthenticatedEncryption.Lcom/amazonaws/services/s3/model/CryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("EncryptionOnly")]
        public static CryptoMode EncryptionOnly
        {
            get
            {
                return global::Java.Lang.Object.GetObject<CryptoMode>(_members.StaticFields.GetObjectValue("EncryptionOnly.Lcom/amazonaws/services/s3/model/CryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("StrictAuthenticatedEncryption")]
        public static CryptoMode StrictAuthenticatedEncryption
        {
            get
            {
                return global::Java.Lang.Object.GetObject<CryptoMode>(_members.StaticFields.GetObjectValue("StrictAuthenticatedEncryption.Lcom/amazonaws/services/s3/model/CryptoMode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Returns the JNI class reference held by _members, so every call shares one class
                // lookup.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base class what to do with that
        /// reference.
        /// </summary>
        internal CryptoMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CryptoMode;", "")]
        public static unsafe CryptoMode ValueOf(string p0)
        {
            // The Java string is a local reference that the finally block deletes whether valueOf
            // returns or throws. Java's enum valueOf throws for a name that matches no constant
            // exactly, and that error reaches the caller.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/CryptoMode;", __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.CryptoMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='CryptoMode']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/amazonaws/services/s3/model/CryptoMode;", "")]
        public static unsafe CryptoMode[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/amazonaws/services/s3/model/CryptoMode;", null);
            // GetArray turns the returned Java array into a managed CryptoMode[] and takes over
            // its local reference.
            return (CryptoMode[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(CryptoMode));
        }

        /// <summary>
        /// Static initialization runs before any member above can use this field, so its place at
        /// the end of the class does not matter. The class name must match the Register attribute,
        /// or lookups resolve the wrong class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/CryptoMode", typeof(CryptoMode));
    }
}
