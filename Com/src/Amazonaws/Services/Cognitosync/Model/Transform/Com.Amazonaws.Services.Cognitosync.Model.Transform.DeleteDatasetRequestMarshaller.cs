/*
 * Wraps a Java marshaller class so managed code can create and hold instances of it; the wrapper
 * exposes construction and nothing else. Every JNI lookup goes through the static _members
 * descriptor. The public constructor creates a Java object only when no handle is attached yet,
 * and the protected one adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='DeleteDatasetRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/transform/DeleteDatasetRequestMarshaller", DoNotGenerateAcw=true)]
	public class DeleteDatasetRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class handle from _members, so it always matches what ThresholdClass
		/// reports.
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
		/// The binding runtime compares this handle and ThresholdType with the object's actual type
		/// to decide how calls are dispatched for managed subclasses.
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
		/// Adopts an existing Java object; transfer says whether this peer takes ownership of the
		/// given reference.
		/// </summary>
		protected DeleteDatasetRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='DeleteDatasetRequestMarshaller']/constructor[@name='DeleteDatasetRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteDatasetRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle has to be attached before FinishCreateInstance, because that step
				// receives this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once for the type, it pairs the JNI class name with this managed type for all
		/// member lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/transform/DeleteDatasetRequestMarshaller", typeof (DeleteDatasetRequestMarshaller));
	}
}
