/*
 * Binds the Java list-streams request marshaller class so .NET code can create one through JNI. A
 * static peer-members object keyed by the Java class name feeds the class handle to the overrides
 * and the constructor lookup to the public constructor. The protected constructor wraps a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kinesis.Model.Transform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='ListStreamsRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/kinesis/model/transform/ListStreamsRequestMarshaller", DoNotGenerateAcw=true)]
	public class ListStreamsRequestMarshaller : global::Java.Lang.Object
	{


		/// <summary>
		/// Reads _members, which is declared at the bottom of the class but is still initialized
		/// before any static member is first used.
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
		/// Wraps an existing Java object; transfer governs ownership of its reference.
		/// </summary>
		protected ListStreamsRequestMarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.kinesis.model.transform']/class[@name='ListStreamsRequestMarshaller']/constructor[@name='ListStreamsRequestMarshaller' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListStreamsRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object exists, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper before its constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Field order does not matter here, because static field initializers run before any
		/// static member of the class is accessed.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kinesis/model/transform/ListStreamsRequestMarshaller", typeof (ListStreamsRequestMarshaller));
	}
}
