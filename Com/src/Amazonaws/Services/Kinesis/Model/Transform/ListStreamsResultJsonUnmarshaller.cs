/*
 * Binds the Java list-streams result unmarshaller class for .NET code on Android. All members rely
 * on one static peer-members object keyed by the Java class name, which provides the class handle,
 * the constructor lookup and the static getInstance lookup. The public constructor allocates a
 * Java object, attaches its handle, and then runs the Java constructor. The protected constructor
 * wraps an existing Java object. Instance returns the result of Java's getInstance, wrapped as
 * this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='ListStreamsResultJsonUnmarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/ListStreamsResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class ListStreamsResultJsonUnmarshaller : global::Java.Lang.Object
	{
		/// <summary>
		/// Static and shared, so instance and static members resolve against the same Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/ListStreamsResultJsonUnmarshaller", typeof (ListStreamsResultJsonUnmarshaller));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType so the base object knows which Java class this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ListStreamsResultJsonUnmarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='ListStreamsResultJsonUnmarshaller']/constructor[@name='ListStreamsResultJsonUnmarshaller' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListStreamsResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids making a second Java object when base construction already attached one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference from allocation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every read is a fresh JNI call to Java's static getInstance; the property keeps no value
		/// itself.
		/// </summary>
		public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.Transform.ListStreamsResultJsonUnmarshaller Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/amazonaws/services/kinesis/model/transform/ListStreamsResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kinesis/model/transform/ListStreamsResultJsonUnmarshaller;", null);
					// The returned reference is wrapped as this type, and the wrapper takes over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.Transform.ListStreamsResultJsonUnmarshaller> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
