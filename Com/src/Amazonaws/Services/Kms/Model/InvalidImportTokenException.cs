/*
 * Makes a Java exception type usable from C#, adding only a message constructor on top of the base
 * service exception. That constructor builds the Java exception object and binds it to this
 * managed peer before anything else can use it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using System;
using System.Runtime.CompilerServices;

namespace Com.Amazonaws.Services.Kms.Model
{
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/services/kms/model/InvalidImportTokenException", DoNotGenerateAcw=true)]
    public partial class InvalidImportTokenException : AmazonServiceException
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='InvalidImportTokenException']"
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/InvalidImportTokenException", typeof (InvalidImportTokenException));

        /// <summary>
        /// JNI class handle of this exception's Java class, hiding the base exception's own
        /// class_ref.
        /// </summary>
        internal static new unsafe global::System.IntPtr class_ref {
            get {
                return InvalidImportTokenException._members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return InvalidImportTokenException._members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return InvalidImportTokenException._members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return InvalidImportTokenException._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java exception that already exists, for instance one raised on the Java side.
        /// The transfer argument decides reference ownership.
        /// </summary>
        protected InvalidImportTokenException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model']/class[@name='InvalidImportTokenException']/constructor[@name='InvalidImportTokenException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe InvalidImportTokenException (string? p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;)V";

            // When Java created the object first, the handle is already bound, and constructing
            // another Java exception would detach one of them.
            if (Handle != IntPtr.Zero)
                return;

            // The message goes to Java as a new local reference, which this constructor owns until
            // finally deletes it.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The same argument array is passed to both creation steps, so the Java
                // constructor receives the message.
                var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Deleted in finally so the reference is released even if the Java constructor
                // throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
