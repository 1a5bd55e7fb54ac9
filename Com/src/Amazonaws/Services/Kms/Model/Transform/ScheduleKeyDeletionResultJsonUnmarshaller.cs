/*
 * Gives managed code JNI access to a Java class by two routes: building a new Java object with the
 * public constructor, or wrapping the object returned by the Java static getInstance through
 * Instance. The static _members table resolves both by name and JNI signature, and its peer type
 * supplies the class handle used by class_ref and ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ScheduleKeyDeletionResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ScheduleKeyDeletionResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class ScheduleKeyDeletionResultJsonUnmarshaller : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class JNI calls use this table, so they look up members on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type this table was built for, as given in the _members initializer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected ScheduleKeyDeletionResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ScheduleKeyDeletionResultJsonUnmarshaller']/constructor[@name='ScheduleKeyDeletionResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScheduleKeyDeletionResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound by base construction ends this constructor early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation takes two steps: the local reference is bound with SetHandle before
				// FinishCreateInstance runs the Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ScheduleKeyDeletionResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.ScheduleKeyDeletionResultJsonUnmarshaller Instance {
			[Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/ScheduleKeyDeletionResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// Called on every read, with no caching on the managed side.
					JniObjectReference _result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/ScheduleKeyDeletionResultJsonUnmarshaller;", null);
					// TransferLocalRef passes the returned local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.ScheduleKeyDeletionResultJsonUnmarshaller> (_result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ScheduleKeyDeletionResultJsonUnmarshaller", typeof (ScheduleKeyDeletionResultJsonUnmarshaller));
	}
}
