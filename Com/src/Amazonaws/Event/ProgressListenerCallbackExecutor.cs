/*
 * Wraps a Java class whose instances can hold a progress listener and accept progress events. An
 * instance can be built empty or around a listener, or obtained from the static WrapListener.
 * Events go in through the instance ProgressChanged, or through the static ProgressChanged, which
 * takes the listener and event directly and returns a Java Future. Every call crosses JNI via
 * _members: managed objects are passed as their Java handles, and Java results are wrapped back
 * into managed objects. Java calls to an overridden getListener or progressChanged reach a C#
 * subclass through the static n_ callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerCallbackExecutor']"
	[global::Android.Runtime.Register ("com/amazonaws/event/ProgressListenerCallbackExecutor", DoNotGenerateAcw=true)]
	public class ProgressListenerCallbackExecutor : global::Java.Lang.Object {

		/// <summary>
		/// Class handle looked up by name through _members; ThresholdClass returns the same handle.
		/// </summary>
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
		/// Wraps an existing Java instance without creating a new one; transfer decides who owns
		/// the reference.
		/// </summary>
		protected ProgressListenerCallbackExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerCallbackExecutor']/constructor[@name='ProgressListenerCallbackExecutor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgressListenerCallbackExecutor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, which leaves the handle as
			// it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments are passed, matching the ()V signature; GetType() lets a subclass
				// create its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerCallbackExecutor']/constructor[@name='ProgressListenerCallbackExecutor' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener']]"
		[Register (".ctor", "(Lcom/amazonaws/event/ProgressListener;)V", "")]
		public unsafe ProgressListenerCallbackExecutor (global::Com.Amazonaws.Event.IProgressListener p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an object that is already bound keeps its
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to the Java constructor as a null reference rather
				// than rejected here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/event/ProgressListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/event/ProgressListener;)V", this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerCallbackExecutor']/method[@name='getExecutorService' and count(parameter)=0]"
		protected static unsafe global::Java.Util.Concurrent.IExecutorService ExecutorService {
			[Register ("getExecutorService", "()Ljava/util/concurrent/ExecutorService;", "GetGetExecutorServiceHandler")]
			get {
				try {
					// Static call with no arguments. The returned local reference is handed to the
					// wrapper, which releases it, and a null Java result yields null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getExecutorService.()Ljava/util/concurrent/ExecutorService;", null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getListener;
#pragma warning disable 0169
		static Delegate GetGetListenerHandler ()
		{
			// Built once and cached, so later requests for the getListener handler get the same
			// delegate.
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Event.ProgressListenerCallbackExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressListenerCallbackExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed listener's Java
			// peer, or a null reference for null.
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerCallbackExecutor']/method[@name='getListener' and count(parameter)=0]"
		protected virtual unsafe global::Com.Amazonaws.Event.IProgressListener Listener {
			[Register ("getListener", "()Lcom/amazonaws/event/ProgressListener;", "GetGetListenerHandler")]
			get {
				try {
					// Protected and virtual so a subclass can override it; the base version asks
					// the Java object for its listener.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getListener.()Lcom/amazonaws/event/ProgressListener;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_;
#pragma warning disable 0169
		static Delegate GetProgressChanged_Lcom_amazonaws_event_ProgressEvent_Handler ()
		{
			// Cache for the instance progressChanged handler. The static overload has no handler,
			// since its Register string leaves the connector empty.
			if (cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_ == null)
				cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProgressChanged_Lcom_amazonaws_event_ProgressEvent_);
			return cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_;
		}

		static void n_ProgressChanged_Lcom_amazonaws_event_ProgressEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amazonaws.Event.ProgressListenerCallbackExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressListenerCallbackExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event handle is wrapped without taking ownership, because it stays owned by the
			// Java caller.
			global::Com.Amazonaws.Event.ProgressEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProgressChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerCallbackExecutor']/method[@name='progressChanged' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressEvent']]"
		[Register ("progressChanged", "(Lcom/amazonaws/event/ProgressEvent;)V", "GetProgressChanged_Lcom_amazonaws_event_ProgressEvent_Handler")]
		public virtual unsafe void ProgressChanged (global::Com.Amazonaws.Event.ProgressEvent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event reaches Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("progressChanged.(Lcom/amazonaws/event/ProgressEvent;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerCallbackExecutor']/method[@name='progressChanged' and count(parameter)=2 and parameter[1][@type='com.amazonaws.event.ProgressListener'] and parameter[2][@type='com.amazonaws.event.ProgressEvent']]"
		[Register ("progressChanged", "(Lcom/amazonaws/event/ProgressListener;Lcom/amazonaws/event/ProgressEvent;)Ljava/util/concurrent/Future;", "")]
		public static unsafe global::Java.Util.Concurrent.IFuture ProgressChanged (global::Com.Amazonaws.Event.IProgressListener p0, global::Com.Amazonaws.Event.ProgressEvent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are converted to handles in signature order, listener first and
				// then event, with null becoming a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("progressChanged.(Lcom/amazonaws/event/ProgressListener;Lcom/amazonaws/event/ProgressEvent;)Ljava/util/concurrent/Future;", __args);
				// The Future comes back as a local reference owned by the new wrapper; a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressListenerCallbackExecutor']/method[@name='wrapListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressListener']]"
		[Register ("wrapListener", "(Lcom/amazonaws/event/ProgressListener;)Lcom/amazonaws/event/ProgressListenerCallbackExecutor;", "")]
		public static unsafe global::Com.Amazonaws.Event.ProgressListenerCallbackExecutor WrapListener (global::Com.Amazonaws.Event.IProgressListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's handle, or a null reference, to the static Java
				// wrapListener.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrapListener.(Lcom/amazonaws/event/ProgressListener;)Lcom/amazonaws/event/ProgressListenerCallbackExecutor;", __args);
				// The returned Java executor is wrapped with TransferLocalRef; if it already has a
				// managed peer, GetObject returns that object.
				return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressListenerCallbackExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// XAPeerMembers resolves the Java class from this name, and every call above goes through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/event/ProgressListenerCallbackExecutor", typeof (ProgressListenerCallbackExecutor));
	}
}
