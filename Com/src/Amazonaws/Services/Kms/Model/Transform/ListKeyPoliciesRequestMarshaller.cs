/*
 * Wraps a Java class so managed code can create it through JNI: the static _members table, named
 * by the class's JNI path, supplies the class handle and the no-argument constructor that the
 * public constructor resolves and runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ListKeyPoliciesRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ListKeyPoliciesRequestMarshaller", DoNotGenerateAcw=true)]
	public class ListKeyPoliciesRequestMarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides who owns it, and the Java
		/// constructor does not run.
		/// </summary>
		protected ListKeyPoliciesRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ListKeyPoliciesRequestMarshaller']/constructor[@name='ListKeyPoliciesRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListKeyPoliciesRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if base construction has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Using GetType() rather than a fixed type lets a managed subclass get its own
				// Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference passes to this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ListKeyPoliciesRequestMarshaller", typeof (ListKeyPoliciesRequestMarshaller));
	}
}
