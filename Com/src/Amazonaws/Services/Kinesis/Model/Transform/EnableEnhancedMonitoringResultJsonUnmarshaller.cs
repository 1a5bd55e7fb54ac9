/*
 * Binds the Java enable-monitoring result unmarshaller class for .NET code on Android. The static
 * peer-members object keyed by the Java class name underlies every member, supplying the class
 * handle, the constructor lookup and the static getInstance lookup. New Java objects are made by
 * the public constructor, existing ones are wrapped by the protected constructor. The Instance
 * property returns the object Java's getInstance gives back, wrapped as this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='EnableEnhancedMonitoringResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/EnableEnhancedMonitoringResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class EnableEnhancedMonitoringResultJsonUnmarshaller : global::Java.Lang.Object
	{
		/// <summary>
		/// Its Java class name must match the Register attribute so both refer to the same Java
		/// type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/EnableEnhancedMonitoringResultJsonUnmarshaller", typeof (EnableEnhancedMonitoringResultJsonUnmarshaller));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref; the base object uses it with ThresholdType to identify
		/// this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer decides who owns the incoming JNI
		/// reference.
		/// </summary>
		protected EnableEnhancedMonitoringResultJsonUnmarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='EnableEnhancedMonitoringResultJsonUnmarshaller']/constructor[@name='EnableEnhancedMonitoringResultJsonUnmarshaller' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EnableEnhancedMonitoringResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means creation already happened, so nothing
			// more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaching the handle before FinishCreateInstance keeps the wrapper bound while
				// the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// No value is kept on the managed side; every access crosses JNI to the Java static
		/// method.
		/// </summary>
		public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.Transform.EnableEnhancedMonitoringResultJsonUnmarshaller Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/amazonaws/services/kinesis/model/transform/EnableEnhancedMonitoringResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// The method key pairs the Java name getInstance with its signature, which
					// takes no arguments and returns this class.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kinesis/model/transform/EnableEnhancedMonitoringResultJsonUnmarshaller;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.Transform.EnableEnhancedMonitoringResultJsonUnmarshaller> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
