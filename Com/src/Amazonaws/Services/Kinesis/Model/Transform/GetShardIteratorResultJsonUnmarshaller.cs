/*
 * Exposes a Java class as a managed peer with a static Instance property that returns the object
 * from the Java static getInstance(). Instances can also be created with the no-argument
 * constructor or wrapped from existing references. All static and instance lookups are resolved
 * through the static _members table built from the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	/// <summary>
	/// <para>JSON unmarshaller for GetShardIteratorResult </para>
	/// </summary>
	/// <java-name>
	/// com/amazonaws/services/kinesis/model/transform/GetShardIteratorResultJsonUnmarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/GetShardIteratorResultJsonUnmarshaller", DoNotGenerateAcw=true)]
	public class GetShardIteratorResultJsonUnmarshaller : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class taken from _members, for code that works with the class
		/// rather than with an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap existing Java objects, including the one returned from
		/// Instance when no managed peer is attached to it yet.
		/// </summary>
		protected GetShardIteratorResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GetShardIteratorResultJsonUnmarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {


				// Passing the runtime type lets a managed subclass be paired with its own Java
				// type instead of this one.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each read makes a fresh JNI call to the static getInstance(), because no result is kept
		/// on the managed side.
		/// </summary>
		public static unsafe global::Com.Amazonaws.Services.Kinesis.Model.Transform.GetShardIteratorResultJsonUnmarshaller Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='GetShardIteratorResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/amazonaws/services/kinesis/model/transform/GetShardIteratorResultJsonUnmarshaller;", "GetGetInstanceHandler")]
			get {
				try {
					// The key joins the method name and its JNI signature with a dot, and both
					// parts must match the Java method for the call to resolve.
					var __rm =  _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kinesis/model/transform/GetShardIteratorResultJsonUnmarshaller;", null);
					// The wrapper takes over the local reference returned by the call, so it is
					// not released here.
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kinesis.Model.Transform.GetShardIteratorResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/GetShardIteratorResultJsonUnmarshaller", typeof (GetShardIteratorResultJsonUnmarshaller));

	}
}
