/*
 * Connects the Java listener class's write callbacks to managed code in both directions, each
 * callback taking an int and one of them an int plus a boolean. A managed call goes to a virtual
 * method, which packs its arguments into a stack buffer and invokes the Java method named by a
 * "name.signature" id through the peer members object. A Java call goes the other way: the runtime
 * calls the connector named in each Register attribute and gets a delegate wrapping a static n_
 * method. That n_ method finds the managed peer for the Java handle and calls the virtual method,
 * so a subclass override receives it. The static cb_ fields hold each connector's delegate once it
 * has been built.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dordario.Syrazo.Ble.Client;

namespace Com.Dordario.Syrazo.Ble.Client {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']"
	public partial class RemoteDordarioWatchFeaturesService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase
	{
		public abstract partial class RemoteWatchFeatureServiceListenerBase : global::Java.Lang.Object
		{
			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteLocationAndRadioInformation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteLocationAndRadioInformation", "(I)V", "GetOnWriteLocationAndRadioInformation_IHandler")]
			public virtual unsafe void OnWriteLocationAndRadioInformation (int p0)
			{
				// The id joins the Java method name with its JNI signature: "(I)V" means one int
				// parameter and a void return. The peer members object uses this exact string to
				// find and cache the Java method, so it must match the Register attribute or the
				// lookup fails at run time.
				const string __id = "onWriteLocationAndRadioInformation.(I)V";
				try {
					// The argument buffer lives in this stack frame and is freed when the method
					// returns, so the call allocates nothing on the heap. Its length must equal
					// the parameter count in the signature, which is one here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is wrapped as a JNI int without any range check, so zero, negative
					// and maximum values reach Java unchanged.
					__args [0] = new JniArgumentValue (p0);
					// Runs the Java method on this object's peer and returns only when it
					// finishes. For a managed subclass, Java routes its override back into managed
					// code through an n_ callback like those below.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteLocationIndicator' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteLocationIndicator", "(I)V", "GetOnWriteLocationIndicator_IHandler")]
			public virtual unsafe void OnWriteLocationIndicator (int p0)
			{
				// Same "(I)V" shape as the other one-int callbacks. If the Java method is renamed,
				// change this id and the Register attribute together, or the binding and the
				// lookup fall out of step.
				const string __id = "onWriteLocationIndicator.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// An exception thrown by the Java method propagates out of this call to the
					// managed caller after the empty finally block runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// This is the connector named by the Register attribute's third argument. When natives
			/// are registered for a Java subclass, the runtime calls it by that name and binds the
			/// returned delegate to onWriteLocationIndicator with signature (I)V.
			/// </summary>
			static Delegate GetOnWriteLocationIndicator_IHandler ()
			{
				// The delegate is built on first use and kept in a static field, so later
				// registrations reuse it. The static reference also keeps it reachable, so the
				// collector cannot free a delegate that native code still points to. The check is
				// not locked, so two threads may each build one; both wrap the same method.
				if (cb_onWriteLocationIndicator_I == null)
					cb_onWriteLocationIndicator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteLocationIndicator_I);
				// Every call after the first returns the same cached instance, so repeated
				// registration does not allocate.
				return cb_onWriteLocationIndicator_I;
			}

			/// <summary>
			/// Java reaches this method through JNI. jnienv is the calling thread's JNI
			/// environment, native__this is the handle of the Java object the method was called on,
			/// and p0 is the Java int passed straight through.
			/// </summary>
			static void n_OnWriteLocationIndicator_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer is used because the handle belongs to the JNI call frame. Taking
				// ownership would let the binding release a reference it never owned. GetObject
				// maps the handle to the managed peer of this listener type.
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a subclass override of OnWriteLocationIndicator receives
				// the value the Java caller passed.
				__this.OnWriteLocationIndicator (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteMissionLog' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteMissionLog", "(I)V", "GetOnWriteMissionLog_IHandler")]
			public virtual unsafe void OnWriteMissionLog (int p0)
			{
				// This id must stay identical to the signature string in the Register attribute
				// above it. A mismatch only shows when the method is first invoked.
				const string __id = "onWriteMissionLog.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Handler for onWriteMissionLog. The cast to Action&lt;IntPtr, IntPtr, int&gt; picks
			/// the delegate type, which must line up with the native-facing parameters of
			/// n_OnWriteMissionLog_I.
			/// </summary>
			static Delegate GetOnWriteMissionLog_IHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the method so that an exception thrown
				// inside it is handled by the runtime rather than unwinding through native frames.
				if (cb_onWriteMissionLog_I == null)
					cb_onWriteMissionLog_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteMissionLog_I);
				return cb_onWriteMissionLog_I;
			}

			/// <summary>
			/// Worked trace: Java calls onWriteMissionLog(3) on the peer, JNI enters here with p0 =
			/// 3, the peer is resolved, and the managed OnWriteMissionLog(3) runs on the same
			/// thread.
			/// </summary>
			static void n_OnWriteMissionLog_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteMissionLog (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteReadRequestForAllFeatures' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteReadRequestForAllFeatures", "(I)V", "GetOnWriteReadRequestForAllFeatures_IHandler")]
			public virtual unsafe void OnWriteReadRequestForAllFeatures (int p0)
			{
				// "(I)V" here as well. The same id string is also the cache key for the Java
				// method, so it is resolved once and reused on later calls.
				const string __id = "onWriteReadRequestForAllFeatures.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The call is synchronous: the managed caller waits until
					// onWriteReadRequestForAllFeatures returns on the Java side.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// This handler is looked up by the name given in the Register attribute, so renaming
			/// this method without updating the attribute breaks native registration for this
			/// callback.
			/// </summary>
			static Delegate GetOnWriteReadRequestForAllFeatures_IHandler ()
			{
				if (cb_onWriteReadRequestForAllFeatures_I == null)
					cb_onWriteReadRequestForAllFeatures_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteReadRequestForAllFeatures_I);
				return cb_onWriteReadRequestForAllFeatures_I;
			}

			/// <summary>
			/// The entry point for onWriteReadRequestForAllFeatures. Lookup and dispatch match the
			/// other n_ callbacks; only the target method differs.
			/// </summary>
			static void n_OnWriteReadRequestForAllFeatures_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int received from Java is passed through unchanged; no conversion or
				// validation is done on this path.
				__this.OnWriteReadRequestForAllFeatures (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteReminderName' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteReminderName", "(I)V", "GetOnWriteReminderName_IHandler")]
			public virtual unsafe void OnWriteReminderName (int p0)
			{
				// Id for onWriteReminderName. Despite the name, the signature carries only an int,
				// and no string crosses the boundary in this call.
				const string __id = "onWriteReminderName.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The reminder-name connector follows the same lazy caching as the others. Its cached
			/// delegate is stored in cb_onWriteReminderName_I.
			/// </summary>
			static Delegate GetOnWriteReminderName_IHandler ()
			{
				if (cb_onWriteReminderName_I == null)
					cb_onWriteReminderName_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteReminderName_I);
				return cb_onWriteReminderName_I;
			}

			/// <summary>
			/// Example: Java onWriteReminderName(0) arrives here with p0 = 0 and reaches the
			/// managed override with 0; zero gets no special treatment.
			/// </summary>
			static void n_OnWriteReminderName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteReminderName (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForALM' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForALM", "(I)V", "GetOnWriteSettingForALM_IHandler")]
			public virtual unsafe void OnWriteSettingForALM (int p0)
			{
				// Id for onWriteSettingForALM with one int argument. The letter case in the name
				// must match the Java method exactly, because JNI lookup is case sensitive.
				const string __id = "onWriteSettingForALM.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the ALM callback. The cached delegate in cb_onWriteSettingForALM_I
			/// lives for the process once created.
			/// </summary>
			static Delegate GetOnWriteSettingForALM_IHandler ()
			{
				if (cb_onWriteSettingForALM_I == null)
					cb_onWriteSettingForALM_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForALM_I);
				return cb_onWriteSettingForALM_I;
			}

			/// <summary>
			/// The peer lookup uses the listener base type, so any managed subclass instance bound
			/// to this Java handle is returned and its override runs.
			/// </summary>
			static void n_OnWriteSettingForALM_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForALM (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForBLE' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("onWriteSettingForBLE", "(IZ)V", "GetOnWriteSettingForBLE_IZHandler")]
			public virtual unsafe void OnWriteSettingForBLE (int p0, bool p1)
			{
				// The signature "(IZ)V" means an int and then a boolean, returning void. The
				// letters fix the argument order, so the buffer below must fill slot 0 with the
				// int and slot 1 with the boolean.
				const string __id = "onWriteSettingForBLE.(IZ)V";
				try {
					// This buffer has two slots, one per parameter in the signature. Leaving one
					// unset would pass uninitialised stack data to Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// The bool is sent as a JNI boolean, true as 1 and false as 0.
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// This is the only connector here whose delegate takes a boolean as well. Its
			/// Action&lt;IntPtr, IntPtr, int, bool&gt; type must match the extra parameter of
			/// n_OnWriteSettingForBLE_IZ.
			/// </summary>
			static Delegate GetOnWriteSettingForBLE_IZHandler ()
			{
				// It is cached in its own field, cb_onWriteSettingForBLE_IZ, separate from the
				// one-int handlers, because the delegate type differs.
				if (cb_onWriteSettingForBLE_IZ == null)
					cb_onWriteSettingForBLE_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnWriteSettingForBLE_IZ);
				return cb_onWriteSettingForBLE_IZ;
			}

			/// <summary>
			/// Example: Java calls onWriteSettingForBLE(2, true), and JNI enters with p0 = 2 and p1
			/// = true. Both values reach the managed override in the same order.
			/// </summary>
			static void n_OnWriteSettingForBLE_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both arguments are passed through untouched; their meaning is left to the
				// overriding subclass.
				__this.OnWriteSettingForBLE (p0, p1);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForBasic' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForBasic", "(I)V", "GetOnWriteSettingForBasic_IHandler")]
			public virtual unsafe void OnWriteSettingForBasic (int p0)
			{
				// Id for onWriteSettingForBasic with one int argument, in the same
				// "name.signature" form used for the method lookup.
				const string __id = "onWriteSettingForBasic.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the Basic setting callback. It returns the same delegate for every
			/// registration after the first.
			/// </summary>
			static Delegate GetOnWriteSettingForBasic_IHandler ()
			{
				if (cb_onWriteSettingForBasic_I == null)
					cb_onWriteSettingForBasic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForBasic_I);
				return cb_onWriteSettingForBasic_I;
			}

			/// <summary>
			/// Here jnienv identifies the calling thread's environment, which GetObject needs to
			/// resolve the handle on that thread.
			/// </summary>
			static void n_OnWriteSettingForBasic_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForBasic (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForCountDownAlarm' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForCountDownAlarm", "(I)V", "GetOnWriteSettingForCountDownAlarm_IHandler")]
			public virtual unsafe void OnWriteSettingForCountDownAlarm (int p0)
			{
				// Id for onWriteSettingForCountDownAlarm. The signature text must keep the exact
				// "(I)V" form, with no spaces.
				const string __id = "onWriteSettingForCountDownAlarm.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Builds and caches the count-down alarm delegate on the first registration only.
			/// </summary>
			static Delegate GetOnWriteSettingForCountDownAlarm_IHandler ()
			{
				if (cb_onWriteSettingForCountDownAlarm_I == null)
					cb_onWriteSettingForCountDownAlarm_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForCountDownAlarm_I);
				return cb_onWriteSettingForCountDownAlarm_I;
			}

			/// <summary>
			/// Trace: onWriteSettingForCountDownAlarm(-1) from Java arrives with p0 = -1 and is
			/// forwarded as -1, since negative values are not filtered.
			/// </summary>
			static void n_OnWriteSettingForCountDownAlarm_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForCountDownAlarm (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForExercise' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForExercise", "(I)V", "GetOnWriteSettingForExercise_IHandler")]
			public virtual unsafe void OnWriteSettingForExercise (int p0)
			{
				// Id for onWriteSettingForExercise. Like every one-int method here, it differs
				// from the others only in the name part.
				const string __id = "onWriteSettingForExercise.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the Exercise callback, cached in cb_onWriteSettingForExercise_I.
			/// </summary>
			static Delegate GetOnWriteSettingForExercise_IHandler ()
			{
				if (cb_onWriteSettingForExercise_I == null)
					cb_onWriteSettingForExercise_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForExercise_I);
				return cb_onWriteSettingForExercise_I;
			}

			/// <summary>
			/// The managed OnWriteSettingForExercise override runs on the thread that made the Java
			/// call, not on a marshalled UI thread.
			/// </summary>
			static void n_OnWriteSettingForExercise_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForExercise (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForHandSet' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForHandSet", "(I)V", "GetOnWriteSettingForHandSet_IHandler")]
			public virtual unsafe void OnWriteSettingForHandSet (int p0)
			{
				// Id for onWriteSettingForHandSet. The capital S must match the Java name, since
				// the lookup is case sensitive.
				const string __id = "onWriteSettingForHandSet.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Lazily creates the HandSet delegate. The null check is the only thing that decides
			/// whether a new wrapper is built.
			/// </summary>
			static Delegate GetOnWriteSettingForHandSet_IHandler ()
			{
				if (cb_onWriteSettingForHandSet_I == null)
					cb_onWriteSettingForHandSet_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForHandSet_I);
				return cb_onWriteSettingForHandSet_I;
			}

			/// <summary>
			/// The entry point for onWriteSettingForHandSet; JNI resolves this target from the
			/// delegate that the connector above returned.
			/// </summary>
			static void n_OnWriteSettingForHandSet_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForHandSet (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForModeCustomize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForModeCustomize", "(I)V", "GetOnWriteSettingForModeCustomize_IHandler")]
			public virtual unsafe void OnWriteSettingForModeCustomize (int p0)
			{
				// Id for onWriteSettingForModeCustomize with a single int argument.
				const string __id = "onWriteSettingForModeCustomize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for ModeCustomize. A delegate built here stays alive through the static
			/// field for as long as the type is loaded.
			/// </summary>
			static Delegate GetOnWriteSettingForModeCustomize_IHandler ()
			{
				if (cb_onWriteSettingForModeCustomize_I == null)
					cb_onWriteSettingForModeCustomize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForModeCustomize_I);
				return cb_onWriteSettingForModeCustomize_I;
			}

			/// <summary>
			/// The handle is borrowed for this call only. The managed peer returned by GetObject
			/// outlives it, because the peer keeps its own reference.
			/// </summary>
			static void n_OnWriteSettingForModeCustomize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForModeCustomize (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForProgramTMR' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForProgramTMR", "(I)V", "GetOnWriteSettingForProgramTMR_IHandler")]
			public virtual unsafe void OnWriteSettingForProgramTMR (int p0)
			{
				// Id for onWriteSettingForProgramTMR; this name and onWriteSettingForTMR below are
				// separate Java methods with separate ids.
				const string __id = "onWriteSettingForProgramTMR.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The ProgramTMR connector keeps its own cache field, so it never shares a delegate
			/// with the TMR handler.
			/// </summary>
			static Delegate GetOnWriteSettingForProgramTMR_IHandler ()
			{
				if (cb_onWriteSettingForProgramTMR_I == null)
					cb_onWriteSettingForProgramTMR_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForProgramTMR_I);
				return cb_onWriteSettingForProgramTMR_I;
			}

			/// <summary>
			/// Trace: Java onWriteSettingForProgramTMR(7) reaches here with p0 = 7 and goes on to
			/// OnWriteSettingForProgramTMR(7).
			/// </summary>
			static void n_OnWriteSettingForProgramTMR_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForProgramTMR (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForReminder' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForReminder", "(I)V", "GetOnWriteSettingForReminder_IHandler")]
			public virtual unsafe void OnWriteSettingForReminder (int p0)
			{
				// Id for onWriteSettingForReminder. It must not be confused with
				// onWriteReminderName, which has its own id and handler.
				const string __id = "onWriteSettingForReminder.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the Reminder setting callback, built once and then reused.
			/// </summary>
			static Delegate GetOnWriteSettingForReminder_IHandler ()
			{
				if (cb_onWriteSettingForReminder_I == null)
					cb_onWriteSettingForReminder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForReminder_I);
				return cb_onWriteSettingForReminder_I;
			}

			/// <summary>
			/// Resolves the listener peer and forwards the int to OnWriteSettingForReminder.
			/// </summary>
			static void n_OnWriteSettingForReminder_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForReminder (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForSTW' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForSTW", "(I)V", "GetOnWriteSettingForSTW_IHandler")]
			public virtual unsafe void OnWriteSettingForSTW (int p0)
			{
				// Id for onWriteSettingForSTW. Three related STW callbacks follow, and each has
				// its own distinct method name.
				const string __id = "onWriteSettingForSTW.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The STW connector is cached separately from the ConnectionParameter, TargetLastTime
			/// and TargetTime handlers.
			/// </summary>
			static Delegate GetOnWriteSettingForSTW_IHandler ()
			{
				if (cb_onWriteSettingForSTW_I == null)
					cb_onWriteSettingForSTW_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForSTW_I);
				return cb_onWriteSettingForSTW_I;
			}

			/// <summary>
			/// The n_ entry point for onWriteSettingForSTW only. The other STW-prefixed methods
			/// each arrive through their own entry point.
			/// </summary>
			static void n_OnWriteSettingForSTW_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForSTW (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForSTWConnectionParameter' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForSTWConnectionParameter", "(I)V", "GetOnWriteSettingForSTWConnectionParameter_IHandler")]
			public virtual unsafe void OnWriteSettingForSTWConnectionParameter (int p0)
			{
				// Id for onWriteSettingForSTWConnectionParameter. The full long name is part of
				// the lookup key, so it must match exactly.
				const string __id = "onWriteSettingForSTWConnectionParameter.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for STWConnectionParameter; it returns the delegate stored in
			/// cb_onWriteSettingForSTWConnectionParameter_I.
			/// </summary>
			static Delegate GetOnWriteSettingForSTWConnectionParameter_IHandler ()
			{
				if (cb_onWriteSettingForSTWConnectionParameter_I == null)
					cb_onWriteSettingForSTWConnectionParameter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForSTWConnectionParameter_I);
				return cb_onWriteSettingForSTWConnectionParameter_I;
			}

			/// <summary>
			/// Entry point for the connection-parameter callback. The int arrives from Java exactly
			/// as it was sent.
			/// </summary>
			static void n_OnWriteSettingForSTWConnectionParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForSTWConnectionParameter (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForSTWTargetLastTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForSTWTargetLastTime", "(I)V", "GetOnWriteSettingForSTWTargetLastTime_IHandler")]
			public virtual unsafe void OnWriteSettingForSTWTargetLastTime (int p0)
			{
				// Id for onWriteSettingForSTWTargetLastTime, which is distinct from
				// onWriteSettingForSTWTargetTime below.
				const string __id = "onWriteSettingForSTWTargetLastTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The TargetLastTime connector, created lazily like every connector in this class.
			/// </summary>
			static Delegate GetOnWriteSettingForSTWTargetLastTime_IHandler ()
			{
				if (cb_onWriteSettingForSTWTargetLastTime_I == null)
					cb_onWriteSettingForSTWTargetLastTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForSTWTargetLastTime_I);
				return cb_onWriteSettingForSTWTargetLastTime_I;
			}

			/// <summary>
			/// Forwards the TargetLastTime int to the managed override after resolving the peer
			/// from the borrowed handle.
			/// </summary>
			static void n_OnWriteSettingForSTWTargetLastTime_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForSTWTargetLastTime (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForSTWTargetTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForSTWTargetTime", "(I)V", "GetOnWriteSettingForSTWTargetTime_IHandler")]
			public virtual unsafe void OnWriteSettingForSTWTargetTime (int p0)
			{
				// Id for onWriteSettingForSTWTargetTime with one int argument and a void return.
				const string __id = "onWriteSettingForSTWTargetTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for TargetTime. The Action type it casts to carries the two JNI pointers
			/// ahead of the int.
			/// </summary>
			static Delegate GetOnWriteSettingForSTWTargetTime_IHandler ()
			{
				if (cb_onWriteSettingForSTWTargetTime_I == null)
					cb_onWriteSettingForSTWTargetTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForSTWTargetTime_I);
				return cb_onWriteSettingForSTWTargetTime_I;
			}

			/// <summary>
			/// Trace: Java onWriteSettingForSTWTargetTime(60) enters with p0 = 60, and
			/// OnWriteSettingForSTWTargetTime(60) runs on the managed peer.
			/// </summary>
			static void n_OnWriteSettingForSTWTargetTime_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForSTWTargetTime (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForSensor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForSensor", "(I)V", "GetOnWriteSettingForSensor_IHandler")]
			public virtual unsafe void OnWriteSettingForSensor (int p0)
			{
				// Id for onWriteSettingForSensor, in the same "name.(I)V" form.
				const string __id = "onWriteSettingForSensor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the Sensor callback, cached in cb_onWriteSettingForSensor_I.
			/// </summary>
			static Delegate GetOnWriteSettingForSensor_IHandler ()
			{
				if (cb_onWriteSettingForSensor_I == null)
					cb_onWriteSettingForSensor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForSensor_I);
				return cb_onWriteSettingForSensor_I;
			}

			/// <summary>
			/// Entry point for onWriteSettingForSensor; it borrows the handle and dispatches
			/// virtually to the override.
			/// </summary>
			static void n_OnWriteSettingForSensor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForSensor (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteSettingForTMR' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteSettingForTMR", "(I)V", "GetOnWriteSettingForTMR_IHandler")]
			public virtual unsafe void OnWriteSettingForTMR (int p0)
			{
				// Id for onWriteSettingForTMR, which is kept distinct from the ProgramTMR id
				// above.
				const string __id = "onWriteSettingForTMR.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The TMR connector has its own delegate, separate from the ProgramTMR one.
			/// </summary>
			static Delegate GetOnWriteSettingForTMR_IHandler ()
			{
				if (cb_onWriteSettingForTMR_I == null)
					cb_onWriteSettingForTMR_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteSettingForTMR_I);
				return cb_onWriteSettingForTMR_I;
			}

			/// <summary>
			/// Resolves the peer and forwards the int to OnWriteSettingForTMR.
			/// </summary>
			static void n_OnWriteSettingForTMR_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteSettingForTMR (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onWriteTideData' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteTideData", "(I)V", "GetOnWriteTideData_IHandler")]
			public virtual unsafe void OnWriteTideData (int p0)
			{
				// Id for onWriteTideData. Only an int crosses this boundary, whatever data the
				// name suggests.
				const string __id = "onWriteTideData.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the tide-data callback, built on the first request and cached
			/// afterwards.
			/// </summary>
			static Delegate GetOnWriteTideData_IHandler ()
			{
				if (cb_onWriteTideData_I == null)
					cb_onWriteTideData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteTideData_I);
				return cb_onWriteTideData_I;
			}

			/// <summary>
			/// Trace: Java onWriteTideData(1) arrives with p0 = 1 and is forwarded as
			/// OnWriteTideData(1).
			/// </summary>
			static void n_OnWriteTideData_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteTideData (p0);
			}

			/// <summary>
			/// Connector for onWriteVersionInformation, following the same cache-then-return
			/// pattern as the others.
			/// </summary>
			static Delegate GetOnWriteVersionInformation_IHandler ()
			{
				// The cached field is null until the first registration. After that it holds the
				// single wrapper used for this callback.
				if (cb_onWriteVersionInformation_I == null)
					cb_onWriteVersionInformation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteVersionInformation_I);
				return cb_onWriteVersionInformation_I;
			}

			/// <summary>
			/// Java entry point for the version-information callback, with the usual JNI
			/// environment, object handle and int argument.
			/// </summary>
			static void n_OnWriteVersionInformation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets a subclass override of OnWriteVersionInformation receive
				// the int sent from Java.
				__this.OnWriteVersionInformation (p0);
			}
		}
	}
}
