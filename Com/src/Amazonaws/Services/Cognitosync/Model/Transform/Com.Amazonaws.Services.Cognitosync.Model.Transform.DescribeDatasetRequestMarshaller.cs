/*
 * Gives managed code a peer for a Java request marshaller that can only be constructed or adopted.
 * The static _members descriptor supplies the class handle and type data that every property
 * reads. The public constructor makes a Java object only when no handle is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Cognitosync.Model.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='DescribeDatasetRequestMarshaller']"
	[global::Android.Runtime.Register ("com/amazonaws/services/cognitosync/model/transform/DescribeDatasetRequestMarshaller", DoNotGenerateAcw=true)]
	public class DescribeDatasetRequestMarshaller : global::Java.Lang.Object {
		/// <summary>
		/// Reads the class handle from _members, keeping it identical to ThresholdClass.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The binding runtime compares this and ThresholdType with the object's actual type to
		/// decide call dispatch for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Binds to an existing Java object, and transfer sets who owns the reference.
		/// </summary>
		protected DescribeDatasetRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.cognitosync.model.transform']/class[@name='DescribeDatasetRequestMarshaller']/constructor[@name='DescribeDatasetRequestMarshaller' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DescribeDatasetRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already attached, so only one object backs this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// This must come before FinishCreateInstance, since that call receives this peer
				// with its handle set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Initialised once for the type; it maps the Java class name to this managed type for
		/// lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/cognitosync/model/transform/DescribeDatasetRequestMarshaller", typeof (DescribeDatasetRequestMarshaller));
	}
}
