/*
 * Wraps a Java class as a managed peer that code can construct from .NET. The class reference,
 * threshold class and threshold type are all read from the static _members table. The
 * parameterless constructor creates the Java object through JNI and binds its handle to this
 * wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	/// <java-name>
	/// com/amazonaws/services/kms/model/transform/DescribeKeyRequestMarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/DescribeKeyRequestMarshaller", DoNotGenerateAcw=true)]
	public class DescribeKeyRequestMarshaller : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating one. The transfer flag decides who
		/// owns that reference.
		/// </summary>
		protected DescribeKeyRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='DescribeKeyRequestMarshaller']/constructor[@name='DescribeKeyRequestMarshaller' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DescribeKeyRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java object was already made, so the
			// creation steps are skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order matters: start creation, attach the reference with SetHandle, then
				// finish. Running FinishCreateInstance without a handle would have no object to
				// complete.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI class name and the managed type; every member here resolves Java through
		/// it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kms/model/transform/DescribeKeyRequestMarshaller", typeof (DescribeKeyRequestMarshaller));
	}
}
