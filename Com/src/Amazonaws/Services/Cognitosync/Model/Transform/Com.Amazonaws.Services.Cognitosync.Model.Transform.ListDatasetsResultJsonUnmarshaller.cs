/*
 * Exposes a Java result unmarshaller to managed code, through a plain constructor and through
 * Instance, which fetches the object that Java's static getInstance returns. The static _members
 * descriptor backs both paths: instance-method lookups for construction and static-method lookups
 * for Instance. The two paths are independent and need no call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='ListDatasetsResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/transform/ListDatasetsResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class ListDatasetsResultJsonUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java class handle from _members, the same value ThresholdClass gives.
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
		/// Paired with ThresholdType, this lets the binding runtime tell whether the object's
		/// actual type is a managed subclass when dispatching calls.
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
		/// Adopts an existing Java object; transfer tells whether the reference becomes this
		/// peer's.
		/// </summary>
		protected ListDatasetsResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='ListDatasetsResultJsonUnmarshaller']/constructor[@name='ListDatasetsResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ListDatasetsResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves early when a handle is already bound, so one peer never gets two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Attaching the handle first matters, because FinishCreateInstance is given this
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One descriptor per type, used by the constructor and by Instance to locate Java members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/transform/ListDatasetsResultJsonUnmarshaller", typeof (ListDatasetsResultJsonUnmarshaller));

		/// <summary>
		/// Each read invokes Java getInstance and wraps the result afresh; this property keeps no
		/// managed copy.
		/// </summary>
		public static unsafe global::Com.Amazonaws.Services.Cognitosync.Model.Transform.ListDatasetsResultJsonUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='ListDatasetsResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/cognitosync/model/transform/ListDatasetsResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				// The lookup key is the method name joined to its JNI signature, as _members
				// expects.
				const string __id = "getInstance.()Lcom/amazonaws/services/cognitosync/model/transform/ListDatasetsResultJsonUnmarshaller;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so it is
					// not freed separately here.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Transform.ListDatasetsResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
