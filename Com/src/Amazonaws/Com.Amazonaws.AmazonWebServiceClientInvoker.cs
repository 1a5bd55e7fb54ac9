/*
 * Concrete wrapper the runtime can instantiate around a Java client object, taking over or
 * borrowing the handle as transfer says.
 */
using Android.Runtime;
using System;

namespace Com.Amazonaws
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws']/class[@name='AmazonWebServiceClient']"
	[Register ("com/amazonaws/AmazonWebServiceClient", DoNotGenerateAcw=true)]
	internal class AmazonWebServiceClientInvoker : AmazonWebServiceClient {
		public AmazonWebServiceClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built with the invoker type, so ThresholdType reports the invoker rather than the client
		/// class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/amazonaws/AmazonWebServiceClient", typeof (AmazonWebServiceClientInvoker));
	}
}
