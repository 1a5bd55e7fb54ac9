/*
 * Wraps a Java input stream filter built from a .NET Stream and a callback executor. The
 * constructor adapts the Stream into a Java InputStream handle and creates the Java object with
 * both arguments, then drops its own local reference to the adapter. After that,
 * FireCompletedEvent and SetNotificationThreshold read or change the Java object's settings
 * through JNI. When a C# subclass overrides these members, Java reaches the overrides through the
 * static n_ callbacks, which map the Java handle back to the managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressReportingInputStream']"
	[global::Android.Runtime.Register ("com/amazonaws/event/ProgressReportingInputStream", DoNotGenerateAcw=true)]
	public class ProgressReportingInputStream : global::Com.Amazonaws.Internal.SdkFilterInputStream {

		/// <summary>
		/// Class handle looked up by name; new hides the base stream class's own class_ref.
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
		/// Takes over or shares an existing Java reference, depending on transfer, without
		/// constructing a new Java object.
		/// </summary>
		protected ProgressReportingInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressReportingInputStream']/constructor[@name='ProgressReportingInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='com.amazonaws.event.ProgressListenerCallbackExecutor']]"
		[Register (".ctor", "(Ljava/io/InputStream;Lcom/amazonaws/event/ProgressListenerCallbackExecutor;)V", "")]
		public unsafe ProgressReportingInputStream (global::System.IO.Stream p0, global::Com.Amazonaws.Event.ProgressListenerCallbackExecutor p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An object already bound to Java returns early, before the adapter handle is created,
			// so nothing is left to release.
			if (Handle != IntPtr.Zero)
				return;

			// The adapter handle is a local reference owned here; the finally releases it whether
			// construction succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null executor goes to Java as a null reference; only the Stream argument needs
				// the adapter conversion above.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/event/ProgressListenerCallbackExecutor;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so that the Java constructor call
				// is made on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lcom/amazonaws/event/ProgressListenerCallbackExecutor;)V", this, __args);
			} finally {
				 // Deletes only this method's local reference; any reference the new Java object
				 // keeps to the stream is separate and unaffected.
				 JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getFireCompletedEvent;
#pragma warning disable 0169
		static Delegate GetGetFireCompletedEventHandler ()
		{
			// Delegate built once and cached for the getFireCompletedEvent registration.
			if (cb_getFireCompletedEvent == null)
				cb_getFireCompletedEvent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFireCompletedEvent);
			return cb_getFireCompletedEvent;
		}

		static bool n_GetFireCompletedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Event.ProgressReportingInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressReportingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property, so a C# override answers the Java call.
			return __this.FireCompletedEvent;
		}
#pragma warning restore 0169

		static Delegate cb_setFireCompletedEvent_Z;
#pragma warning disable 0169
		static Delegate GetSetFireCompletedEvent_ZHandler ()
		{
			if (cb_setFireCompletedEvent_Z == null)
				cb_setFireCompletedEvent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFireCompletedEvent_Z);
			return cb_setFireCompletedEvent_Z;
		}

		static void n_SetFireCompletedEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amazonaws.Event.ProgressReportingInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressReportingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java setter call to the managed property so that an override runs.
			__this.FireCompletedEvent = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressReportingInputStream']/method[@name='getFireCompletedEvent' and count(parameter)=0]"
		public virtual unsafe bool FireCompletedEvent {
			[Register ("getFireCompletedEvent", "()Z", "GetGetFireCompletedEventHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFireCompletedEvent.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFireCompletedEvent", "(Z)V", "GetSetFireCompletedEvent_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag crosses as a Java boolean, matching the (Z)V signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFireCompletedEvent.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_setNotificationThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetNotificationThreshold_IHandler ()
		{
			// Cached like the other handlers and registered for setNotificationThreshold through
			// the Register string on the method.
			if (cb_setNotificationThreshold_I == null)
				cb_setNotificationThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNotificationThreshold_I);
			return cb_setNotificationThreshold_I;
		}

		static void n_SetNotificationThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amazonaws.Event.ProgressReportingInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressReportingInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so a subclass override handles the Java call.
			__this.SetNotificationThreshold (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressReportingInputStream']/method[@name='setNotificationThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNotificationThreshold", "(I)V", "GetSetNotificationThreshold_IHandler")]
		public virtual unsafe void SetNotificationThreshold (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The threshold is sent as a Java int with no range check here, so any int value
				// reaches Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotificationThreshold.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Java class name used for every call above; it must match the Register name on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/event/ProgressReportingInputStream", typeof (ProgressReportingInputStream));
	}
}
