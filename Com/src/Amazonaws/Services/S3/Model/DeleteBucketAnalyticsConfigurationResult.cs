/*
 * Wraps a Java result object for .NET code as a managed peer that has no members beyond
 * construction. The protected constructor adopts a Java handle that already exists. The public
 * parameterless one asks the Java runtime to build a new instance. Both find the Java class
 * through the shared _members table, which the overridden JNI properties also return.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	/// <java-name>
	/// com/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult", DoNotGenerateAcw=true)]
	public class DeleteBucketAnalyticsConfigurationResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		protected DeleteBucketAnalyticsConfigurationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='DeleteBucketAnalyticsConfigurationResult']/constructor[@name='DeleteBucketAnalyticsConfigurationResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteBucketAnalyticsConfigurationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already bound to this peer, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the local reference from StartCreateInstance before
				// FinishCreateInstance completes the ()V construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every JNI lookup above is resolved
		/// through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/DeleteBucketAnalyticsConfigurationResult", typeof (DeleteBucketAnalyticsConfigurationResult));
	}
}
