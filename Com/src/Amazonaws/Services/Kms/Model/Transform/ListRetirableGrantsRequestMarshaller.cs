/*
 * Binds a Java class to .NET with only the JNI class handle and a no-argument constructor that
 * creates the Java object; the class's other Java methods are not bound here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform {

	/// <java-name>
	/// com/amazonaws/services/kms/model/transform/ListRetirableGrantsRequestMarshaller
	/// </java-name>
	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ListRetirableGrantsRequestMarshaller", DoNotGenerateAcw=true)]
	public class ListRetirableGrantsRequestMarshaller : global::Java.Lang.Object {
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
		/// Lets the runtime wrap a Java object that already exists; transfer tells whether the
		/// wrapper takes the reference.
		/// </summary>
		protected ListRetirableGrantsRequestMarshaller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ListRetirableGrantsRequestMarshaller ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves early when a Java object is already attached to this peer, so none is created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType makes a managed subclass create its own Java type instead of
				// this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ListRetirableGrantsRequestMarshaller", typeof (ListRetirableGrantsRequestMarshaller));
	}
}
