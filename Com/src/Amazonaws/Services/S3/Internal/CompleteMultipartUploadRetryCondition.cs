/*
 * Wraps the Java class com/amazonaws/services/s3/internal/CompleteMultipartUploadRetryCondition so
 * .NET code can create one and ask it, through ShouldRetry, whether a failed request should be
 * retried. Calls from C# go out through the shared _members lookup to the Java shouldRetry method.
 * When Java calls shouldRetry on an instance whose managed type overrides ShouldRetry, the handler
 * named in the Register attribute routes the call through n_ShouldRetry into that override. The
 * static JniPeerMembers object is shared by every instance and holds the class and method lookups.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='CompleteMultipartUploadRetryCondition']"
	[Register ("com/amazonaws/services/s3/internal/CompleteMultipartUploadRetryCondition", DoNotGenerateAcw=true)]
	public class CompleteMultipartUploadRetryCondition : global::Java.Lang.Object {
		/// <summary>
		/// Callback delegate built on first request by the handler getter below and then reused;
		/// keeping it in a static field keeps the delegate handed to native code alive.
		/// </summary>
		static Delegate cb_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I;

		/// <summary>
		/// Binds the JNI class name to this managed type; the constructor, ShouldRetry and the
		/// handle properties all resolve through this one object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/CompleteMultipartUploadRetryCondition", typeof (CompleteMultipartUploadRetryCondition));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
		/// these bindings belong to, so a managed subclass can be told apart from this class when
		/// calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer says whether
		/// this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected CompleteMultipartUploadRetryCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='CompleteMultipartUploadRetryCondition']/constructor[@name='CompleteMultipartUploadRetryCondition' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CompleteMultipartUploadRetryCondition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, and
			// creating another here would leave two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get a Java object of its own
				// registered class; the ()V signature selects the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the new local reference; until
				// SetHandle runs, Handle stays zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the same ()V signature once the handle is attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on ShouldRetry, so the runtime can
		/// fetch the callback when wiring Java's shouldRetry to a managed override.
		/// </summary>
		static Delegate GetShouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_IHandler ()
		{
			if (cb_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I == null)
				cb_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ShouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I);
			return cb_shouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I;
		}

		/// <summary>
		/// Runs when Java calls shouldRetry: each handle is resolved to its managed wrapper with
		/// DoNotTransfer, so Java keeps its own references, and the virtual ShouldRetry call
		/// reaches any managed override.
		/// </summary>
		static bool n_ShouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Amazonaws.Services.S3.Internal.CompleteMultipartUploadRetryCondition __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.CompleteMultipartUploadRetryCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.AmazonWebServiceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonWebServiceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.AmazonClientException p1 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.AmazonClientException> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldRetry (p0, p1, p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='CompleteMultipartUploadRetryCondition']/method[@name='shouldRetry' and count(parameter)=3 and parameter[1][@type='com.amazonaws.AmazonWebServiceRequest'] and parameter[2][@type='com.amazonaws.AmazonClientException'] and parameter[3][@type='int']]"
		[Register ("shouldRetry", "(Lcom/amazonaws/AmazonWebServiceRequest;Lcom/amazonaws/AmazonClientException;I)Z", "GetShouldRetry_Lcom_amazonaws_AmazonWebServiceRequest_Lcom_amazonaws_AmazonClientException_IHandler")]
		public virtual unsafe bool ShouldRetry (global::Com.Amazonaws.AmazonWebServiceRequest p0, global::Com.Amazonaws.AmazonClientException p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null request or exception becomes a zero handle, which Java receives as null;
				// p1 is cast to Throwable only to read its Handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The key is the method name plus its JNI signature: two object arguments and an
				// int, returning a boolean (Z).
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldRetry.(Lcom/amazonaws/AmazonWebServiceRequest;Lcom/amazonaws/AmazonClientException;I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
