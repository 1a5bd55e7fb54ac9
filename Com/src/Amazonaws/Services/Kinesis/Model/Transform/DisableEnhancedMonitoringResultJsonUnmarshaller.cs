/*
 * Binds a Java unmarshaller class so .NET code can construct it or fetch the object its static
 * getInstance method returns. Every member goes through one static peer-members object keyed by
 * the Java class name. It supplies the class handle, the constructor lookup and the static-method
 * lookup. The public constructor allocates a Java object and attaches its handle before running
 * the Java constructor, and the protected constructor wraps an existing Java object. Instance
 * makes a JNI call on each read and does not cache its result here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='DisableEnhancedMonitoringResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/DisableEnhancedMonitoringResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class DisableEnhancedMonitoringResultJsonUnmarshaller : global::Java.Lang.Object
	{
		/// <summary>
		/// Static, so the Java class lookup is shared by all instances and by the static Instance
		/// property.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/DisableEnhancedMonitoringResultJsonUnmarshaller", typeof (DisableEnhancedMonitoringResultJsonUnmarshaller));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, reports the bound Java class and managed type to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DisableEnhancedMonitoringResultJsonUnmarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='DisableEnhancedMonitoringResultJsonUnmarshaller']/constructor[@name='DisableEnhancedMonitoringResultJsonUnmarshaller' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DisableEnhancedMonitoringResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local JNI reference from StartCreateInstance to this
				// wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read calls the Java static getInstance method, whose JNI signature takes no
		/// arguments and returns this class.
		/// </summary>
		public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.Transform.DisableEnhancedMonitoringResultJsonUnmarshaller Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/amazonaws/services/kinesis/model/transform/DisableEnhancedMonitoringResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kinesis/model/transform/DisableEnhancedMonitoringResultJsonUnmarshaller;", null);
					// Wraps the returned reference as a managed object of this type;
					// TransferLocalRef lets the wrapper take over the local reference so it is not
					// left behind.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.Transform.DisableEnhancedMonitoringResultJsonUnmarshaller> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
