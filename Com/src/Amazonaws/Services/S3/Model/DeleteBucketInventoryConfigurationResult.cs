/*
 * Wraps a Java object of the registered class so managed code can create and hold it; it adds
 * nothing beyond construction. Construction allocates the Java object, binds the handle to this
 * wrapper, then runs the Java no-argument constructor, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	[Register ("com/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult", DoNotGenerateAcw = true)]
	public class DeleteBucketInventoryConfigurationResult : Java.Lang.Object, Java.IO.ISerializable {

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/DeleteBucketInventoryConfigurationResult", typeof (DeleteBucketInventoryConfigurationResult));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected DeleteBucketInventoryConfigurationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DeleteBucketInventoryConfigurationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already bound, the constructor returns without creating a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass be allocated as its own Java type;
            // TransferLocalRef hands the new reference to this wrapper.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
	}

}
