/*
 * Binds Java classes for a country lookup: a static call hands a GATT client service and a
 * country-result listener to Java, a task object is built from that same pair, and a JS interface
 * object wraps such a task and forwards a loaded string to Java. Each type keeps one static
 * JniPeerMembers keyed by its JNI class name, and every method packs its arguments into a stack
 * array of JniArgumentValue and calls the Java method by name plus signature. Managed constructors
 * create a Java object only when no handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='MaxmindCountryAccessor']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/location/MaxmindCountryAccessor", DoNotGenerateAcw=true)]
	public class MaxmindCountryAccessor : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved, so other code can reach this Java
		/// class without a lookup by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own members makes calls resolve against this Java class rather
		/// than the base Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// this class's own level of the hierarchy when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected MaxmindCountryAccessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type; every lookup goes through it, so the string must match the Java
		/// class exactly, with slashes for packages.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/MaxmindCountryAccessor", typeof (MaxmindCountryAccessor));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='MaxmindCountryAccessor']/method[@name='requestCountry' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.location.CountryJudgmentServer.IOnCountryTypeResultListener']]"
		[Register ("requestCountry", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/location/CountryJudgmentServer$IOnCountryTypeResultListener;)V", "")]
		public static unsafe void RequestCountry (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Location.CountryJudgmentServer.IOnCountryTypeResultListener p1)
		{
			// The id is the method name, a dot, then the JNI signature: two object parameters and
			// V for a void return.
			const string __id = "requestCountry.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/location/CountryJudgmentServer$IOnCountryTypeResultListener;)V";
			// Two slots, one for each parameter; the array lives on the stack only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument goes to Java as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 must be a Java.Lang.Object at run time, or this cast throws InvalidCastException
			// before Java is called.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				// Static dispatch on the class itself; no local reference is created here, so the
				// finally block has nothing to release.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='MaxmindCountryAccessor.JsInterface']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/location/MaxmindCountryAccessor$JsInterface", DoNotGenerateAcw=true)]
		public sealed class JsInterface : global::Java.Lang.Object {
			/// <summary>
			/// Declared with new so the nested type reports its own class and not the outer one.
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

			internal JsInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The $ in the name marks a nested Java class; the string must keep it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/MaxmindCountryAccessor$JsInterface", typeof (JsInterface));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='MaxmindCountryAccessor.JsInterface']/constructor[@name='MaxmindCountryAccessor.JsInterface' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.location.MaxmindCountryAccessor.TimeoutAndJsCallbackTask']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/location/MaxmindCountryAccessor$TimeoutAndJsCallbackTask;)V", "")]
			public unsafe JsInterface (global::Com.Dordario.Syrazo.Location.MaxmindCountryAccessor.TimeoutAndJsCallbackTask p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this wrapper, so
				// creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance returns a local reference to the new object; SetHandle must
				// take it before FinishCreateInstance runs the constructor with the same
				// arguments, and the three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/location/MaxmindCountryAccessor$TimeoutAndJsCallbackTask;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/location/MaxmindCountryAccessor$TimeoutAndJsCallbackTask;)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='MaxmindCountryAccessor.JsInterface']/method[@name='onLoadCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onLoadCountry", "(Ljava/lang/String;)V", "")]
			public unsafe void OnLoadCountry (string? p0)
			{
				const string __id = "onLoadCountry.(Ljava/lang/String;)V";
				// NewString makes a Java string as a local reference, which has to be freed after
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					// Abstract dispatch looks the method up on this object's own Java class, so
					// the Java override runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the call throws, so each call frees its string reference
					// instead of piling up local references on the thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='MaxmindCountryAccessor.TimeoutAndJsCallbackTask']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/location/MaxmindCountryAccessor$TimeoutAndJsCallbackTask", DoNotGenerateAcw=true)]
		public sealed class TimeoutAndJsCallbackTask : global::Com.Dordario.Syrazo.Util.OneTimeRunnable {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points dispatch at this nested class's members and not at those of OneTimeRunnable.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal TimeoutAndJsCallbackTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/MaxmindCountryAccessor$TimeoutAndJsCallbackTask", typeof (TimeoutAndJsCallbackTask));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='MaxmindCountryAccessor.TimeoutAndJsCallbackTask']/constructor[@name='MaxmindCountryAccessor.TimeoutAndJsCallbackTask' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.location.CountryJudgmentServer.IOnCountryTypeResultListener']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/location/CountryJudgmentServer$IOnCountryTypeResultListener;)V", "")]
			public unsafe TimeoutAndJsCallbackTask (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Location.CountryJudgmentServer.IOnCountryTypeResultListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in JsInterface: a Java object that is already bound is not
				// replaced.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Both parameters go into one signature string, which must match a constructor
				// declared in Java or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/location/CountryJudgmentServer$IOnCountryTypeResultListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/location/CountryJudgmentServer$IOnCountryTypeResultListener;)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='MaxmindCountryAccessor.TimeoutAndJsCallbackTask']/method[@name='onResultWithCountry' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.location.CountryJudgmentServer.CountryType']]"
			[Register ("onResultWithCountry", "(Lcom/dordario/syrazo/location/CountryJudgmentServer$CountryType;)V", "")]
			public unsafe void OnResultWithCountry (global::Com.Dordario.Syrazo.Location.CountryJudgmentServer.CountryType? p0)
			{
				const string __id = "onResultWithCountry.(Lcom/dordario/syrazo/location/CountryJudgmentServer$CountryType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null CountryType reaches Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				try {
					// Dispatched on this object's Java class; no reference is created here, so the
					// finally block stays empty.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.location']/class[@name='MaxmindCountryAccessor.TimeoutAndJsCallbackTask']/method[@name='runTask' and count(parameter)=0]"
			[Register ("runTask", "()V", "")]
			public override unsafe void RunTask ()
			{
				// Overrides the binding in OneTimeRunnable so the call resolves against this
				// class's members.
				const string __id = "runTask.()V";
				try {
					// runTask takes no parameters, so null is passed in place of an argument
					// array.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

		}
	}
}
