/*
 * Lets C# code call the Java class
 * com.dordario.syrazo.ble.client.RemoteDordarioWatchFeaturesService through JNI, as one part of a
 * partial class built on RemoteGattServiceBase. The static helpers copy a managed byte array into
 * a new Java array and call a Java static method by name and descriptor. In a finally block they
 * then copy the Java array back into the caller's array and release the local reference. The Read
 * instance methods pass nothing or one signed byte to a Java method and return nothing. Each has a
 * Get...Handler that lazily builds and caches a delegate to an n_ bridge, which maps the Java
 * object back to its managed instance and calls the virtual C# method, so overrides in managed
 * subclasses run. Each Register attribute ties a C# member to a Java name, a descriptor and a
 * connector method name, and these strings must match exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']"
	[global::Android.Runtime.RegisterAttribute("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService", DoNotGenerateAcw=true)]
	public partial class RemoteDordarioWatchFeaturesService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='getWfsSettingForSTWDistance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute("getWfsSettingForSTWDistance", "([B)I", "")]
		public unsafe static int GetWfsSettingForSTWDistance(byte[] p0)
		{
			// Creates a Java byte[] holding a copy of p0's contents, and the Java method works on
			// that copy. This runs before the try, so if it fails the finally block is skipped and
			// there is nothing to release.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				// The single argument slot is allocated on the stack, so a call makes no heap
				// allocation, and the pointer is only valid until this method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Wraps the Java array reference as the first JNI argument, matching the [B in the
				// descriptor.
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.StaticMethods.InvokeInt32Method ("getWfsSettingForSTWDistance.([B)I", __args);
				return __rm;
			} finally {
				// When p0 is null, both copy-back and release are skipped.
				if (p0 != null) {
					// Copies the Java array's current contents back into p0, so any bytes the Java
					// method changed become visible to the caller. Because this sits in finally,
					// the copy also happens when the Java call throws.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference made by NewArray. Without it, repeated calls from
					// the same thread could keep piling up JNI local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='isBLEAlertForAnimation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute("isBLEAlertForAnimation", "([B)Z", "")]
		public unsafe static bool IsBLEAlertForAnimation(byte[] p0)
		{
			// Uses the same copy-in, call, copy-back sequence as GetWfsSettingForSTWDistance, so
			// the Java side never touches p0 directly.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				// One stack slot, because the descriptor lists a single parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Z in ([B)Z is a Java boolean, which arrives here as a C# bool.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isBLEAlertForAnimation.([B)Z", __args);
				return __rm;
			} finally {
				// Keeps the managed array in step with anything the Java method wrote into its
				// copy, even if the call threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the array reference so it does not outlive this call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='isBLEAutoReconnectEnable' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.RegisterAttribute("isBLEAutoReconnectEnable", "([BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", "")]
		public unsafe static bool IsBLEAutoReconnectEnable(byte[] p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			// The array copy is created before the try, so a failure here leaves nothing for the
			// finally block to clean up.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				// Two slots, filled in the order the descriptor lists the parameters: byte array
				// first, then DeviceType.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null DeviceType is sent as a zero handle, which Java receives as null.
				// Otherwise the handle already held by p1's managed wrapper is passed on; this
				// method does not create that reference, so the finally block does not release it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The "$" marks DeviceType as a nested class of SyraZoUtil. Renaming or moving
				// either class on the Java side breaks this lookup.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isBLEAutoReconnectEnable.([BLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", __args);
				// The boolean result is returned only after the finally block below has run.
				return __rm;
			} finally {
				// Only the array is copied back and released; p1 needs neither step.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='isBLEAvailabilityConfirmationEnable' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute("isBLEAvailabilityConfirmationEnable", "([B)Z", "")]
		public unsafe static bool IsBLEAvailabilityConfirmationEnable(byte[] p0)
		{
			// Same byte-array marshaling as the other static helpers; p0 may be null.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Name and descriptor must match the Java method exactly, or the lookup fails when
				// this line runs.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isBLEAvailabilityConfirmationEnable.([B)Z", __args);
				return __rm;
			} finally {
				// For a non-null p0, the copy-back below runs whether or not the Java call
				// succeeded.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Drops the local array reference once its contents are back in p0.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='isBLEHighPerformanceMode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute("isBLEHighPerformanceMode", "([B)Z", "")]
		public unsafe static bool IsBLEHighPerformanceMode(byte[] p0)
		{
			// Creates the Java-side copy of p0 that the Java static method will read and may
			// modify.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// ([B)Z: the only input is the byte array, and the answer is a Java boolean.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isBLEHighPerformanceMode.([B)Z", __args);
				return __rm;
			} finally {
				// Copy-back and release only apply when an array was passed in.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Releasing here keeps repeated calls from accumulating local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='isCorrectSensorForAltimeter' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute("isCorrectSensorForAltimeter", "([B)Z", "")]
		public unsafe static bool IsCorrectSensorForAltimeter(byte[] p0)
		{
			// The caller's array is copied into a fresh Java array; changes made on the Java side
			// reach p0 only through the copy-back in finally.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java boolean result unchanged.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isCorrectSensorForAltimeter.([B)Z", __args);
				return __rm;
			} finally {
				// A null p0 means no Java array to copy from or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the array reference after its bytes have been copied back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='isWatchConditionFlashStatusNotErase' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute("isWatchConditionFlashStatusNotErase", "([BI)Z", "")]
		public unsafe static bool IsWatchConditionFlashStatusNotErase(byte[] p0, int p1)
		{
			// Only p0 needs a Java copy; the int is passed by value in its slot.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				// Two slots because ([BI)Z takes an array then an int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 goes across as a Java int with no conversion, so any 32-bit value, negatives
				// included, arrives as given; for example -1 stays -1.
				__args [1] = new JniArgumentValue (p1);
				// The slot order must match the descriptor ([BI)Z. If the two slots above were
				// swapped, the values would reach the wrong Java parameters.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isWatchConditionFlashStatusNotErase.([BI)Z", __args);
				return __rm;
			} finally {
				// The int needs no cleanup; only the array is copied back and freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='isWatchConditionNeedEphemerisData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute("isWatchConditionNeedEphemerisData", "([B)Z", "")]
		public unsafe static bool IsWatchConditionNeedEphemerisData(byte[] p0)
		{
			// Same pattern as the other single-array checks: copy in, call, copy back, free.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Result is the Java boolean; the array may also have been changed by the Java
				// side and is copied back below.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isWatchConditionNeedEphemerisData.([B)Z", __args);
				return __rm;
			} finally {
				// Skipped for a null p0, since no array reference exists to release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and keeps it in a static field. The same delegate is
		/// then returned on every registration, and it stays reachable while Java holds a pointer
		/// to it. The Register attribute on ReadDordarioAppInformation names this method as its
		/// connector, so renaming it breaks that link.
		/// </summary>
		static Delegate GetReadDordarioAppInformationHandler() {
			// CreateDelegate wraps n_ReadDordarioAppInformation so Java can call it. The
			// Action<IntPtr, IntPtr> cast fixes its shape as JNI environment plus the Java this
			// pointer, matching the ()V descriptor with no further arguments.
			if (cb_readDordarioAppInformation == null)
				cb_readDordarioAppInformation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioAppInformation);
			return cb_readDordarioAppInformation;
		}

		/// <summary>
		/// Entry point Java uses when readDordarioAppInformation runs on an object whose peer is a
		/// managed subclass. It forwards to the virtual method, so a C# override runs.
		/// </summary>
		static void n_ReadDordarioAppInformation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI handle owned by the calling frame, so the wrapper
			// neither takes it over nor deletes it. GetObject maps the Java this pointer to its
			// managed instance of this class.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a subclass override handles the call coming from Java.
			__this.ReadDordarioAppInformation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioAppInformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioAppInformation", "()V", "GetReadDordarioAppInformationHandler")]
		public virtual unsafe void ReadDordarioAppInformation ()
		{
			try {
				// For a managed subclass, the base Java implementation is called directly, so an
				// override that calls base does not loop back through n_ReadDordarioAppInformation.
				// The method returns void, so nothing read from the watch comes back through this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioAppInformation.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioBLEFeatures, built the same way as the one above.
		/// </summary>
		static Delegate GetReadDordarioBLEFeaturesHandler() {
			// The first call builds the delegate. Later calls find the field already set and
			// return the same instance, so Java keeps a single callback for this method.
			if (cb_readDordarioBLEFeatures == null)
				cb_readDordarioBLEFeatures = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioBLEFeatures);
			// Returned delegate is what gets registered with Java for readDordarioBLEFeatures.
			return cb_readDordarioBLEFeatures;
		}

		/// <summary>
		/// Java-to-managed bridge for readDordarioBLEFeatures. The handle is borrowed, not owned.
		/// </summary>
		static void n_ReadDordarioBLEFeatures (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object to its managed instance without taking ownership of the handle.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A C# override of ReadDordarioBLEFeatures runs here when Java invokes the method on a
			// managed subclass.
			__this.ReadDordarioBLEFeatures ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioBLEFeatures' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioBLEFeatures", "()V", "GetReadDordarioBLEFeaturesHandler")]
		public virtual unsafe void ReadDordarioBLEFeatures ()
		{
			try {
				// No arguments, so null is passed instead of an argument array; the descriptor ()V
				// matches that.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioBLEFeatures.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the connector for ReadDordarioCityName. Its delegate type
		/// carries a third sbyte argument for the single byte in the (B)V descriptor, so the
		/// callback Java receives has the matching shape.
		/// </summary>
		static Delegate GetReadDordarioCityName_BHandler() {
			if (cb_readDordarioCityName_B == null)
				cb_readDordarioCityName_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_ReadDordarioCityName_B);
			return cb_readDordarioCityName_B;
		}

		/// <summary>
		/// Java calls this with the environment pointer, the Java this and the raw byte argument.
		/// The byte arrives as sbyte and is handed to the managed method unchanged.
		/// </summary>
		static void n_ReadDordarioCityName_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			// Resolves the managed instance from the borrowed Java handle.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so an override receives the same p0 that Java passed.
			__this.ReadDordarioCityName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioCityName' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("readDordarioCityName", "(B)V", "GetReadDordarioCityName_BHandler")]
		public virtual unsafe void ReadDordarioCityName (sbyte p0)
		{
			try {
				// One slot for the single byte parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Java byte is signed, so p0 covers -128..127. A C# byte above 127 has to be cast
				// first; for example 200 becomes -56 as sbyte, and Java sees -56.
				__args [0] = new JniArgumentValue (p0);
				// The Java side runs readDordarioCityName with this byte and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioCityName.(B)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioCorrectSensor.
		/// </summary>
		static Delegate GetReadDordarioCorrectSensorHandler() {
			// Built on first request and reused afterwards; the delegate takes only the
			// environment and this pointers, matching ()V.
			if (cb_readDordarioCorrectSensor == null)
				cb_readDordarioCorrectSensor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioCorrectSensor);
			return cb_readDordarioCorrectSensor;
		}

		/// <summary>
		/// Called from Java when readDordarioCorrectSensor runs on an object with a managed peer.
		/// </summary>
		static void n_ReadDordarioCorrectSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so overrides take effect.
			__this.ReadDordarioCorrectSensor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioCorrectSensor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioCorrectSensor", "()V", "GetReadDordarioCorrectSensorHandler")]
		public virtual unsafe void ReadDordarioCorrectSensor ()
		{
			try {
				// Invokes the Java method on this object's Java peer with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioCorrectSensor.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Byte-parameter connector, matching "(B)V" for readDordarioCountDownAlarmName.
		/// </summary>
		static Delegate GetReadDordarioCountDownAlarmName_BHandler() {
			// The Action<IntPtr, IntPtr, sbyte> shape carries the byte argument through to the
			// bridge below.
			if (cb_readDordarioCountDownAlarmName_B == null)
				cb_readDordarioCountDownAlarmName_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_ReadDordarioCountDownAlarmName_B);
			return cb_readDordarioCountDownAlarmName_B;
		}

		/// <summary>
		/// Receives the signed byte from Java and forwards it without change.
		/// </summary>
		static void n_ReadDordarioCountDownAlarmName_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a managed override see the same byte value.
			__this.ReadDordarioCountDownAlarmName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioCountDownAlarmName' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("readDordarioCountDownAlarmName", "(B)V", "GetReadDordarioCountDownAlarmName_BHandler")]
		public virtual unsafe void ReadDordarioCountDownAlarmName (sbyte p0)
		{
			try {
				// One argument slot on the stack for the signed byte.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same signed-byte rule as ReadDordarioCityName: values are limited to -128..127.
				__args [0] = new JniArgumentValue (p0);
				// Name and descriptor must match the Java method
				// readDordarioCountDownAlarmName(byte) exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioCountDownAlarmName.(B)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioDestinationOfKeyCommander.
		/// </summary>
		static Delegate GetReadDordarioDestinationOfKeyCommanderHandler() {
			// Caches one delegate for the lifetime of the class, so repeated registrations reuse
			// it.
			if (cb_readDordarioDestinationOfKeyCommander == null)
				cb_readDordarioDestinationOfKeyCommander = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioDestinationOfKeyCommander);
			return cb_readDordarioDestinationOfKeyCommander;
		}

		/// <summary>
		/// Bridge for readDordarioDestinationOfKeyCommander; the handle is not owned by the managed
		/// wrapper.
		/// </summary>
		static void n_ReadDordarioDestinationOfKeyCommander (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to the virtual C# method.
			__this.ReadDordarioDestinationOfKeyCommander ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioDestinationOfKeyCommander' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioDestinationOfKeyCommander", "()V", "GetReadDordarioDestinationOfKeyCommanderHandler")]
		public virtual unsafe void ReadDordarioDestinationOfKeyCommander ()
		{
			try {
				// No arguments are marshaled, so null stands in for the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioDestinationOfKeyCommander.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioDstFlag.
		/// </summary>
		static Delegate GetReadDordarioDstFlagHandler() {
			// Lazily creates the connector; its two IntPtr parameters match a ()V method.
			if (cb_readDordarioDstFlag == null)
				cb_readDordarioDstFlag = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioDstFlag);
			return cb_readDordarioDstFlag;
		}

		/// <summary>
		/// Reached from Java for readDordarioDstFlag on a managed subclass instance.
		/// </summary>
		static void n_ReadDordarioDstFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so an override handles it.
			__this.ReadDordarioDstFlag ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioDstFlag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioDstFlag", "()V", "GetReadDordarioDstFlagHandler")]
		public virtual unsafe void ReadDordarioDstFlag ()
		{
			try {
				// Requests the daylight-saving flag. ReadDordarioDstSetting and
				// ReadDordarioDstWatchState are separate calls, each with its own descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioDstFlag.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioDstSetting.
		/// </summary>
		static Delegate GetReadDordarioDstSettingHandler() {
			// Delegate is created once and then reused on every lookup.
			if (cb_readDordarioDstSetting == null)
				cb_readDordarioDstSetting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioDstSetting);
			return cb_readDordarioDstSetting;
		}

		/// <summary>
		/// Bridge for readDordarioDstSetting, borrowing the handle with DoNotTransfer.
		/// </summary>
		static void n_ReadDordarioDstSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call into managed code.
			__this.ReadDordarioDstSetting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioDstSetting' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioDstSetting", "()V", "GetReadDordarioDstSettingHandler")]
		public virtual unsafe void ReadDordarioDstSetting ()
		{
			try {
				// The name before the dot and the descriptor after it must both match the Java
				// method for the lookup to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioDstSetting.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioDstWatchState.
		/// </summary>
		static Delegate GetReadDordarioDstWatchStateHandler() {
			// Built on first use; later lookups return the cached delegate.
			if (cb_readDordarioDstWatchState == null)
				cb_readDordarioDstWatchState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioDstWatchState);
			return cb_readDordarioDstWatchState;
		}

		/// <summary>
		/// Java entry point for readDordarioDstWatchState on an object with a managed peer.
		/// </summary>
		static void n_ReadDordarioDstWatchState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to any managed override of ReadDordarioDstWatchState.
			__this.ReadDordarioDstWatchState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioDstWatchState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioDstWatchState", "()V", "GetReadDordarioDstWatchStateHandler")]
		public virtual unsafe void ReadDordarioDstWatchState ()
		{
			try {
				// Virtual void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioDstWatchState.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioKisyuDataInformation.
		/// </summary>
		static Delegate GetReadDordarioKisyuDataInformationHandler() {
			// Caches the delegate that Java uses to call back into
			// n_ReadDordarioKisyuDataInformation.
			if (cb_readDordarioKisyuDataInformation == null)
				cb_readDordarioKisyuDataInformation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioKisyuDataInformation);
			return cb_readDordarioKisyuDataInformation;
		}

		/// <summary>
		/// Maps the borrowed Java this pointer to its managed instance.
		/// </summary>
		static void n_ReadDordarioKisyuDataInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the virtual C# method.
			__this.ReadDordarioKisyuDataInformation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioKisyuDataInformation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioKisyuDataInformation", "()V", "GetReadDordarioKisyuDataInformationHandler")]
		public virtual unsafe void ReadDordarioKisyuDataInformation ()
		{
			try {
				// Returns nothing; the call only triggers the Java-side method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioKisyuDataInformation.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioLocationIndicator.
		/// </summary>
		static Delegate GetReadDordarioLocationIndicatorHandler() {
			// Two-pointer delegate shape, since readDordarioLocationIndicator takes no arguments.
			if (cb_readDordarioLocationIndicator == null)
				cb_readDordarioLocationIndicator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioLocationIndicator);
			return cb_readDordarioLocationIndicator;
		}

		/// <summary>
		/// Java-to-managed bridge for readDordarioLocationIndicator.
		/// </summary>
		static void n_ReadDordarioLocationIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a C# override run for Java-originated calls.
			__this.ReadDordarioLocationIndicator ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioLocationIndicator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioLocationIndicator", "()V", "GetReadDordarioLocationIndicatorHandler")]
		public virtual unsafe void ReadDordarioLocationIndicator ()
		{
			try {
				// Calls the Java method on this object with no argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioLocationIndicator.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioMissionLog.
		/// </summary>
		static Delegate GetReadDordarioMissionLogHandler() {
			// Creates the connector on first request and returns the same one after that.
			if (cb_readDordarioMissionLog == null)
				cb_readDordarioMissionLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioMissionLog);
			return cb_readDordarioMissionLog;
		}

		/// <summary>
		/// Bridge Java invokes for readDordarioMissionLog when the object has a managed peer.
		/// </summary>
		static void n_ReadDordarioMissionLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method on the resolved instance.
			__this.ReadDordarioMissionLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioMissionLog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioMissionLog", "()V", "GetReadDordarioMissionLogHandler")]
		public virtual unsafe void ReadDordarioMissionLog ()
		{
			try {
				// No value comes back through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioMissionLog.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioModuleId.
		/// </summary>
		static Delegate GetReadDordarioModuleIdHandler() {
			// Lazily built delegate matching the ()V descriptor.
			if (cb_readDordarioModuleId == null)
				cb_readDordarioModuleId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioModuleId);
			return cb_readDordarioModuleId;
		}

		/// <summary>
		/// Resolves the managed instance for readDordarioModuleId without taking the handle.
		/// </summary>
		static void n_ReadDordarioModuleId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes control to the virtual C# method.
			__this.ReadDordarioModuleId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioModuleId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioModuleId", "()V", "GetReadDordarioModuleIdHandler")]
		public virtual unsafe void ReadDordarioModuleId ()
		{
			try {
				// Virtual void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioModuleId.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Byte-parameter connector, matching "(B)V" for readDordarioReminderName.
		/// </summary>
		static Delegate GetReadDordarioReminderName_BHandler() {
			// The delegate's sbyte parameter carries the single byte of
			// readDordarioReminderName(byte).
			if (cb_readDordarioReminderName_B == null)
				cb_readDordarioReminderName_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_ReadDordarioReminderName_B);
			return cb_readDordarioReminderName_B;
		}

		/// <summary>
		/// Receives the signed byte from Java and forwards it as is.
		/// </summary>
		static void n_ReadDordarioReminderName_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call; an override gets the same byte.
			__this.ReadDordarioReminderName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioReminderName' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("readDordarioReminderName", "(B)V", "GetReadDordarioReminderName_BHandler")]
		public virtual unsafe void ReadDordarioReminderName (sbyte p0)
		{
			try {
				// Single stack slot for the byte argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only -128..127 can be passed, because the Java parameter is a signed byte.
				__args [0] = new JniArgumentValue (p0);
				// The descriptor (B)V must agree with the slot count and type set above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioReminderName.(B)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioSTWControl.
		/// </summary>
		static Delegate GetReadDordarioSTWControlHandler() {
			// One cached delegate per class, created on the first lookup.
			if (cb_readDordarioSTWControl == null)
				cb_readDordarioSTWControl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSTWControl);
			return cb_readDordarioSTWControl;
		}

		/// <summary>
		/// Java entry point for readDordarioSTWControl on a managed subclass.
		/// </summary>
		static void n_ReadDordarioSTWControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so an override can handle it.
			__this.ReadDordarioSTWControl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioSTWControl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioSTWControl", "()V", "GetReadDordarioSTWControlHandler")]
		public virtual unsafe void ReadDordarioSTWControl ()
		{
			try {
				// Invokes the Java method with no arguments and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioSTWControl.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioSettingForALM.
		/// </summary>
		static Delegate GetReadDordarioSettingForALMHandler() {
			// Built on first use and reused afterwards.
			if (cb_readDordarioSettingForALM == null)
				cb_readDordarioSettingForALM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForALM);
			return cb_readDordarioSettingForALM;
		}

		/// <summary>
		/// Bridge for readDordarioSettingForALM; the handle stays owned by the JNI frame.
		/// </summary>
		static void n_ReadDordarioSettingForALM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch into managed code.
			__this.ReadDordarioSettingForALM ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioSettingForALM' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioSettingForALM", "()V", "GetReadDordarioSettingForALMHandler")]
		public virtual unsafe void ReadDordarioSettingForALM ()
		{
			try {
				// Calls the Java method on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioSettingForALM.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioSettingForBLE.
		/// </summary>
		static Delegate GetReadDordarioSettingForBLEHandler() {
			// Connector for readDordarioSettingForBLE, created once.
			if (cb_readDordarioSettingForBLE == null)
				cb_readDordarioSettingForBLE = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForBLE);
			return cb_readDordarioSettingForBLE;
		}

		/// <summary>
		/// Maps the Java this pointer to its managed instance without taking ownership.
		/// </summary>
		static void n_ReadDordarioSettingForBLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a subclass override runs.
			__this.ReadDordarioSettingForBLE ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioSettingForBLE' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioSettingForBLE", "()V", "GetReadDordarioSettingForBLEHandler")]
		public virtual unsafe void ReadDordarioSettingForBLE ()
		{
			try {
				// No arguments; null is passed for the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioSettingForBLE.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioSettingForBasic.
		/// </summary>
		static Delegate GetReadDordarioSettingForBasicHandler() {
			// Lazily creates and caches the delegate for readDordarioSettingForBasic.
			if (cb_readDordarioSettingForBasic == null)
				cb_readDordarioSettingForBasic = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForBasic);
			return cb_readDordarioSettingForBasic;
		}

		/// <summary>
		/// Java-side calls of readDordarioSettingForBasic on a managed subclass arrive here.
		/// </summary>
		static void n_ReadDordarioSettingForBasic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual C# method.
			__this.ReadDordarioSettingForBasic ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioSettingForBasic' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioSettingForBasic", "()V", "GetReadDordarioSettingForBasicHandler")]
		public virtual unsafe void ReadDordarioSettingForBasic ()
		{
			try {
				// Void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioSettingForBasic.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Byte-parameter connector, matching "(B)V" for readDordarioSettingForCountDownAlarm.
		/// </summary>
		static Delegate GetReadDordarioSettingForCountDownAlarm_BHandler() {
			// The sbyte in the delegate type matches the B in the (B)V descriptor.
			if (cb_readDordarioSettingForCountDownAlarm_B == null)
				cb_readDordarioSettingForCountDownAlarm_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_ReadDordarioSettingForCountDownAlarm_B);
			return cb_readDordarioSettingForCountDownAlarm_B;
		}

		/// <summary>
		/// Receives the byte argument from Java and passes it through unchanged.
		/// </summary>
		static void n_ReadDordarioSettingForCountDownAlarm_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call carrying p0 to any override.
			__this.ReadDordarioSettingForCountDownAlarm (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioSettingForCountDownAlarm' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("readDordarioSettingForCountDownAlarm", "(B)V", "GetReadDordarioSettingForCountDownAlarm_BHandler")]
		public virtual unsafe void ReadDordarioSettingForCountDownAlarm (sbyte p0)
		{
			try {
				// One stack slot for the byte argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A value such as 200 held in a C# byte would have to arrive here as -56, because
				// the parameter is signed.
				__args [0] = new JniArgumentValue (p0);
				// Calls readDordarioSettingForCountDownAlarm with that byte; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioSettingForCountDownAlarm.(B)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioSettingForExercise.
		/// </summary>
		static Delegate GetReadDordarioSettingForExerciseHandler() {
			// Delegate is built once and then returned on every lookup.
			if (cb_readDordarioSettingForExercise == null)
				cb_readDordarioSettingForExercise = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForExercise);
			return cb_readDordarioSettingForExercise;
		}

		/// <summary>
		/// Bridge for readDordarioSettingForExercise, borrowing the Java handle.
		/// </summary>
		static void n_ReadDordarioSettingForExercise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method.
			__this.ReadDordarioSettingForExercise ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioSettingForExercise' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioSettingForExercise", "()V", "GetReadDordarioSettingForExerciseHandler")]
		public virtual unsafe void ReadDordarioSettingForExercise ()
		{
			try {
				// Virtual void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioSettingForExercise.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioSettingForModeCustomize.
		/// </summary>
		static Delegate GetReadDordarioSettingForModeCustomizeHandler() {
			// Lazily created connector; its two-pointer shape matches ()V.
			if (cb_readDordarioSettingForModeCustomize == null)
				cb_readDordarioSettingForModeCustomize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForModeCustomize);
			return cb_readDordarioSettingForModeCustomize;
		}

		/// <summary>
		/// Called from Java for readDordarioSettingForModeCustomize on a managed subclass.
		/// </summary>
		static void n_ReadDordarioSettingForModeCustomize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to any managed override.
			__this.ReadDordarioSettingForModeCustomize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/method[@name='readDordarioSettingForModeCustomize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readDordarioSettingForModeCustomize", "()V", "GetReadDordarioSettingForModeCustomizeHandler")]
		public virtual unsafe void ReadDordarioSettingForModeCustomize ()
		{
			try {
				// Triggers the Java method; no result comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readDordarioSettingForModeCustomize.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily cached connector for ReadDordarioSettingForProgramTMR. The Register attribute that
		/// names this connector must use this exact method name.
		/// </summary>
		static Delegate GetReadDordarioSettingForProgramTMRHandler() {
			// The first call builds the delegate and stores it in the static field; later calls
			// return that same instance.
			if (cb_readDordarioSettingForProgramTMR == null)
				cb_readDordarioSettingForProgramTMR = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDordarioSettingForProgramTMR);
			return cb_readDordarioSettingForProgramTMR;
		}

		/// <summary>
		/// Java-to-managed bridge for readDordarioSettingForProgramTMR. Like the other bridges, it
		/// borrows the handle and dispatches virtually.
		/// </summary>
		static void n_ReadDordarioSettingForProgramTMR (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the managed wrapper must not delete the handle, which belongs to
			// the JNI call frame.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so an override of ReadDordarioSettingForProgramTMR handles the
			// Java-originated call.
			__this.ReadDordarioSettingForProgramTMR ();
		}
#pragma warning restore 0169
	}
}
