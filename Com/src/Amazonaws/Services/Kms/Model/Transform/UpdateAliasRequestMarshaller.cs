/*
 * Binds a Java class for managed construction over JNI: the public constructor resolves and runs
 * the Java no-argument constructor through the static _members table, which is keyed by the
 * class's JNI path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='UpdateAliasRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/UpdateAliasRequestMarshaller", DoNotGenerateAcw=true)]
	public class UpdateAliasRequestMarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				// Depends on _members having resolved the Java class; it returns the class handle,
				// not an instance.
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
		/// Used for Java objects that already exist; no Java constructor runs on this path.
		/// </summary>
		protected UpdateAliasRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='UpdateAliasRequestMarshaller']/constructor[@name='UpdateAliasRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpdateAliasRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Ends construction when a handle is already bound, so that one Java object backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding before the finish step lets the Java constructor run against this
				// wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/UpdateAliasRequestMarshaller", typeof (UpdateAliasRequestMarshaller));
	}
}
