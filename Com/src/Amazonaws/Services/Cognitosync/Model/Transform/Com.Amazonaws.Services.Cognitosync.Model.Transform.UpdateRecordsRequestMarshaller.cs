/*
 * Wraps a Java request marshaller so managed code can build a new instance or adopt an existing
 * one; no other members are exposed. All class data comes from the static _members descriptor. The
 * public constructor creates a Java object only if no handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='UpdateRecordsRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/transform/UpdateRecordsRequestMarshaller", DoNotGenerateAcw=true)]
	public class UpdateRecordsRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Reads the class handle from _members, matching ThresholdClass.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The binding runtime checks this and ThresholdType against the object's actual type when
		/// it decides call dispatch for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer sets ownership of the reference.
		/// </summary>
		protected UpdateRecordsRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='UpdateRecordsRequestMarshaller']/constructor[@name='UpdateRecordsRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpdateRecordsRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Must come before FinishCreateInstance, which is handed this peer with its handle
				// set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once for the type; it maps the JNI class name to this managed type for member
		/// lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/transform/UpdateRecordsRequestMarshaller", typeof (UpdateRecordsRequestMarshaller));
	}
}
