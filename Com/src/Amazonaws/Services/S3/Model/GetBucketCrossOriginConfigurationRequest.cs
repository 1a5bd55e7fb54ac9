/*
 * Wraps a Java GetBucketCrossOriginConfigurationRequest, which extends GenericBucketRequest, so
 * managed code can create one from a single string argument. The constructor turns that string
 * into a JNI reference, asks the shared _members table to create the Java object with the
 * "(Ljava/lang/String;)V" constructor, attaches the new handle to this peer and frees the string
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketCrossOriginConfigurationRequest']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/model/GetBucketCrossOriginConfigurationRequest", DoNotGenerateAcw=true)]
	public partial class GetBucketCrossOriginConfigurationRequest : global::Com.Amazonaws.Services.S3.Model.GenericBucketRequest, global::Java.IO.ISerializable {
		/// <summary>
		/// The new modifier hides the base class table, so calls through this type resolve against
		/// this Java class and not against GenericBucketRequest.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/GetBucketCrossOriginConfigurationRequest", typeof (GetBucketCrossOriginConfigurationRequest));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		/// </summary>
		protected GetBucketCrossOriginConfigurationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='GetBucketCrossOriginConfigurationRequest']/constructor[@name='GetBucketCrossOriginConfigurationRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetBucketCrossOriginConfigurationRequest (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance creates the Java object for GetType(), SetHandle attaches it
				// to this peer, and FinishCreateInstance then completes construction with the same
				// argument array.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference in every case, including when construction
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
