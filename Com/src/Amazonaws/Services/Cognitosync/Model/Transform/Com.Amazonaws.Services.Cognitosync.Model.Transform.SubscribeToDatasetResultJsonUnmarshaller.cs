/*
 * Gives managed code access to a Java result unmarshaller, either as a freshly constructed
 * instance or through Instance, which calls Java's static getInstance and wraps what it returns.
 * All member lookups go through the static _members descriptor, instance methods for construction
 * and static methods for Instance. The two paths share only that descriptor and need no call
 * order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='SubscribeToDatasetResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/transform/SubscribeToDatasetResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class SubscribeToDatasetResultJsonUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Returns the Java class handle from _members, identical to ThresholdClass.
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
		/// With ThresholdType, this lets the binding runtime tell whether the object's actual type
		/// is a managed subclass, which decides how calls are dispatched.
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
		/// Adopts an existing Java object; transfer controls who owns that reference afterwards.
		/// </summary>
		protected SubscribeToDatasetResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='SubscribeToDatasetResultJsonUnmarshaller']/constructor[@name='SubscribeToDatasetResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubscribeToDatasetResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves at once when a handle is already present, which keeps one Java object per
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Has to happen before FinishCreateInstance, since that call is handed this peer
				// and needs its handle bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One descriptor per type, used by both the constructor and Instance to find Java members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/transform/SubscribeToDatasetResultJsonUnmarshaller", typeof (SubscribeToDatasetResultJsonUnmarshaller));

		/// <summary>
		/// Every read calls Java getInstance again and wraps its result afresh; no managed copy is
		/// kept by this property.
		/// </summary>
		public static unsafe global::Com.Amazonaws.Services.Cognitosync.Model.Transform.SubscribeToDatasetResultJsonUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='SubscribeToDatasetResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/cognitosync/model/transform/SubscribeToDatasetResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				// Method name plus JNI signature form the key that _members uses to identify the
				// static method.
				const string __id = "getInstance.()Lcom/amazonaws/services/cognitosync/model/transform/SubscribeToDatasetResultJsonUnmarshaller;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so it is
					// not released separately in this getter.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Transform.SubscribeToDatasetResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
