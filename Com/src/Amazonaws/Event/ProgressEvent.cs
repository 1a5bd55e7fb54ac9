/*
 * Wraps the Java progress event class: each constructor creates a matching Java instance through
 * JNI, and each property reads or writes that instance through its Java getter or setter. The
 * named constants mirror Java static fields, and each value is a distinct power of two. When a C#
 * subclass overrides a property, Java calls arrive at the static n_ methods, which find the
 * managed object for the handle and run its override. The Register attributes tie each Java method
 * to its handler by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressEvent']"
	[global::Android.Runtime.Register ("com/amazonaws/event/ProgressEvent", DoNotGenerateAcw=true)]
	public class ProgressEvent : global::Java.Lang.Object {

		/// <summary>
		/// Register maps each constant to the Java field of the same name; the values are
		/// compile-time constants, so they do not change at run time.
		/// </summary>
		[Register ("CANCELED_EVENT_CODE")]
		public const int CanceledEventCode = 16;

		[Register ("COMPLETED_EVENT_CODE")]
		public const int CompletedEventCode = 4;

		[Register ("FAILED_EVENT_CODE")]
		public const int FailedEventCode = 8;

		[Register ("PART_COMPLETED_EVENT_CODE")]
		public const int PartCompletedEventCode = 2048;

		[Register ("PART_FAILED_EVENT_CODE")]
		public const int PartFailedEventCode = 4096;

		[Register ("PART_STARTED_EVENT_CODE")]
		public const int PartStartedEventCode = 1024;

		[Register ("PREPARING_EVENT_CODE")]
		public const int PreparingEventCode = 1;

		[Register ("RESET_EVENT_CODE")]
		public const int ResetEventCode = 32;

		[Register ("STARTED_EVENT_CODE")]
		public const int StartedEventCode = 2;

		/// <summary>
		/// Class handle resolved by Java class name through _members; it is the declared class, not
		/// the class of any particular instance.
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
		/// Used when a managed wrapper is needed for an existing Java instance; transfer says
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected ProgressEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressEvent']/constructor[@name='ProgressEvent' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ProgressEvent (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// GetType() makes a subclass create an instance of its own Java type. The handle
				// is set before FinishCreateInstance, which runs the Java constructor on this
				// object with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressEvent']/constructor[@name='ProgressEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register (".ctor", "(IJ)V", "")]
		public unsafe ProgressEvent (int p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out in (IJ)V signature order: the int first, then the long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IJ)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getBytesTransferred;
#pragma warning disable 0169
		static Delegate GetGetBytesTransferredHandler ()
		{
			// The delegate is built on first request and reused after that.
			if (cb_getBytesTransferred == null)
				cb_getBytesTransferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytesTransferred);
			return cb_getBytesTransferred;
		}

		static long n_GetBytesTransferred (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object behind the Java handle, so a C# override of
			// BytesTransferred answers the Java call.
			global::Com.Amazonaws.Event.ProgressEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesTransferred;
		}
#pragma warning restore 0169

		static Delegate cb_setBytesTransferred_J;
#pragma warning disable 0169
		static Delegate GetSetBytesTransferred_JHandler ()
		{
			if (cb_setBytesTransferred_J == null)
				cb_setBytesTransferred_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBytesTransferred_J);
			return cb_setBytesTransferred_J;
		}

		static void n_SetBytesTransferred_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Amazonaws.Event.ProgressEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BytesTransferred = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressEvent']/method[@name='getBytesTransferred' and count(parameter)=0]"
		public virtual unsafe long BytesTransferred {
			[Register ("getBytesTransferred", "()J", "GetGetBytesTransferredHandler")]
			get {
				try {
					// Passing null for the argument pointer matches the getter's empty ()J
					// parameter list.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getBytesTransferred.()J", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setBytesTransferred", "(J)V", "GetSetBytesTransferred_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes over as a Java long, matching the (J)V setter signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBytesTransferred.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getEventCode;
#pragma warning disable 0169
		static Delegate GetGetEventCodeHandler ()
		{
			if (cb_getEventCode == null)
				cb_getEventCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventCode);
			return cb_getEventCode;
		}

		static int n_GetEventCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amazonaws.Event.ProgressEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed EventCode, so a C# override runs when Java asks for the code.
			return __this.EventCode;
		}
#pragma warning restore 0169

		static Delegate cb_setEventCode_I;
#pragma warning disable 0169
		static Delegate GetSetEventCode_IHandler ()
		{
			if (cb_setEventCode_I == null)
				cb_setEventCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEventCode_I);
			return cb_setEventCode_I;
		}

		static void n_SetEventCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amazonaws.Event.ProgressEvent __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Event.ProgressEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EventCode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.event']/class[@name='ProgressEvent']/method[@name='getEventCode' and count(parameter)=0]"
		public virtual unsafe int EventCode {
			[Register ("getEventCode", "()I", "GetGetEventCodeHandler")]
			get {
				try {
					// The result can be matched against the constants above; for example,
					// CompletedEventCode is 4.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEventCode.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEventCode", "(I)V", "GetSetEventCode_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventCode.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Resolves the Java class by name, and every member above goes through it, so the string
		/// must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/event/ProgressEvent", typeof (ProgressEvent));
	}
}
