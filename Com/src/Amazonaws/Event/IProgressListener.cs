/*
 * Declares the managed form of the Java progress listener interface, plus an invoker that lets a
 * Java object implementing that interface be used from C#. Calls on the invoker go out through JNI
 * to the Java object's own progressChanged. Calls from Java into a managed implementation arrive
 * through the static n_ callback, which the Register string on the interface method names by
 * handler and type. The invoker holds a global reference to the wrapped object's class from
 * construction until Dispose, and looks up the method ID on first call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.event']/interface[@name='ProgressListener']"
	[Register ("com/amazonaws/event/ProgressListener", "", "Com.Amazonaws.Event.IProgressListenerInvoker")]
	public interface IProgressListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/interface[@name='ProgressListener']/method[@name='progressChanged' and count(parameter)=1 and parameter[1][@type='com.amazonaws.event.ProgressEvent']]"
		[Register ("progressChanged", "(Lcom/amazonaws/event/ProgressEvent;)V", "GetProgressChanged_Lcom_amazonaws_event_ProgressEvent_Handler:Com.Amazonaws.Event.IProgressListenerInvoker, BindingLibrary.Droid")]
		void ProgressChanged (global::Com.Amazonaws.Event.ProgressEvent p0);
	}

	/// <summary>
	/// DoNotGenerateAcw stops the build from creating a separate Java class for the invoker, so it
	/// is registered under the interface's own Java name.
	/// </summary>
	[global::Android.Runtime.Register("com/amazonaws/event/ProgressListener", DoNotGenerateAcw=true)]
	internal class IProgressListenerInvoker : global::Java.Lang.Object, global::Com.Amazonaws.Event.IProgressListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface; method
		/// IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Amazonaws.Event.IProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the Java object does not implement the interface,
			// before the base constructor takes over the reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amazonaws.event.ProgressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this JNI frame, and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it in the static field; this method's name
		/// must match the handler named in the interface's Register string.
		/// </summary>
		static Delegate GetProgressChanged_Lcom_amazonaws_event_ProgressEvent_Handler ()
		{
			if (cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_ == null)
				cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProgressChanged_Lcom_amazonaws_event_ProgressEvent_);
			return cb_progressChanged_Lcom_amazonaws_event_ProgressEvent_;
		}

		static void n_ProgressChanged_Lcom_amazonaws_event_ProgressEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the calling Java frame, so the
			// wrappers must not release them.
			global::Com.Amazonaws.Event.IProgressListener __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amazonaws.Event.ProgressEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProgressChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_progressChanged_Lcom_amazonaws_event_ProgressEvent_;
		public unsafe void ProgressChanged (global::Com.Amazonaws.Event.ProgressEvent p0)
		{
			// The method ID is fetched once per invoker from class_ref and reused; a null argument
			// is passed to Java as a null reference.
			if (id_progressChanged_Lcom_amazonaws_event_ProgressEvent_ == IntPtr.Zero)
				id_progressChanged_Lcom_amazonaws_event_ProgressEvent_ = JNIEnv.GetMethodID (class_ref, "progressChanged", "(Lcom/amazonaws/event/ProgressEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_progressChanged_Lcom_amazonaws_event_ProgressEvent_, __args);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/amazonaws/event/ProgressListener", typeof (IProgressListenerInvoker));
	}
}
