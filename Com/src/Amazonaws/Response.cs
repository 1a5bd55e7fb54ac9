/*
 * Wraps a Java Response object so managed code can read the payload it carries, returned as
 * Java.Lang.Object because the Java class is generic in T.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amazonaws
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='Response']"
	[global::Android.Runtime.Register ("com/amazonaws/Response", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class Response : global::Java.Lang.Object {


		internal static new IntPtr class_ref {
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

		// Internal constructor: only existing Java references are wrapped, with no public way to
		// create one.
		internal Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Java.Lang.Object AwsResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws']/class[@name='Response']/method[@name='getAwsResponse' and count(parameter)=0]"
			[Register ("getAwsResponse", "()Ljava/lang/Object;", "GetGetAwsResponseHandler")]
			get {
				try {
					// InvokeAbstractObjectMethod dispatches on the Java object's actual class; the
					// result comes back untyped, so callers cast it to the response type they
					// expect, for example with JavaCast.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAwsResponse.()Ljava/lang/Object;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/Response", typeof (Response));
	}
}
