/*
 * Gives managed code a handle on a generic Java response-handler chain that derives from the S3
 * XML response handler binding. The Java type parameter T does not carry over, so the managed
 * class is not generic. It has no public constructor, so instances only appear when an existing
 * Java object is wrapped through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='ResponseHeaderHandlerChain']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/ResponseHeaderHandlerChain", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class ResponseHeaderHandlerChain : global::Com.Amazonaws.Services.S3.Internal.S3XmlResponseHandler {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/ResponseHeaderHandlerChain", typeof (ResponseHeaderHandlerChain));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		protected ResponseHeaderHandlerChain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
