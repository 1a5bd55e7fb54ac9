/*
 * Bridges a Java listener class's callbacks to overridable C# methods, one group of members per
 * Java method. For each callback, a static handler getter builds and caches a delegate. A static
 * n_ method receives the JNI call, finds the managed peer for the Java object and passes converted
 * arguments to a public virtual method. By default that virtual method calls back into the Java
 * implementation through the class's peer members. Byte arrays are copied in both directions,
 * strings only inward, and int, bool and byte values are passed directly; subclasses override the
 * virtual methods to receive the events.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']"
	public partial class RemoteDordarioWatchFeaturesService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/interface[@name='RemoteWatchFeatureServiceListenerBase']"
		public abstract partial class RemoteWatchFeatureServiceListenerBase : global::Java.Lang.Object {

			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on OnReadWatchCondition names this method as its connector.
			/// The runtime calls it by that name when it binds the Java method to managed code, and
			/// uses the returned delegate as the native entry point.
			/// </summary>
			static Delegate GetOnReadWatchCondition_IarrayBHandler ()
			{
				// The delegate is built once and kept in a static field, so every binding reuses
				// the same instance and it stays reachable for as long as native code may call it.
				if (cb_onReadWatchCondition_IarrayB == null)
					cb_onReadWatchCondition_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnReadWatchCondition_IarrayB);
				return cb_onReadWatchCondition_IarrayB;
			}

			/// <summary>
			/// Called from Java with the JNI environment pointer and the Java object's reference,
			/// followed by the Java arguments (an int and a byte array reference).
			/// </summary>
			static void n_OnReadWatchCondition_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// DoNotTransfer resolves the managed peer without taking ownership of the incoming
				// local reference, because the JNI frame that owns it releases it when the call
				// returns.
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java byte[] into a new managed array; a null Java array yields null,
				// which is passed on to the override unchanged.
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnReadWatchCondition (p0, p1);
				// Writes any in-place edits made by the managed override back into the Java array,
				// so the Java caller sees them; skipped when the array was null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// JNI signature (I[B)V means an int and a byte[] returning void; the third argument is
			/// the connector method the runtime looks up by name.
			/// </summary>
			[Register ("onReadWatchCondition", "(I[B)V", "GetOnReadWatchCondition_IarrayBHandler")]
			public virtual unsafe void OnReadWatchCondition (int p0, byte[] p1)
			{
				// The method is identified by name plus JNI signature, which is the key the peer
				// members use to find and cache the Java method ID.
				const string __id = "onReadWatchCondition.(I[B)V";
				// Creates a Java byte[] holding a copy of p1's contents as a local reference, so
				// the Java method works on its own array, not the managed one.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					// The two JNI arguments are laid out in a stack-allocated buffer, which is why
					// the method is marked unsafe; the buffer is gone once the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Calls the Java onReadWatchCondition on this object. If the runtime type is a
					// managed subclass, the call goes to the Java base implementation, so a base
					// call from an override does not loop back into the override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Copies the Java array back into p1 so changes made on the Java side reach
					// the managed caller, then frees the local reference; runs even if the Java
					// call throws.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onReadWatchName; the same lazy, cached delegate pattern as above, with
			/// the second Java argument being a string reference.
			/// </summary>
			static Delegate GetOnReadWatchName_ILjava_lang_String_Handler ()
			{
				if (cb_onReadWatchName_ILjava_lang_String_ == null)
					cb_onReadWatchName_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnReadWatchName_ILjava_lang_String_);
				return cb_onReadWatchName_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java for onReadWatchName; receives the int and the Java string
			/// reference.
			/// </summary>
			static void n_OnReadWatchName_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string to a managed string; a null reference gives null.
				// Strings are immutable, so nothing is copied back after the call.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReadWatchName (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (ILjava/lang/String;)V: an int and a java.lang.String, returning void.
			/// </summary>
			[Register ("onReadWatchName", "(ILjava/lang/String;)V", "GetOnReadWatchName_ILjava_lang_String_Handler")]
			public virtual unsafe void OnReadWatchName (int p0, string p1)
			{
				const string __id = "onReadWatchName.(ILjava/lang/String;)V";
				// Makes a Java string local reference from p1 so it can be passed as a JNI
				// argument.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The string reference is freed in every case, including when the Java call
					// throws, so repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteAllFeatures, which carries an int and a byte array like
			/// onReadWatchCondition.
			/// </summary>
			static Delegate GetOnWriteAllFeatures_IarrayBHandler ()
			{
				if (cb_onWriteAllFeatures_IarrayB == null)
					cb_onWriteAllFeatures_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnWriteAllFeatures_IarrayB);
				return cb_onWriteAllFeatures_IarrayB;
			}

			/// <summary>
			/// Java entry point for onWriteAllFeatures; converts the array and dispatches to the
			/// virtual override.
			/// </summary>
			static void n_OnWriteAllFeatures_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnWriteAllFeatures (p0, p1);
				// Copy-back keeps the Java array in step with changes the override made to p1.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Same (I[B)V shape as onReadWatchCondition; a null p1 is passed through to Java as a
			/// null array.
			/// </summary>
			[Register ("onWriteAllFeatures", "(I[B)V", "GetOnWriteAllFeatures_IarrayBHandler")]
			public virtual unsafe void OnWriteAllFeatures (int p0, byte[] p1)
			{
				const string __id = "onWriteAllFeatures.(I[B)V";
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Copy-back and release happen only for a non-null p1.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteAllFeaturesCcc, a callback that carries a single int and no
			/// reference arguments.
			/// </summary>
			static Delegate GetOnWriteAllFeaturesCcc_IHandler ()
			{
				if (cb_onWriteAllFeaturesCcc_I == null)
					cb_onWriteAllFeaturesCcc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteAllFeaturesCcc_I);
				return cb_onWriteAllFeaturesCcc_I;
			}

			/// <summary>
			/// Only the int crosses the boundary, so no arguments need converting or copying back.
			/// </summary>
			static void n_OnWriteAllFeaturesCcc_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteAllFeaturesCcc (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (I)V: one int, void return.
			/// </summary>
			[Register ("onWriteAllFeaturesCcc", "(I)V", "GetOnWriteAllFeaturesCcc_IHandler")]
			public virtual unsafe void OnWriteAllFeaturesCcc (int p0)
			{
				const string __id = "onWriteAllFeaturesCcc.(I)V";
				// With only a primitive argument there is no local reference to release, so the
				// finally block has nothing to do.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteAppInformation, following the single-int pattern.
			/// </summary>
			static Delegate GetOnWriteAppInformation_IHandler ()
			{
				if (cb_onWriteAppInformation_I == null)
					cb_onWriteAppInformation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteAppInformation_I);
				return cb_onWriteAppInformation_I;
			}

			/// <summary>
			/// Forwards the int unchanged to the virtual OnWriteAppInformation, so any override
			/// runs.
			/// </summary>
			static void n_OnWriteAppInformation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteAppInformation (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calling the base implementation from an override forwards the int to the Java
			/// onWriteAppInformation.
			/// </summary>
			[Register ("onWriteAppInformation", "(I)V", "GetOnWriteAppInformation_IHandler")]
			public virtual unsafe void OnWriteAppInformation (int p0)
			{
				const string __id = "onWriteAppInformation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteCityName, whose delegate type takes an int and an sbyte.
			/// </summary>
			static Delegate GetOnWriteCityName_IBHandler ()
			{
				if (cb_onWriteCityName_IB == null)
					cb_onWriteCityName_IB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, sbyte>) n_OnWriteCityName_IB);
				return cb_onWriteCityName_IB;
			}

			/// <summary>
			/// Java's byte is signed (-128..127), so it arrives as sbyte; for example a Java call
			/// with (3, (byte) 0xFF) gives p0 = 3 and p1 = -1.
			/// </summary>
			static void n_OnWriteCityName_IB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteCityName (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (IB)V: an int and a Java byte, returning void.
			/// </summary>
			[Register ("onWriteCityName", "(IB)V", "GetOnWriteCityName_IBHandler")]
			public virtual unsafe void OnWriteCityName (int p0, sbyte p1)
			{
				const string __id = "onWriteCityName.(IB)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// The sbyte is passed by value as a JNI byte, so no conversion or cleanup is
					// needed.
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteConvoy; single-int pattern.
			/// </summary>
			static Delegate GetOnWriteConvoy_IHandler ()
			{
				if (cb_onWriteConvoy_I == null)
					cb_onWriteConvoy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteConvoy_I);
				return cb_onWriteConvoy_I;
			}

			/// <summary>
			/// Java entry point for onWriteConvoy; resolves the peer and calls the virtual method.
			/// </summary>
			static void n_OnWriteConvoy_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteConvoy (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (I)V; the base implementation forwards to the Java onWriteConvoy.
			/// </summary>
			[Register ("onWriteConvoy", "(I)V", "GetOnWriteConvoy_IHandler")]
			public virtual unsafe void OnWriteConvoy (int p0)
			{
				const string __id = "onWriteConvoy.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteConvoyCcc, same single-int shape as onWriteConvoy.
			/// </summary>
			static Delegate GetOnWriteConvoyCcc_IHandler ()
			{
				if (cb_onWriteConvoyCcc_I == null)
					cb_onWriteConvoyCcc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteConvoyCcc_I);
				return cb_onWriteConvoyCcc_I;
			}

			/// <summary>
			/// Java entry point for onWriteConvoyCcc.
			/// </summary>
			static void n_OnWriteConvoyCcc_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteConvoyCcc (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// The base implementation calls the Java onWriteConvoyCcc with the same int.
			/// </summary>
			[Register ("onWriteConvoyCcc", "(I)V", "GetOnWriteConvoyCcc_IHandler")]
			public virtual unsafe void OnWriteConvoyCcc (int p0)
			{
				const string __id = "onWriteConvoyCcc.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteCorrectSensor, which takes an int and a byte array.
			/// </summary>
			static Delegate GetOnWriteCorrectSensor_IarrayBHandler ()
			{
				if (cb_onWriteCorrectSensor_IarrayB == null)
					cb_onWriteCorrectSensor_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnWriteCorrectSensor_IarrayB);
				return cb_onWriteCorrectSensor_IarrayB;
			}

			/// <summary>
			/// Java entry point for onWriteCorrectSensor; the array is copied into managed memory
			/// for the override.
			/// </summary>
			static void n_OnWriteCorrectSensor_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnWriteCorrectSensor (p0, p1);
				// Copy-back writes the override's changes to p1 into the original Java array.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (I[B)V, as for the other array callbacks.
			/// </summary>
			[Register ("onWriteCorrectSensor", "(I[B)V", "GetOnWriteCorrectSensor_IarrayBHandler")]
			public virtual unsafe void OnWriteCorrectSensor (int p0, byte[] p1)
			{
				const string __id = "onWriteCorrectSensor.(I[B)V";
				// The Java array made here is a copy, so the Java method never touches p1
				// directly.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (p1 != null) {
						// Copies Java-side changes into p1 before the local reference is freed;
						// after DeleteLocalRef the handle is no longer valid.
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteCountDownAlarmName, which carries only an int despite its name.
			/// </summary>
			static Delegate GetOnWriteCountDownAlarmName_IHandler ()
			{
				if (cb_onWriteCountDownAlarmName_I == null)
					cb_onWriteCountDownAlarmName_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteCountDownAlarmName_I);
				return cb_onWriteCountDownAlarmName_I;
			}

			/// <summary>
			/// Java entry point for onWriteCountDownAlarmName.
			/// </summary>
			static void n_OnWriteCountDownAlarmName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteCountDownAlarmName (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (I)V; forwards the int to the Java method of the same name.
			/// </summary>
			[Register ("onWriteCountDownAlarmName", "(I)V", "GetOnWriteCountDownAlarmName_IHandler")]
			public virtual unsafe void OnWriteCountDownAlarmName (int p0)
			{
				const string __id = "onWriteCountDownAlarmName.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteDataRequestSP; single-int pattern.
			/// </summary>
			static Delegate GetOnWriteDataRequestSP_IHandler ()
			{
				if (cb_onWriteDataRequestSP_I == null)
					cb_onWriteDataRequestSP_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteDataRequestSP_I);
				return cb_onWriteDataRequestSP_I;
			}

			/// <summary>
			/// Java entry point for onWriteDataRequestSP.
			/// </summary>
			static void n_OnWriteDataRequestSP_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDataRequestSP (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// The base implementation forwards the int to the Java onWriteDataRequestSP.
			/// </summary>
			[Register ("onWriteDataRequestSP", "(I)V", "GetOnWriteDataRequestSP_IHandler")]
			public virtual unsafe void OnWriteDataRequestSP (int p0)
			{
				const string __id = "onWriteDataRequestSP.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteDataRequestSPCcc; single-int pattern.
			/// </summary>
			static Delegate GetOnWriteDataRequestSPCcc_IHandler ()
			{
				if (cb_onWriteDataRequestSPCcc_I == null)
					cb_onWriteDataRequestSPCcc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteDataRequestSPCcc_I);
				return cb_onWriteDataRequestSPCcc_I;
			}

			/// <summary>
			/// Java entry point for onWriteDataRequestSPCcc.
			/// </summary>
			static void n_OnWriteDataRequestSPCcc_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDataRequestSPCcc (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (I)V; base call goes to the Java implementation.
			/// </summary>
			[Register ("onWriteDataRequestSPCcc", "(I)V", "GetOnWriteDataRequestSPCcc_IHandler")]
			public virtual unsafe void OnWriteDataRequestSPCcc (int p0)
			{
				const string __id = "onWriteDataRequestSPCcc.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteDestinationOfKeyCommander; its delegate takes an int and a
			/// bool.
			/// </summary>
			static Delegate GetOnWriteDestinationOfKeyCommander_IZHandler ()
			{
				if (cb_onWriteDestinationOfKeyCommander_IZ == null)
					cb_onWriteDestinationOfKeyCommander_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnWriteDestinationOfKeyCommander_IZ);
				return cb_onWriteDestinationOfKeyCommander_IZ;
			}

			/// <summary>
			/// A JNI boolean arrives as a managed bool and is passed on unchanged.
			/// </summary>
			static void n_OnWriteDestinationOfKeyCommander_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDestinationOfKeyCommander (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (IZ)V: Z is the JNI code for boolean.
			/// </summary>
			[Register ("onWriteDestinationOfKeyCommander", "(IZ)V", "GetOnWriteDestinationOfKeyCommander_IZHandler")]
			public virtual unsafe void OnWriteDestinationOfKeyCommander (int p0, bool p1)
			{
				const string __id = "onWriteDestinationOfKeyCommander.(IZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// The bool is passed by value as a JNI boolean, so no cleanup follows.
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteDestinationOfKeyCommanderCcc, same int-and-bool shape.
			/// </summary>
			static Delegate GetOnWriteDestinationOfKeyCommanderCcc_IZHandler ()
			{
				if (cb_onWriteDestinationOfKeyCommanderCcc_IZ == null)
					cb_onWriteDestinationOfKeyCommanderCcc_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnWriteDestinationOfKeyCommanderCcc_IZ);
				return cb_onWriteDestinationOfKeyCommanderCcc_IZ;
			}

			/// <summary>
			/// Java entry point for onWriteDestinationOfKeyCommanderCcc.
			/// </summary>
			static void n_OnWriteDestinationOfKeyCommanderCcc_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDestinationOfKeyCommanderCcc (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (IZ)V; base call forwards both values to Java.
			/// </summary>
			[Register ("onWriteDestinationOfKeyCommanderCcc", "(IZ)V", "GetOnWriteDestinationOfKeyCommanderCcc_IZHandler")]
			public virtual unsafe void OnWriteDestinationOfKeyCommanderCcc (int p0, bool p1)
			{
				const string __id = "onWriteDestinationOfKeyCommanderCcc.(IZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteDstFlag; single-int pattern.
			/// </summary>
			static Delegate GetOnWriteDstFlag_IHandler ()
			{
				if (cb_onWriteDstFlag_I == null)
					cb_onWriteDstFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteDstFlag_I);
				return cb_onWriteDstFlag_I;
			}

			/// <summary>
			/// Java entry point for onWriteDstFlag.
			/// </summary>
			static void n_OnWriteDstFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDstFlag (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (I)V; forwards the int to the Java onWriteDstFlag.
			/// </summary>
			[Register ("onWriteDstFlag", "(I)V", "GetOnWriteDstFlag_IHandler")]
			public virtual unsafe void OnWriteDstFlag (int p0)
			{
				const string __id = "onWriteDstFlag.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteDstSetting; single-int pattern.
			/// </summary>
			static Delegate GetOnWriteDstSetting_IHandler ()
			{
				if (cb_onWriteDstSetting_I == null)
					cb_onWriteDstSetting_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteDstSetting_I);
				return cb_onWriteDstSetting_I;
			}

			/// <summary>
			/// Java entry point for onWriteDstSetting.
			/// </summary>
			static void n_OnWriteDstSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDstSetting (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Base implementation forwards to the Java onWriteDstSetting.
			/// </summary>
			[Register ("onWriteDstSetting", "(I)V", "GetOnWriteDstSetting_IHandler")]
			public virtual unsafe void OnWriteDstSetting (int p0)
			{
				const string __id = "onWriteDstSetting.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteDstTransaction; single-int pattern.
			/// </summary>
			static Delegate GetOnWriteDstTransaction_IHandler ()
			{
				if (cb_onWriteDstTransaction_I == null)
					cb_onWriteDstTransaction_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteDstTransaction_I);
				return cb_onWriteDstTransaction_I;
			}

			/// <summary>
			/// Java entry point for onWriteDstTransaction.
			/// </summary>
			static void n_OnWriteDstTransaction_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDstTransaction (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (I)V; base call reaches the Java onWriteDstTransaction.
			/// </summary>
			[Register ("onWriteDstTransaction", "(I)V", "GetOnWriteDstTransaction_IHandler")]
			public virtual unsafe void OnWriteDstTransaction (int p0)
			{
				const string __id = "onWriteDstTransaction.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteDstWatchState; single-int pattern.
			/// </summary>
			static Delegate GetOnWriteDstWatchState_IHandler ()
			{
				if (cb_onWriteDstWatchState_I == null)
					cb_onWriteDstWatchState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteDstWatchState_I);
				return cb_onWriteDstWatchState_I;
			}

			/// <summary>
			/// Java entry point for onWriteDstWatchState.
			/// </summary>
			static void n_OnWriteDstWatchState_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDstWatchState (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Base implementation forwards the int to the Java onWriteDstWatchState.
			/// </summary>
			[Register ("onWriteDstWatchState", "(I)V", "GetOnWriteDstWatchState_IHandler")]
			public virtual unsafe void OnWriteDstWatchState (int p0)
			{
				const string __id = "onWriteDstWatchState.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteLeapSecondInformation; single-int pattern.
			/// </summary>
			static Delegate GetOnWriteLeapSecondInformation_IHandler ()
			{
				if (cb_onWriteLeapSecondInformation_I == null)
					cb_onWriteLeapSecondInformation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteLeapSecondInformation_I);
				return cb_onWriteLeapSecondInformation_I;
			}

			/// <summary>
			/// Java entry point for onWriteLeapSecondInformation.
			/// </summary>
			static void n_OnWriteLeapSecondInformation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteLeapSecondInformation (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Signature (I)V; base call reaches the Java implementation.
			/// </summary>
			[Register ("onWriteLeapSecondInformation", "(I)V", "GetOnWriteLeapSecondInformation_IHandler")]
			public virtual unsafe void OnWriteLeapSecondInformation (int p0)
			{
				const string __id = "onWriteLeapSecondInformation.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for onWriteLocationAndRadioInformation; builds and caches the delegate for
			/// n_OnWriteLocationAndRadioInformation_I.
			/// </summary>
			static Delegate GetOnWriteLocationAndRadioInformation_IHandler ()
			{
				if (cb_onWriteLocationAndRadioInformation_I == null)
					cb_onWriteLocationAndRadioInformation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteLocationAndRadioInformation_I);
				return cb_onWriteLocationAndRadioInformation_I;
			}

			/// <summary>
			/// Java entry point for onWriteLocationAndRadioInformation; receives a single int.
			/// </summary>
			static void n_OnWriteLocationAndRadioInformation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a subclass override of
				// OnWriteLocationAndRadioInformation receives the int.
				__this.OnWriteLocationAndRadioInformation (p0);
			}
			#pragma warning restore 0169
		}
	}
}
