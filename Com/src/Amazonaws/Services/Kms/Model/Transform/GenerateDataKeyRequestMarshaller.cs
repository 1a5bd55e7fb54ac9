/*
 * Binds a Java class to .NET with only its JNI class handle and a no-argument constructor that
 * builds the Java object; nothing else of the Java class is exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {

	/// <java-name>
	/// com/amazonaws/services/kms/model/transform/GenerateDataKeyRequestMarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/GenerateDataKeyRequestMarshaller", DoNotGenerateAcw=true)]
	public class GenerateDataKeyRequestMarshaller : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Lets the runtime wrap a Java object it already holds; transfer states who owns the
		/// reference afterward.
		/// </summary>
		protected GenerateDataKeyRequestMarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenerateDataKeyRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java object is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses GetType so a managed subclass is created as its own
				// Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/transform/GenerateDataKeyRequestMarshaller", typeof (GenerateDataKeyRequestMarshaller));
	}
}
