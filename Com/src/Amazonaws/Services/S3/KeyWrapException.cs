/*
 * Binds a Java security exception type that reports key-wrapping failures, so managed code can
 * construct it and catch it when it surfaces from Java. Each constructor creates the Java object
 * in two steps, first binding the handle and then running the Java constructor. The string-taking
 * constructors first build a temporary Java string and always release it afterwards. All lookups
 * go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='KeyWrapException']"
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/services/s3/KeyWrapException", DoNotGenerateAcw = true)]
    public class KeyWrapException : global::Java.Lang.SecurityException
    {
        /// <summary>
        /// Hides the base class_ref and returns this exception class's JNI handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base peer machinery at this class's member table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this class's Java class, and ThresholdType below reports its managed type, for
        /// dispatch decisions at this level.
        /// </summary>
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
        /// Used when the runtime wraps an existing Java exception, for example one thrown in Java
        /// and caught in managed code.
        /// </summary>
        protected KeyWrapException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='KeyWrapException']/constructor[@name='KeyWrapException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
        public unsafe KeyWrapException(global::Java.Lang.Throwable p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already bound, construction stops here, so no second Java
            // exception is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Throwable;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='KeyWrapException']/constructor[@name='KeyWrapException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe KeyWrapException(string p0, global::Java.Lang.Throwable p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Converts the managed message into a Java string local reference, which has to exist
            // before the argument block is filled.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                // Deleting the local reference in finally releases it even if the Java constructor
                // throws. Once construction returns, the Java object no longer needs the
                // reference.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='KeyWrapException']/constructor[@name='KeyWrapException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe KeyWrapException(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The message-only form converts the string the same way.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the temporary Java string on every path, as in the two-argument form.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='KeyWrapException']/constructor[@name='KeyWrapException' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe KeyWrapException() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // With no parameters, null is passed in place of an argument block.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Member table that caches this exception class and its constructor IDs, shared by every
        /// constructor above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/KeyWrapException", typeof(KeyWrapException));
    }
}
