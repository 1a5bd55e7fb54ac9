/*
 * Lets .NET code on Android create and hold an instance of the Java class named in the Register
 * attribute, through JNI. One static peer-members object keyed by that Java class name supplies
 * the class handle and the constructor lookup used below. The public constructor builds a new Java
 * object, while the protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='CreateStreamRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/CreateStreamRequestMarshaller", DoNotGenerateAcw=true)]
	public class CreateStreamRequestMarshaller : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance; its Java class name must match the Register attribute, since
		/// both name the same Java type to the runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/CreateStreamRequestMarshaller", typeof (CreateStreamRequestMarshaller));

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

		protected CreateStreamRequestMarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='CreateStreamRequestMarshaller']/constructor[@name='CreateStreamRequestMarshaller' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CreateStreamRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already attached during base construction,
			// so returning here keeps a second one from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached after allocation but before the Java "()V" constructor
				// runs, so the wrapper is already bound to its Java object when
				// FinishCreateInstance completes it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
