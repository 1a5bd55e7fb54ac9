/*
 * Binds the Java class named in the Register attribute so .NET code can construct it. A static
 * peer-members object keyed by the Java class name supplies the JNI class handle to the property
 * overrides and the constructor lookup to the public constructor. The protected constructor wraps
 * a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='DescribeStreamRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/DescribeStreamRequestMarshaller", DoNotGenerateAcw=true)]
	public class DescribeStreamRequestMarshaller : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/DescribeStreamRequestMarshaller", typeof (DescribeStreamRequestMarshaller));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-members object rather than
		/// looked up again on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this tells the base object which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected DescribeStreamRequestMarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='DescribeStreamRequestMarshaller']/constructor[@name='DescribeStreamRequestMarshaller' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DescribeStreamRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates a Java object of the class matching GetType(), using the no-argument
				// "()V" constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
