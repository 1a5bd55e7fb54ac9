/*
 * Exposes a Java progress listener class to managed code as a peer object. The constructor creates
 * the Java instance around an S3 progress listener, and the two virtual methods call into Java
 * through the shared _members table. When Java calls progressChanged or unwrap, the Register
 * attributes lead to the static n_ callbacks. These callbacks are reached through delegates that
 * the handler getters create once and cache. Each callback finds the managed peer and forwards to
 * its virtual method, so a managed subclass override takes effect.
 */
using Android;
using Android.Runtime;
using Com.Amazonaws.Event;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Amazonaws.Services.S3.Model
{
	[Register("com/amazonaws/services/s3/model/LegacyS3ProgressListener", DoNotGenerateAcw = true)]
	public class LegacyS3ProgressListener : global::Java.Lang.Object, global::Com.Amazonaws.Event.IProgressListener
	{
		/// <summary>
		/// Cached delegates, built on first request by the matching handler getters and reused
		/// afterward.
		/// </summary>
		static Delegate cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_;
		static Delegate cb_unwrap;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this peer takes ownership
		/// of the handle.
		/// </summary>
		protected LegacyS3ProgressListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V", "")]
		public unsafe LegacyS3ProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/ProgressListener;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance so the finishing step works
				// on this peer, which now owns the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/ProgressListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetProgressChanged_Lcom_amazonaws_event_ProgressEvent_Handler ()
		{
			// Built on the first call and returned unchanged afterward.
			if (cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_ == null)
				cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProgressChanged_Lcom_amazonaws_event_ProgressEvent_);
			return cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_;
		}

		static void n_ProgressChanged_Lcom_amazonaws_event_ProgressEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups borrow the JNI references without taking ownership, since they belong
			// to the calling Java frame.
			global::Com.Amazonaws.Services.S3.Model.LegacyS3ProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.LegacyS3ProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.ProgressEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override handles the event
			// instead of looping back into Java.
			__this.ProgressChanged (p0);
		}

		[Register ("progressChanged", "(Lcom/amazonaws/event/ProgressEvent;)V", "GetProgressChanged_Lcom_amazonaws_event_ProgressEvent_Handler")]
		public virtual unsafe void ProgressChanged (global::Com.Amazonaws.Event.ProgressEvent p0)
		{
			const string __id = "progressChanged.(Lcom/amazonaws/event/ProgressEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method virtually on this object's Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetUnwrapHandler ()
		{
			if (cb_unwrap == null)
				cb_unwrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Unwrap);
			return cb_unwrap;
		}

		static IntPtr n_Unwrap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Services.S3.Model.LegacyS3ProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.LegacyS3ProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Unwrap ());
		}

		[Register ("unwrap", "()Lcom/amazonaws/services/s3/model/ProgressListener;", "GetUnwrapHandler")]
		public virtual unsafe global::Com.Amazonaws.Services.S3.Model.IProgressListener Unwrap ()
		{
			const string __id = "unwrap.()Lcom/amazonaws/services/s3/model/ProgressListener;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Ties the Java class name to this type, and every JNI lookup in this class goes through
		/// it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/LegacyS3ProgressListener", typeof (LegacyS3ProgressListener));
	}
}
