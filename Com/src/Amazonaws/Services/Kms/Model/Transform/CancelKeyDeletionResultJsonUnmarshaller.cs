/*
 * Wraps a Java class as a managed peer, so .NET code can create a new Java object or fetch the one
 * Java's static getInstance returns. Every member except the handle-taking constructor works
 * through the static _members table, which names the Java class. The default constructor builds
 * the Java object and then attaches its handle to this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	/// <java-name>
	/// com/amazonaws/services/kms/model/transform/CancelKeyDeletionResultJsonUnmarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/CancelKeyDeletionResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class CancelKeyDeletionResultJsonUnmarshaller : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class itself, resolved from the class name held in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always describe this
		/// class rather than a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer flag says whether this wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected CancelKeyDeletionResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.CancelKeyDeletionResultJsonUnmarshaller Instance {
			[global::Android.Runtime.RegisterAttribute("getInstance", "()Lcom/amazonaws/services/kms/model/transform/CancelKeyDeletionResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/amazonaws/services/kms/model/transform/CancelKeyDeletionResultJsonUnmarshaller;";
				try {
					// A null argument list is passed because getInstance takes no parameters. The
					// result is a raw JNI reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the call's local reference over to GetObject, which
					// returns the managed wrapper for it.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.CancelKeyDeletionResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='CancelKeyDeletionResultJsonUnmarshaller']/constructor[@name='CancelKeyDeletionResultJsonUnmarshaller' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CancelKeyDeletionResultJsonUnmarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, and creating another
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() supplies the runtime type, which may be a subclass. SetHandle must
				// bind the new reference before FinishCreateInstance completes construction on
				// this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once per type and shared by every member. The string is the JNI class name used
		/// to look up the Java class and its methods.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amazonaws/services/kms/model/transform/CancelKeyDeletionResultJsonUnmarshaller", typeof (CancelKeyDeletionResultJsonUnmarshaller));
	}
}
