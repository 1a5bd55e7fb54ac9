/*
 * Binds the Java records result unmarshaller class so .NET code can build one or obtain the object
 * Java's static getInstance returns. One static peer-members object, keyed by the Java class name,
 * serves the class-handle overrides, the constructor and the static call. The public constructor
 * allocates, attaches the handle, then runs the Java "()V" constructor in that order. The
 * protected constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='GetRecordsResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/GetRecordsResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class GetRecordsResultJsonUnmarshaller : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared static lookup for this Java class, used by both instance and static members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/GetRecordsResultJsonUnmarshaller", typeof (GetRecordsResultJsonUnmarshaller));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class this binding maps to, paired with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GetRecordsResultJsonUnmarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='GetRecordsResultJsonUnmarshaller']/constructor[@name='GetRecordsResultJsonUnmarshaller' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GetRecordsResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early avoids a second Java object when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read invokes Java's getInstance through JNI; nothing is cached in this property.
		/// </summary>
		public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.Transform.GetRecordsResultJsonUnmarshaller Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/amazonaws/services/kinesis/model/transform/GetRecordsResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kinesis/model/transform/GetRecordsResultJsonUnmarshaller;", null);
					// TransferLocalRef lets the returned wrapper own the local reference from the
					// static call.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.Transform.GetRecordsResultJsonUnmarshaller> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
