/*
 * Wraps a Java error-response handler and exposes a no-argument constructor and one boolean query,
 * NeedsConnectionLeftOpen. Managed calls reach the Java method through _members. When Java calls
 * needsConnectionLeftOpen on an object whose managed type overrides it, n_NeedsConnectionLeftOpen
 * routes the call to that override, using the delegate that GetNeedsConnectionLeftOpenHandler
 * creates once and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3ErrorResponseHandler']"
	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/S3ErrorResponseHandler", DoNotGenerateAcw=true)]
	public class S3ErrorResponseHandler : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/S3ErrorResponseHandler", typeof (S3ErrorResponseHandler));
		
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
		
		protected S3ErrorResponseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Null until the runtime first asks for the handler, then reused for every callback.
		/// </summary>
		static Delegate cb_needsConnectionLeftOpen;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NeedsConnectionLeftOpen, which is how the runtime
		/// finds it when it hooks up an override.
		/// </summary>
		static Delegate GetNeedsConnectionLeftOpenHandler ()
		{
			if (cb_needsConnectionLeftOpen == null)
				cb_needsConnectionLeftOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsConnectionLeftOpen);
			return cb_needsConnectionLeftOpen;
		}
		
		/// <summary>
		/// Looks up the managed peer without taking over the Java reference, then calls the virtual
		/// method, so Java receives the override's answer.
		/// </summary>
		static bool n_NeedsConnectionLeftOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Internal.S3ErrorResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.S3ErrorResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedsConnectionLeftOpen ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3ErrorResponseHandler']/constructor[@name='S3ErrorResponseHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe S3ErrorResponseHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means this object is being wrapped rather than created, so no new Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// StartCreateInstance makes the Java object, SetHandle takes ownership of its
				// local reference, and FinishCreateInstance completes construction with the ()V
				// signature.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.internal']/class[@name='S3ErrorResponseHandler']/method[@name='needsConnectionLeftOpen' and count(parameter)=0]"
		[Register ("needsConnectionLeftOpen", "()Z", "GetNeedsConnectionLeftOpenHandler")]
		public virtual unsafe bool NeedsConnectionLeftOpen ()
		{
			// Cache key for needsConnectionLeftOpen with signature ()Z: no arguments and a boolean
			// result, returned as it is.
			const string __id = "needsConnectionLeftOpen.()Z";
			
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
	}
}
