/*
 * Wraps a Java result unmarshaller for managed use, either by direct construction or through
 * Instance, which returns what the Java static getInstance gives back. The static _members
 * descriptor serves both paths, with instance-method lookups for the constructor and static-method
 * lookups for Instance. Neither path needs the other to have run first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='RegisterDeviceResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/transform/RegisterDeviceResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class RegisterDeviceResultJsonUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Returns the class handle kept in _members, the same one ThresholdClass uses.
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
		/// Together with ThresholdType, this tells the binding runtime whether the object's actual
		/// type is a managed subclass when it dispatches calls.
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
		/// Binds to an existing Java object; transfer decides ownership of the incoming reference.
		/// </summary>
		protected RegisterDeviceResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='RegisterDeviceResultJsonUnmarshaller']/constructor[@name='RegisterDeviceResultJsonUnmarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RegisterDeviceResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle exists, so no duplicate Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Must precede FinishCreateInstance, which is passed this peer with its handle
				// bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared per type by the constructor and Instance for all JNI member lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/transform/RegisterDeviceResultJsonUnmarshaller", typeof (RegisterDeviceResultJsonUnmarshaller));

		/// <summary>
		/// Each read asks Java getInstance again and wraps the result, because nothing is cached on
		/// the managed side here.
		/// </summary>
		public static unsafe global::Com.Amazonaws.Services.Cognitosync.Model.Transform.RegisterDeviceResultJsonUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='RegisterDeviceResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/cognitosync/model/transform/RegisterDeviceResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				// The key joins the method name and JNI signature, which is how _members locates
				// the static method.
				const string __id = "getInstance.()Lcom/amazonaws/services/cognitosync/model/transform/RegisterDeviceResultJsonUnmarshaller;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// separate release is done.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Cognitosync.Model.Transform.RegisterDeviceResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
