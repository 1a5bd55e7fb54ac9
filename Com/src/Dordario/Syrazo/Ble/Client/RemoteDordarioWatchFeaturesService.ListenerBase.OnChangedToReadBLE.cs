/*
 * Binds an abstract Java listener class so that managed code can subclass it and also call its
 * Java methods. Each callback has two halves. A public virtual method sends a managed call to the
 * Java method named by a "name.signature" string. A static n_ method is what Java invokes: it
 * finds the managed peer and calls the virtual method, so a subclass override runs. A lazily
 * cached static delegate wraps each n_ method, and its getter is named in the Register attribute
 * on the matching virtual method, which ties the Java name and JNI signature to that handler.
 * Every Java lookup goes through the shared _members table, and byte arrays are copied across the
 * boundary in both directions so changes made on either side reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService", DoNotGenerateAcw=true)]
	public partial class RemoteDordarioWatchFeaturesService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$RemoteWatchFeatureServiceListenerBase", DoNotGenerateAcw=true)]
		public abstract partial class RemoteWatchFeatureServiceListenerBase : global::Java.Lang.Object {

			/// <summary>
			/// Returns the raw JNI class handle held by _members, for code that needs the Java
			/// class itself rather than an instance of it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the shared peer-member table; every Java call in this class resolves its
			/// target by name and JNI signature through this same object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Together with ThresholdType, reports the Java class and the managed type that this
			/// binding level stands for, which the Java.Lang.Object base uses as its reference
			/// point for this class's members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one; transfer says whether the new
			/// peer takes over javaReference or leaves it with the caller.
			/// </summary>
			protected RemoteWatchFeatureServiceListenerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/constructor[@name='RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RemoteWatchFeatureServiceListenerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached to this instance, so
				// creating another here would leave a second, unattached Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Begins creating the Java object through the no-argument constructor
					// signature "()V"; passing GetType() lets the runtime type, which may be a
					// managed subclass, decide which Java class is instantiated.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef hands the returned local reference to this instance, which
					// owns it from here on; the caller must not delete it.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the "()V" constructor on the new object;
					// it has to follow SetHandle because it receives this instance, whose handle
					// must already point at that object.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java callback onChangedAllFeatures; the suffix BarrayB
			/// mirrors its JNI signature (B[B)V, a byte and a byte[]. Holding it in a static field
			/// reuses one delegate for every registration and keeps it reachable while native code
			/// may call it.
			/// </summary>
			static Delegate cb_onChangedAllFeatures_BarrayB;
			/// <summary>
			/// The Register attribute on OnChangedAllFeatures names this getter, so the runtime
			/// calls it when it binds the Java method to managed code.
			/// </summary>
			static Delegate GetOnChangedAllFeatures_BarrayBHandler ()
			{
				// Builds the wrapper only on the first request; each later call returns the same
				// delegate.
				if (cb_onChangedAllFeatures_BarrayB == null)
					cb_onChangedAllFeatures_BarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_OnChangedAllFeatures_BarrayB);
				return cb_onChangedAllFeatures_BarrayB;
			}

			/// <summary>
			/// Entry point Java invokes for onChangedAllFeatures. A Java byte is signed, so it
			/// arrives as sbyte: a byte holding 0xFF is seen here as -1 in p0.
			/// </summary>
			static void n_OnChangedAllFeatures_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
			{
				// Finds the managed object behind native__this; DoNotTransfer leaves the incoming
				// reference owned by the Java caller.
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java array's contents into a managed byte[] for the override to read
				// or change.
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// A virtual call, so a subclass override runs here; the base implementation would
				// call straight back into Java.
				__this.OnChangedAllFeatures (p0, p1);
				// Writes changes the override made back into the Java array, so the Java caller
				// sees in-place edits: if the override sets p1[0] = 5, the Java array's first
				// element becomes 5 as well. Nothing is copied when p1 is null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onChangedAllFeatures' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
			[Register ("onChangedAllFeatures", "(B[B)V", "GetOnChangedAllFeatures_BarrayBHandler")]
			public virtual unsafe void OnChangedAllFeatures (sbyte p0, byte[] p1)
			{
				// Makes a Java copy of p1 as a local reference to pass as the second argument.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					// Stack-allocated argument block with one slot per Java parameter, in
					// declaration order: slot 0 the byte, slot 1 the array reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Looks up and calls the Java method by "name.signature"; the string must
					// match the Java declaration exactly, or the lookup fails at call time.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedAllFeatures.(B[B)V", this, __args);
				} finally {
					// Copies the Java array back into p1 so that changes made on the Java side
					// show up for the managed caller, then frees the local reference, since JNI
					// local references are a limited resource. When p1 is null the block does
					// nothing.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Same caching scheme for onChangedConvoy, whose JNI signature ([B)V takes a single
			/// byte[].
			/// </summary>
			static Delegate cb_onChangedConvoy_arrayB;
			static Delegate GetOnChangedConvoy_arrayBHandler ()
			{
				if (cb_onChangedConvoy_arrayB == null)
					cb_onChangedConvoy_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedConvoy_arrayB);
				return cb_onChangedConvoy_arrayB;
			}

			/// <summary>
			/// Java-to-managed bridge for onChangedConvoy: it copies the array in, runs the
			/// override, then copies the changes back when the array is not null.
			/// </summary>
			static void n_OnChangedConvoy_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnChangedConvoy (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onChangedConvoy' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onChangedConvoy", "([B)V", "GetOnChangedConvoy_arrayBHandler")]
			public virtual unsafe void OnChangedConvoy (byte[] p0)
			{
				// Same two-way array copy as OnChangedAllFeatures, with only one argument slot.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedConvoy.([B)V", this, __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onChangedCorrectSensor, signature ([B)V, built on first request
			/// by the getter below.
			/// </summary>
			static Delegate cb_onChangedCorrectSensor_arrayB;
			static Delegate GetOnChangedCorrectSensor_arrayBHandler ()
			{
				if (cb_onChangedCorrectSensor_arrayB == null)
					cb_onChangedCorrectSensor_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedCorrectSensor_arrayB);
				return cb_onChangedCorrectSensor_arrayB;
			}

			/// <summary>
			/// Same array bridge as n_OnChangedConvoy_arrayB, differing only in the virtual method
			/// it dispatches to.
			/// </summary>
			static void n_OnChangedCorrectSensor_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnChangedCorrectSensor (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onChangedCorrectSensor' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onChangedCorrectSensor", "([B)V", "GetOnChangedCorrectSensor_arrayBHandler")]
			public virtual unsafe void OnChangedCorrectSensor (byte[] p0)
			{
				// The Java copy made here is read back into p0 and released in the finally block,
				// even if the Java call throws.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedCorrectSensor.([B)V", this, __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onChangedDataRequestSP, signature (BBII)V: two Java bytes and
			/// then two ints, which gives the suffix BBII.
			/// </summary>
			static Delegate cb_onChangedDataRequestSP_BBII;
			static Delegate GetOnChangedDataRequestSP_BBIIHandler ()
			{
				if (cb_onChangedDataRequestSP_BBII == null)
					cb_onChangedDataRequestSP_BBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, int, int>) n_OnChangedDataRequestSP_BBII);
				return cb_onChangedDataRequestSP_BBII;
			}

			/// <summary>
			/// Only primitive values cross here, so they pass straight through with no conversion,
			/// copy-back or reference cleanup.
			/// </summary>
			static void n_OnChangedDataRequestSP_BBII (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, int p2, int p3)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnChangedDataRequestSP (p0, p1, p2, p3);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onChangedDataRequestSP' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("onChangedDataRequestSP", "(BBII)V", "GetOnChangedDataRequestSP_BBIIHandler")]
			public virtual unsafe void OnChangedDataRequestSP (sbyte p0, sbyte p1, int p2, int p3)
			{
				try {
					// Four slots in Java parameter order: p0 and p1 as bytes, p2 and p3 as ints.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedDataRequestSP.(BBII)V", this, __args);
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onChangedDestinationOfKeyCommander; the suffix
			/// Ljava_lang_String_ spells out the JNI type Ljava/lang/String;.
			/// </summary>
			static Delegate cb_onChangedDestinationOfKeyCommander_Ljava_lang_String_;
			static Delegate GetOnChangedDestinationOfKeyCommander_Ljava_lang_String_Handler ()
			{
				if (cb_onChangedDestinationOfKeyCommander_Ljava_lang_String_ == null)
					cb_onChangedDestinationOfKeyCommander_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedDestinationOfKeyCommander_Ljava_lang_String_);
				return cb_onChangedDestinationOfKeyCommander_Ljava_lang_String_;
			}

			static void n_OnChangedDestinationOfKeyCommander_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string to a managed string; strings are immutable, so unlike
				// the array bridges nothing is copied back after the override.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangedDestinationOfKeyCommander (p0);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onChangedDestinationOfKeyCommander' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onChangedDestinationOfKeyCommander", "(Ljava/lang/String;)V", "GetOnChangedDestinationOfKeyCommander_Ljava_lang_String_Handler")]
			public virtual unsafe void OnChangedDestinationOfKeyCommander (string p0)
			{
				// Creates a Java string from p0 as a local reference for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedDestinationOfKeyCommander.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local reference whether or not the Java call throws; this path
					// has no null check around the release, unlike the array paths.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onChangedLocationIndicator, signature (I)V, a single int.
			/// </summary>
			static Delegate cb_onChangedLocationIndicator_I;
			static Delegate GetOnChangedLocationIndicator_IHandler ()
			{
				if (cb_onChangedLocationIndicator_I == null)
					cb_onChangedLocationIndicator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnChangedLocationIndicator_I);
				return cb_onChangedLocationIndicator_I;
			}

			/// <summary>
			/// The Java int is handed to the virtual method unchanged.
			/// </summary>
			static void n_OnChangedLocationIndicator_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnChangedLocationIndicator (p0);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onChangedLocationIndicator' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onChangedLocationIndicator", "(I)V", "GetOnChangedLocationIndicator_IHandler")]
			public virtual unsafe void OnChangedLocationIndicator (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedLocationIndicator.(I)V", this, __args);
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onChangedSTWControl, signature ([B)V, using the same lazy
			/// pattern.
			/// </summary>
			static Delegate cb_onChangedSTWControl_arrayB;
			static Delegate GetOnChangedSTWControl_arrayBHandler ()
			{
				if (cb_onChangedSTWControl_arrayB == null)
					cb_onChangedSTWControl_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedSTWControl_arrayB);
				return cb_onChangedSTWControl_arrayB;
			}

			/// <summary>
			/// Copies the array in, runs the override, and copies it back when not null, like the
			/// other byte[] bridges.
			/// </summary>
			static void n_OnChangedSTWControl_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnChangedSTWControl (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onChangedSTWControl' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onChangedSTWControl", "([B)V", "GetOnChangedSTWControl_arrayBHandler")]
			public virtual unsafe void OnChangedSTWControl (byte[] p0)
			{
				// Passes a Java copy of p0 and reads any Java-side changes back into p0 before
				// releasing it.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedSTWControl.([B)V", this, __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onChangedSettingForBLE, signature ([B)V.
			/// </summary>
			static Delegate cb_onChangedSettingForBLE_arrayB;
			static Delegate GetOnChangedSettingForBLE_arrayBHandler ()
			{
				if (cb_onChangedSettingForBLE_arrayB == null)
					cb_onChangedSettingForBLE_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedSettingForBLE_arrayB);
				return cb_onChangedSettingForBLE_arrayB;
			}

			/// <summary>
			/// Same two-way array bridge as the other single byte[] callbacks.
			/// </summary>
			static void n_OnChangedSettingForBLE_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnChangedSettingForBLE (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onChangedSettingForBLE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onChangedSettingForBLE", "([B)V", "GetOnChangedSettingForBLE_arrayBHandler")]
			public virtual unsafe void OnChangedSettingForBLE (byte[] p0)
			{
				// The finally block copies the array back and frees the local reference only when
				// p0 is not null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedSettingForBLE.([B)V", this, __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// One of two caches for onChangedWfsSettingForHandSet. This one serves the byte[]
			/// overload, ([B)V, and the next serves the List overload, (Ljava/util/List;)V. JNI
			/// tells the overloads apart by signature, so each needs its own delegate and handler.
			/// </summary>
			static Delegate cb_onChangedWfsSettingForHandSet_arrayB;
			static Delegate GetOnChangedWfsSettingForHandSet_arrayBHandler ()
			{
				if (cb_onChangedWfsSettingForHandSet_arrayB == null)
					cb_onChangedWfsSettingForHandSet_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedWfsSettingForHandSet_arrayB);
				return cb_onChangedWfsSettingForHandSet_arrayB;
			}

			/// <summary>
			/// Array bridge for the byte[] overload; it calls the managed overload taking byte[],
			/// so an override of that overload alone receives these calls.
			/// </summary>
			static void n_OnChangedWfsSettingForHandSet_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnChangedWfsSettingForHandSet (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onChangedWfsSettingForHandSet' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onChangedWfsSettingForHandSet", "([B)V", "GetOnChangedWfsSettingForHandSet_arrayBHandler")]
			public virtual unsafe void OnChangedWfsSettingForHandSet (byte[] p0)
			{
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedWfsSettingForHandSet.([B)V", this, __args);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the List overload of onChangedWfsSettingForHandSet, registered
			/// under (Ljava/util/List;)V.
			/// </summary>
			static Delegate cb_onChangedWfsSettingForHandSet_Ljava_util_List_;
			static Delegate GetOnChangedWfsSettingForHandSet_Ljava_util_List_Handler ()
			{
				if (cb_onChangedWfsSettingForHandSet_Ljava_util_List_ == null)
					cb_onChangedWfsSettingForHandSet_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedWfsSettingForHandSet_Ljava_util_List_);
				return cb_onChangedWfsSettingForHandSet_Ljava_util_List_;
			}

			static void n_OnChangedWfsSettingForHandSet_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Presents the Java list as an IList of HandSetCommand, with DoNotTransfer leaving
				// reference ownership with the Java caller. Unlike the byte[] overload, no
				// copy-back step follows the override.
				System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand> p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnChangedWfsSettingForHandSet (p0);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onChangedWfsSettingForHandSet' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dordario.syrazo.ble.client.RemoteDordarioWatchFeaturesService.HandSetCommand&gt;']]"
			[Register ("onChangedWfsSettingForHandSet", "(Ljava/util/List;)V", "GetOnChangedWfsSettingForHandSet_Ljava_util_List_Handler")]
			public virtual unsafe void OnChangedWfsSettingForHandSet (global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand> p0)
			{
				// Gets a local reference to a Java list holding p0's elements; it is the single
				// argument and is deleted in the finally block after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.HandSetCommand>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedWfsSettingForHandSet.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onReadAppInformation, signature (IZ)V: an int and then a Java
			/// boolean, marked Z.
			/// </summary>
			static Delegate cb_onReadAppInformation_IZ;
			static Delegate GetOnReadAppInformation_IZHandler ()
			{
				if (cb_onReadAppInformation_IZ == null)
					cb_onReadAppInformation_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnReadAppInformation_IZ);
				return cb_onReadAppInformation_IZ;
			}

			/// <summary>
			/// The Java int and boolean arrive as int and bool and go straight to the virtual
			/// method.
			/// </summary>
			static void n_OnReadAppInformation_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReadAppInformation (p0, p1);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onReadAppInformation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("onReadAppInformation", "(IZ)V", "GetOnReadAppInformation_IZHandler")]
			public virtual unsafe void OnReadAppInformation (int p0, bool p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// The bool goes into its own argument slot as the Java boolean parameter.
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onReadAppInformation.(IZ)V", this, __args);
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onReadBLEFeatures, signature (I[B)V: an int first, then a
			/// byte[].
			/// </summary>
			static Delegate cb_onReadBLEFeatures_IarrayB;
			static Delegate GetOnReadBLEFeatures_IarrayBHandler ()
			{
				if (cb_onReadBLEFeatures_IarrayB == null)
					cb_onReadBLEFeatures_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnReadBLEFeatures_IarrayB);
				return cb_onReadBLEFeatures_IarrayB;
			}

			/// <summary>
			/// Same array handling as the onChangedAllFeatures bridge, except that the first
			/// argument is an int instead of a byte.
			/// </summary>
			static void n_OnReadBLEFeatures_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnReadBLEFeatures (p0, p1);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onReadBLEFeatures' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
			[Register ("onReadBLEFeatures", "(I[B)V", "GetOnReadBLEFeatures_IarrayBHandler")]
			public virtual unsafe void OnReadBLEFeatures (int p0, byte[] p1)
			{
				// The Java copy of p1 fills the second slot; slot 0 carries the int p0.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onReadBLEFeatures.(I[B)V", this, __args);
				} finally {
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate and getter for onReadCityName, signature (I[B)V, built on first
			/// request like the others.
			/// </summary>
			static Delegate cb_onReadCityName_IarrayB;
			static Delegate GetOnReadCityName_IarrayBHandler ()
			{
				if (cb_onReadCityName_IarrayB == null)
					cb_onReadCityName_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnReadCityName_IarrayB);
				return cb_onReadCityName_IarrayB;
			}

			static Delegate cb_onReadCorrectSensor_IarrayB;
			static Delegate cb_onReadCountDownAlarmName_IarrayB;
			/// <summary>
			/// The suffix ILjava_lang_String_Z reads as parameters (int, String, boolean).
			/// </summary>
			static Delegate cb_onReadDestinationOfKeyCommander_ILjava_lang_String_Z;
			static Delegate cb_onReadDstFlag_IarrayB;
			static Delegate cb_onReadDstSetting_IarrayB;
			static Delegate cb_onReadDstWatchState_IarrayB;
			static Delegate cb_onReadKisyuDataInformation_IarrayB;
			static Delegate cb_onReadLocationAndRadioInformation_IarrayB;
			/// <summary>
			/// The suffix II marks two int parameters.
			/// </summary>
			static Delegate cb_onReadLocationIndicator_II;
			static Delegate cb_onReadMissionLog_IarrayB;
			static Delegate cb_onReadModuleId_IarrayB;
			static Delegate cb_onReadReminderName_IarrayB;
			static Delegate cb_onReadSTWControl_IarrayB;
			static Delegate cb_onReadSettingForALM_IarrayB;
			/// <summary>
			/// The suffix IarrayBZ reads as (int, byte[], boolean).
			/// </summary>
			static Delegate cb_onReadSettingForBLE_IarrayBZ;
			static Delegate cb_onReadSettingForBasic_IarrayB;
			static Delegate cb_onReadSettingForCountDownAlarm_IarrayB;
			static Delegate cb_onReadSettingForExercise_IarrayB;
			static Delegate cb_onReadSettingForModeCustomize_IarrayB;
			static Delegate cb_onReadSettingForProgramTMR_IarrayB;
			static Delegate cb_onReadSettingForReminder_IarrayB;
			static Delegate cb_onReadSettingForSTW_II;
			static Delegate cb_onReadSettingForSTWConnectionParameter_IarrayB;
			static Delegate cb_onReadSettingForSTWTargetLastTime_IarrayB;
			static Delegate cb_onReadSettingForSTWTargetTime_IarrayB;
			static Delegate cb_onReadSettingForSensor_IarrayB;
			static Delegate cb_onReadSettingForTMR_IarrayB;
			static Delegate cb_onReadTideData_IarrayB;
			static Delegate cb_onReadVersionInformation_IarrayB;
			static Delegate cb_onReadWatchCondition_IarrayB;
			/// <summary>
			/// The suffix ILjava_lang_String_ reads as (int, String).
			/// </summary>
			static Delegate cb_onReadWatchName_ILjava_lang_String_;
			static Delegate cb_onWriteAllFeatures_IarrayB;
			static Delegate cb_onWriteAllFeaturesCcc_I;
			static Delegate cb_onWriteAppInformation_I;
			/// <summary>
			/// The suffix IB reads as (int, byte): a single Java byte, not an array.
			/// </summary>
			static Delegate cb_onWriteCityName_IB;
			static Delegate cb_onWriteConvoy_I;
			static Delegate cb_onWriteConvoyCcc_I;
			static Delegate cb_onWriteCorrectSensor_IarrayB;
			static Delegate cb_onWriteCountDownAlarmName_I;
			static Delegate cb_onWriteDataRequestSP_I;
			static Delegate cb_onWriteDataRequestSPCcc_I;
			/// <summary>
			/// The suffix IZ reads as (int, boolean).
			/// </summary>
			static Delegate cb_onWriteDestinationOfKeyCommander_IZ;
			static Delegate cb_onWriteDestinationOfKeyCommanderCcc_IZ;
			static Delegate cb_onWriteDstFlag_I;
			static Delegate cb_onWriteDstSetting_I;
			static Delegate cb_onWriteDstTransaction_I;
			static Delegate cb_onWriteDstWatchState_I;
			static Delegate cb_onWriteLeapSecondInformation_I;
			static Delegate cb_onWriteLocationAndRadioInformation_I;
			static Delegate cb_onWriteLocationIndicator_I;
			static Delegate cb_onWriteMissionLog_I;
			static Delegate cb_onWriteReadRequestForAllFeatures_I;
			static Delegate cb_onWriteReminderName_I;
			static Delegate cb_onWriteSettingForALM_I;
			static Delegate cb_onWriteSettingForBLE_IZ;
			static Delegate cb_onWriteSettingForBasic_I;
			static Delegate cb_onWriteSettingForCountDownAlarm_I;
			static Delegate cb_onWriteSettingForExercise_I;
			static Delegate cb_onWriteSettingForHandSet_I;
			static Delegate cb_onWriteSettingForModeCustomize_I;
			static Delegate cb_onWriteSettingForProgramTMR_I;
			static Delegate cb_onWriteSettingForReminder_I;
			static Delegate cb_onWriteSettingForSTW_I;
			static Delegate cb_onWriteSettingForSTWConnectionParameter_I;
			static Delegate cb_onWriteSettingForSTWTargetLastTime_I;
			static Delegate cb_onWriteSettingForSTWTargetTime_I;
			static Delegate cb_onWriteSettingForSensor_I;
			static Delegate cb_onWriteSettingForTMR_I;
			static Delegate cb_onWriteTideData_I;
			static Delegate cb_onWriteVersionInformation_I;
			static Delegate cb_onWriteWatchName_I;
			static Delegate cb_onWriteWfsSettingForBLECcc_IZ;
			/// <summary>
			/// Last of the slots; the suffix IZ again marks an int followed by a boolean.
			/// </summary>
			static Delegate cb_onWriteWfsSettingForHandSetCcc_IZ;
		}
	}
}
