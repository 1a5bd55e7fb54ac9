/*
 * Binds the Java merge-shards request marshaller class so .NET code can create one through JNI. A
 * static peer-members object keyed by the Java class name gives the class handle to the overrides
 * and the constructor lookup to the public constructor. The protected constructor wraps a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='MergeShardsRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/MergeShardsRequestMarshaller", DoNotGenerateAcw=true)]
	public class MergeShardsRequestMarshaller : global::Java.Lang.Object
	{
		/// <summary>
		/// Must name the same Java class as the Register attribute for lookups to resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/MergeShardsRequestMarshaller", typeof (MergeShardsRequestMarshaller));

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
		/// Used for Java objects that already exist; transfer decides who owns the reference.
		/// </summary>
		protected MergeShardsRequestMarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='MergeShardsRequestMarshaller']/constructor[@name='MergeShardsRequestMarshaller' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MergeShardsRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when a Java object is already attached, so only one backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java object for GetType() using the no-argument constructor
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
