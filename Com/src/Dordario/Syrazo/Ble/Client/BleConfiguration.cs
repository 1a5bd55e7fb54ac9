/*
 * Exposes a Java BLE configuration class and its nested types to C# through JNI, so managed code
 * can call the Java methods and Java can call back into managed overrides. Each Java method has a
 * public virtual C# wrapper that packs its arguments into a stack-allocated JniArgumentValue array
 * and invokes the method through the shared static _members table. Each also has a lazily created
 * delegate and a static n_ callback, named in its Register attribute, so a Java-side call on a
 * managed subclass reaches the override. Byte arrays are copied across before the call and back
 * after it in both directions, and temporary strings and arrays get local references that are
 * freed afterwards. The nested types cover an abstract message handler with its invoker, a
 * FailureCause enum, listener and task interfaces with their invokers, an event-args and
 * implementor pair that forwards listener callbacks to an EventHandler field, and two runnable
 * tasks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']"
	[Register ("com/dordario/syrazo/ble/client/BleConfiguration", DoNotGenerateAcw = true)]
	public class BleConfiguration : Java.Lang.Object
	{
		/// <summary>
		/// Register ties this constant to the Java field CWFS_CDKC_CTRL. Because it is a C# const,
		/// its value is copied into every assembly that reads it at build time and is never read
		/// from Java at run time, so a change here only reaches callers once they are rebuilt.
		/// </summary>
		[Register ("CWFS_CDKC_CTRL")]
		public const string CwfsCdkcCtrl = "CTRL";

		/// <summary>
		/// One member table is shared by all BleConfiguration instances. It resolves the Java class
		/// once and caches method IDs under the "name.descriptor" keys used below. A key that does
		/// not match the Java declaration is not caught at build time; it fails at run time when
		/// the method is first looked up.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/BleConfiguration", typeof (BleConfiguration));

		/// <summary>
		/// Raw handle of the Java class held by _members. No lookup of its own is done here, so it
		/// stays valid only as long as the member table keeps the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so base-class machinery resolves
		/// methods against BleConfiguration rather than Java.Lang.Object.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The runtime compares them with an instance's actual type when it decides whether
		/// a call goes virtual or nonvirtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Taken from the same member table as ThresholdClass, so the Java and managed sides of the
		/// threshold cannot drift apart.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the reference it receives. No new Java object is created.
		/// </summary>
		protected BleConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java BleConfiguration from seven arguments. The descriptor in the Register
		/// attribute and the __id string below must match the Java constructor exactly, including
		/// the nested ConnectType and listener types written with '$'.
		/// </summary>
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;ZZZLcom/dordario/syrazo/ble/client/GattClientService$ConnectType;Lcom/dordario/syrazo/application/WatchInfo;Lcom/dordario/syrazo/ble/client/BleConfiguration$IOnBleConfigurationListener;)V", "")]
		public unsafe BleConfiguration (GattClientService p0, bool p1, bool p2, bool p3, GattClientService.ConnectType p4, Com.Dordario.Syrazo.Application.WatchInfo p5, BleConfiguration.IOnBleConfigurationListener p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor: the three Z entries are the bool parameters p1 to p3, and V is the
			// void constructor return. The same string keys both the create and finish steps.
			const string __id = "(Lcom/dordario/syrazo/ble/client/GattClientService;ZZZLcom/dordario/syrazo/ble/client/GattClientService$ConnectType;Lcom/dordario/syrazo/application/WatchInfo;Lcom/dordario/syrazo/ble/client/BleConfiguration$IOnBleConfigurationListener;)V";

			// The base constructor was given a zero handle, so a non-zero one means the Java
			// object already exists and this managed peer is being bound to it. Returning here
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Seven stack slots, one per constructor parameter in declaration order. They live
			// only for this call, which is why the whole invocation stays inside this method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			// A null managed reference becomes Java null; whether the Java constructor accepts
			// null is decided on the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// Each bool is passed as a JNI boolean in its own slot; the order of p1, p2 and p3
			// must match the three Z entries in __id.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// ConnectType is cast to Java.Lang.Object to reach its Handle. Any non-null value has
			// to be a Java-backed object for the cast to succeed.
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
			__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((Java.Lang.Object) p6).Handle);
			// StartCreateInstance is given GetType() rather than typeof(BleConfiguration), so a
			// managed subclass gets an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// SetHandle takes ownership of the local reference returned above and binds it to this
			// wrapper before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same descriptor and arguments. The create, bind and
			// finish steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for calls of getWatchInfo that arrive from Java. It stays null until the
		/// runtime first asks for it through GetGetWatchInfoHandler, the name given in the
		/// property's Register attribute.
		/// </summary>
		static Delegate cb_getWatchInfo;
		/// <summary>
		/// Builds the delegate on first use and reuses it afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetWatchInfo with the runtime's exception
		/// handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetWatchInfoHandler ()
		{
			if (cb_getWatchInfo == null)
				cb_getWatchInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWatchInfo);
			return cb_getWatchInfo;
		}

		/// <summary>
		/// Entry point when Java calls getWatchInfo on an object backed by a managed subclass. It
		/// finds the managed peer without taking ownership of native__this, reads the virtual
		/// WatchInfo property so any override runs, and hands Java a new local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetWatchInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WatchInfo);
		}

		public virtual unsafe Com.Dordario.Syrazo.Application.WatchInfo WatchInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='getWatchInfo' and count(parameter)=0]"
			[Register ("getWatchInfo", "()Lcom/dordario/syrazo/application/WatchInfo;", "GetGetWatchInfoHandler")]
			get {
				// For an instance whose type is exactly BleConfiguration the call is virtual. For
				// a managed subclass the member table calls the Java method nonvirtually, so an
				// override that calls base.WatchInfo does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWatchInfo.()Lcom/dordario/syrazo/application/WatchInfo;", this, null);
				// Wraps the returned local reference and takes ownership of it. A Java null result
				// comes back as null.
				return Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Application.WatchInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for cancel; the Register attribute on Cancel names GetCancelHandler, and
		/// the runtime uses that name to find this delegate.
		/// </summary>
		static Delegate cb_cancel;
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Runs when Java calls cancel on a managed subclass instance. The peer lookup does not
		/// take ownership of native__this, because the Java caller still holds that reference.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Void with no arguments, so null stands in for the argument array. Nothing comes back
			// to tell the caller whether anything was actually cancelled.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		/// <summary>
		/// The _arrayB suffix keeps this cache and its handler tied to the byte[] signature. The
		/// runtime finds the handler by the exact name in the Register attribute, so renaming
		/// either side breaks the link.
		/// </summary>
		static Delegate cb_checkAndUpdateCwfsDf_arrayB;
		static Delegate GetCheckAndUpdateCwfsDf_arrayBHandler ()
		{
			if (cb_checkAndUpdateCwfsDf_arrayB == null)
				cb_checkAndUpdateCwfsDf_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckAndUpdateCwfsDf_arrayB);
			return cb_checkAndUpdateCwfsDf_arrayB;
		}

		/// <summary>
		/// Java-to-managed path: the Java byte array is copied into a new managed array and the
		/// possibly overridden managed method runs on it. Any changes are then copied back into the
		/// same Java array so the Java caller sees them.
		/// </summary>
		static bool n_CheckAndUpdateCwfsDf_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.CheckAndUpdateCwfsDf (p0);
			// A null Java array reaches the override as null, and nothing is copied back in that
			// case.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The override's bool is returned to Java as the method's Z result.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='checkAndUpdateCwfsDf' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("checkAndUpdateCwfsDf", "([B)Z", "GetCheckAndUpdateCwfsDf_arrayBHandler")]
		public virtual unsafe bool CheckAndUpdateCwfsDf (byte[] p0)
		{
			// Copies the managed bytes into a new Java array held through a local reference for
			// the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The finally block runs even if the Java method throws, so the copy-back and the
			// reference release happen on every path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java method's boolean result; its meaning is decided by the Java
				// implementation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkAndUpdateCwfsDf.([B)Z", this, __args);
			} finally {
				// A Java array exists only for a non-null input, so the copy-back and release are
				// skipped when p0 is null.
				if (p0 != null) {
					// Writes the Java array's contents back into p0, so bytes the Java method
					// changed in place show up in the caller's array. For example, a 4-byte buffer
					// that Java overwrites returns to C# holding the 4 new values; its length
					// cannot change.
					JNIEnv.CopyArray (native_p0, p0);
					// Released only after the copy; releasing first would leave nothing to copy
					// from.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Same marshalling as CheckAndUpdateCwfsDf but bound to checkAndUpdateCwfsSBasic. The two
		/// share no delegate cache, so each is registered separately.
		/// </summary>
		static Delegate cb_checkAndUpdateCwfsSBasic_arrayB;
		static Delegate GetCheckAndUpdateCwfsSBasic_arrayBHandler ()
		{
			if (cb_checkAndUpdateCwfsSBasic_arrayB == null)
				cb_checkAndUpdateCwfsSBasic_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckAndUpdateCwfsSBasic_arrayB);
			return cb_checkAndUpdateCwfsSBasic_arrayB;
		}

		/// <summary>
		/// Copies the Java array in, calls the managed method, and copies the array back, so a
		/// managed override can both inspect and rewrite the bytes.
		/// </summary>
		static bool n_CheckAndUpdateCwfsSBasic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is captured before the copy-back so that it is returned only after Java's
			// array is up to date.
			bool __ret = __this.CheckAndUpdateCwfsSBasic (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='checkAndUpdateCwfsSBasic' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("checkAndUpdateCwfsSBasic", "([B)Z", "GetCheckAndUpdateCwfsSBasic_arrayBHandler")]
		public virtual unsafe bool CheckAndUpdateCwfsSBasic (byte[] p0)
		{
			// The new Java array holds a copy of p0; the Java method works on this copy, not on
			// the managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is returned from inside try, and the finally block still copies the
				// bytes back before control leaves the method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkAndUpdateCwfsSBasic.([B)Z", this, __args);
			} finally {
				if (p0 != null) {
					// Mirrors the copy-back in CheckAndUpdateCwfsDf: changes made by Java
					// overwrite p0 element by element.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for deleteWatchInfo; it is filled only when the runtime registers a
		/// managed subclass's override of DeleteWatchInfo.
		/// </summary>
		static Delegate cb_deleteWatchInfo;
		static Delegate GetDeleteWatchInfoHandler ()
		{
			if (cb_deleteWatchInfo == null)
				cb_deleteWatchInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteWatchInfo);
			return cb_deleteWatchInfo;
		}

		/// <summary>
		/// Called from Java so that a C# override of DeleteWatchInfo runs instead of the Java body.
		/// </summary>
		static void n_DeleteWatchInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteWatchInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='deleteWatchInfo' and count(parameter)=0]"
		[Register ("deleteWatchInfo", "()V", "GetDeleteWatchInfoHandler")]
		public virtual unsafe void DeleteWatchInfo ()
		{
			// No argument and no result. The WatchInfo property reads through getWatchInfo, so its
			// value afterwards is whatever the Java side then reports.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteWatchInfo.()V", this, null);
		}

		/// <summary>
		/// Cache for notifyOnFinishIfNeeded; its delegate type returns bool because the Java method
		/// returns Z.
		/// </summary>
		static Delegate cb_notifyOnFinishIfNeeded;
		static Delegate GetNotifyOnFinishIfNeededHandler ()
		{
			if (cb_notifyOnFinishIfNeeded == null)
				cb_notifyOnFinishIfNeeded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NotifyOnFinishIfNeeded);
			return cb_notifyOnFinishIfNeeded;
		}

		/// <summary>
		/// Returns the managed result directly; a bool needs no reference conversion on the way
		/// back to Java.
		/// </summary>
		static bool n_NotifyOnFinishIfNeeded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyOnFinishIfNeeded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='notifyOnFinishIfNeeded' and count(parameter)=0]"
		[Register ("notifyOnFinishIfNeeded", "()Z", "GetNotifyOnFinishIfNeededHandler")]
		public virtual unsafe bool NotifyOnFinishIfNeeded ()
		{
			// The boolean comes straight from the Java method. The "IfNeeded" condition is
			// evaluated there, not in this wrapper.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyOnFinishIfNeeded.()Z", this, null);
		}

		/// <summary>
		/// Cache for requestConnectionPriority; the delegate takes only the JNI environment and the
		/// target object because the Java method has no parameters.
		/// </summary>
		static Delegate cb_requestConnectionPriority;
		static Delegate GetRequestConnectionPriorityHandler ()
		{
			if (cb_requestConnectionPriority == null)
				cb_requestConnectionPriority = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestConnectionPriority);
			return cb_requestConnectionPriority;
		}

		/// <summary>
		/// Lets a managed override of RequestConnectionPriority replace the Java behaviour when
		/// Java code makes the call.
		/// </summary>
		static void n_RequestConnectionPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestConnectionPriority ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestConnectionPriority' and count(parameter)=0]"
		[Register ("requestConnectionPriority", "()V", "GetRequestConnectionPriorityHandler")]
		public virtual unsafe void RequestConnectionPriority ()
		{
			// Void and parameterless; the caller gets no confirmation back from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestConnectionPriority.()V", this, null);
		}

		/// <summary>
		/// Cache for requestGetSerialAsync.
		/// </summary>
		static Delegate cb_requestGetSerialAsync;
		static Delegate GetRequestGetSerialAsyncHandler ()
		{
			if (cb_requestGetSerialAsync == null)
				cb_requestGetSerialAsync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestGetSerialAsync);
			return cb_requestGetSerialAsync;
		}

		/// <summary>
		/// Forwards a Java-side call to the managed override, if any, on the thread Java made the
		/// call from.
		/// </summary>
		static void n_RequestGetSerialAsync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestGetSerialAsync ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestGetSerialAsync' and count(parameter)=0]"
		[Register ("requestGetSerialAsync", "()V", "GetRequestGetSerialAsyncHandler")]
		public virtual unsafe void RequestGetSerialAsync ()
		{
			// This wrapper waits only for the Java method itself to return; anything that method
			// starts in the background is not reflected in a return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestGetSerialAsync.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsAi; each read request below keeps its own cache, handler and n_
		/// callback so Java overrides can be registered per method.
		/// </summary>
		static Delegate cb_requestReadCwfsAi;
		static Delegate GetRequestReadCwfsAiHandler ()
		{
			if (cb_requestReadCwfsAi == null)
				cb_requestReadCwfsAi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsAi);
			return cb_requestReadCwfsAi;
		}

		/// <summary>
		/// Java-to-managed entry for requestReadCwfsAi; like the others it takes no ownership of
		/// the caller's reference.
		/// </summary>
		static void n_RequestReadCwfsAi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsAi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsAi' and count(parameter)=0]"
		[Register ("requestReadCwfsAi", "()V", "GetRequestReadCwfsAiHandler")]
		public virtual unsafe void RequestReadCwfsAi ()
		{
			// The parameterless requestReadCwfs wrappers from here on differ only in the Java name
			// inside the key string. Adding another means copying the whole set: cache field,
			// handler, n_ callback and wrapper with its Register attribute.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsAi.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsBLEF; the upper-case suffix must match the Java method name
		/// exactly because it is part of the lookup key.
		/// </summary>
		static Delegate cb_requestReadCwfsBLEF;
		static Delegate GetRequestReadCwfsBLEFHandler ()
		{
			if (cb_requestReadCwfsBLEF == null)
				cb_requestReadCwfsBLEF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsBLEF);
			return cb_requestReadCwfsBLEF;
		}

		/// <summary>
		/// Calls the managed RequestReadCwfsBLEF on the peer found for native__this.
		/// </summary>
		static void n_RequestReadCwfsBLEF (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsBLEF ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsBLEF' and count(parameter)=0]"
		[Register ("requestReadCwfsBLEF", "()V", "GetRequestReadCwfsBLEFHandler")]
		public virtual unsafe void RequestReadCwfsBLEF ()
		{
			// Key string and Register name must agree letter for letter, case included, with the
			// Java method requestReadCwfsBLEF.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsBLEF.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsCdkc.
		/// </summary>
		static Delegate cb_requestReadCwfsCdkc;
		static Delegate GetRequestReadCwfsCdkcHandler ()
		{
			if (cb_requestReadCwfsCdkc == null)
				cb_requestReadCwfsCdkc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsCdkc);
			return cb_requestReadCwfsCdkc;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsCdkc.
		/// </summary>
		static void n_RequestReadCwfsCdkc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsCdkc ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsCdkc' and count(parameter)=0]"
		[Register ("requestReadCwfsCdkc", "()V", "GetRequestReadCwfsCdkcHandler")]
		public virtual unsafe void RequestReadCwfsCdkc ()
		{
			// Parameterless void call; compare RequestWriteCwfsCdkc further down, which takes a
			// string and returns a bool.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsCdkc.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsDf.
		/// </summary>
		static Delegate cb_requestReadCwfsDf;
		static Delegate GetRequestReadCwfsDfHandler ()
		{
			if (cb_requestReadCwfsDf == null)
				cb_requestReadCwfsDf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsDf);
			return cb_requestReadCwfsDf;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsDf.
		/// </summary>
		static void n_RequestReadCwfsDf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsDf ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsDf' and count(parameter)=0]"
		[Register ("requestReadCwfsDf", "()V", "GetRequestReadCwfsDfHandler")]
		public virtual unsafe void RequestReadCwfsDf ()
		{
			// Reads go through this parameterless call, while the Df write and check methods take
			// byte arrays.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsDf.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsDstWatchState.
		/// </summary>
		static Delegate cb_requestReadCwfsDstWatchState;
		static Delegate GetRequestReadCwfsDstWatchStateHandler ()
		{
			if (cb_requestReadCwfsDstWatchState == null)
				cb_requestReadCwfsDstWatchState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsDstWatchState);
			return cb_requestReadCwfsDstWatchState;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsDstWatchState.
		/// </summary>
		static void n_RequestReadCwfsDstWatchState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsDstWatchState ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsDstWatchState' and count(parameter)=0]"
		[Register ("requestReadCwfsDstWatchState", "()V", "GetRequestReadCwfsDstWatchStateHandler")]
		public virtual unsafe void RequestReadCwfsDstWatchState ()
		{
			// No parameters, so no argument array is allocated; null is passed in its place.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsDstWatchState.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsKisyuDataInformation.
		/// </summary>
		static Delegate cb_requestReadCwfsKisyuDataInformation;
		static Delegate GetRequestReadCwfsKisyuDataInformationHandler ()
		{
			if (cb_requestReadCwfsKisyuDataInformation == null)
				cb_requestReadCwfsKisyuDataInformation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsKisyuDataInformation);
			return cb_requestReadCwfsKisyuDataInformation;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsKisyuDataInformation.
		/// </summary>
		static void n_RequestReadCwfsKisyuDataInformation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsKisyuDataInformation ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsKisyuDataInformation' and count(parameter)=0]"
		[Register ("requestReadCwfsKisyuDataInformation", "()V", "GetRequestReadCwfsKisyuDataInformationHandler")]
		public virtual unsafe void RequestReadCwfsKisyuDataInformation ()
		{
			// Same pattern as the other parameterless reads; the whole behaviour lives in the Java
			// method named in the key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsKisyuDataInformation.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsLi.
		/// </summary>
		static Delegate cb_requestReadCwfsLi;
		static Delegate GetRequestReadCwfsLiHandler ()
		{
			if (cb_requestReadCwfsLi == null)
				cb_requestReadCwfsLi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsLi);
			return cb_requestReadCwfsLi;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsLi.
		/// </summary>
		static void n_RequestReadCwfsLi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsLi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsLi' and count(parameter)=0]"
		[Register ("requestReadCwfsLi", "()V", "GetRequestReadCwfsLiHandler")]
		public virtual unsafe void RequestReadCwfsLi ()
		{
			// Parameterless void invocation by name and descriptor.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsLi.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsMissionLog.
		/// </summary>
		static Delegate cb_requestReadCwfsMissionLog;
		static Delegate GetRequestReadCwfsMissionLogHandler ()
		{
			if (cb_requestReadCwfsMissionLog == null)
				cb_requestReadCwfsMissionLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsMissionLog);
			return cb_requestReadCwfsMissionLog;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsMissionLog.
		/// </summary>
		static void n_RequestReadCwfsMissionLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsMissionLog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsMissionLog' and count(parameter)=0]"
		[Register ("requestReadCwfsMissionLog", "()V", "GetRequestReadCwfsMissionLogHandler")]
		public virtual unsafe void RequestReadCwfsMissionLog ()
		{
			// Returns as soon as the Java method returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsMissionLog.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsModuleId.
		/// </summary>
		static Delegate cb_requestReadCwfsModuleId;
		static Delegate GetRequestReadCwfsModuleIdHandler ()
		{
			if (cb_requestReadCwfsModuleId == null)
				cb_requestReadCwfsModuleId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsModuleId);
			return cb_requestReadCwfsModuleId;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsModuleId.
		/// </summary>
		static void n_RequestReadCwfsModuleId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsModuleId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsModuleId' and count(parameter)=0]"
		[Register ("requestReadCwfsModuleId", "()V", "GetRequestReadCwfsModuleIdHandler")]
		public virtual unsafe void RequestReadCwfsModuleId ()
		{
			// Parameterless void call; an exception thrown by the Java method is raised to the
			// managed caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsModuleId.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsSALM.
		/// </summary>
		static Delegate cb_requestReadCwfsSALM;
		static Delegate GetRequestReadCwfsSALMHandler ()
		{
			if (cb_requestReadCwfsSALM == null)
				cb_requestReadCwfsSALM = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsSALM);
			return cb_requestReadCwfsSALM;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsSALM.
		/// </summary>
		static void n_RequestReadCwfsSALM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsSALM ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsSALM' and count(parameter)=0]"
		[Register ("requestReadCwfsSALM", "()V", "GetRequestReadCwfsSALMHandler")]
		public virtual unsafe void RequestReadCwfsSALM ()
		{
			// The key's "()V" descriptor must keep matching a no-argument void Java method, or the
			// lookup fails at run time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsSALM.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsSBLE.
		/// </summary>
		static Delegate cb_requestReadCwfsSBLE;
		static Delegate GetRequestReadCwfsSBLEHandler ()
		{
			if (cb_requestReadCwfsSBLE == null)
				cb_requestReadCwfsSBLE = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsSBLE);
			return cb_requestReadCwfsSBLE;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsSBLE.
		/// </summary>
		static void n_RequestReadCwfsSBLE (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsSBLE ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsSBLE' and count(parameter)=0]"
		[Register ("requestReadCwfsSBLE", "()V", "GetRequestReadCwfsSBLEHandler")]
		public virtual unsafe void RequestReadCwfsSBLE ()
		{
			// Parameterless read; the SBLE writes and updates below take byte arrays instead.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsSBLE.()V", this, null);
		}

		/// <summary>
		/// The _Z suffix marks the boolean overload and keeps this cache apart from any other
		/// requestReadCwfsSBasic signature.
		/// </summary>
		static Delegate cb_requestReadCwfsSBasic_Z;
		static Delegate GetRequestReadCwfsSBasic_ZHandler ()
		{
			if (cb_requestReadCwfsSBasic_Z == null)
				cb_requestReadCwfsSBasic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestReadCwfsSBasic_Z);
			return cb_requestReadCwfsSBasic_Z;
		}

		/// <summary>
		/// The bool arrives from Java already converted, so it is passed on to the override without
		/// any reference handling.
		/// </summary>
		static void n_RequestReadCwfsSBasic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsSBasic (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsSBasic' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestReadCwfsSBasic", "(Z)V", "GetRequestReadCwfsSBasic_ZHandler")]
		public virtual unsafe void RequestReadCwfsSBasic (bool p0)
		{
			// One stack slot holds the single Z argument; C# true and false map directly to Java
			// true and false.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsSBasic.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for requestReadCwfsSModeCustomize.
		/// </summary>
		static Delegate cb_requestReadCwfsSModeCustomize;
		static Delegate GetRequestReadCwfsSModeCustomizeHandler ()
		{
			if (cb_requestReadCwfsSModeCustomize == null)
				cb_requestReadCwfsSModeCustomize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsSModeCustomize);
			return cb_requestReadCwfsSModeCustomize;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsSModeCustomize.
		/// </summary>
		static void n_RequestReadCwfsSModeCustomize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsSModeCustomize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsSModeCustomize' and count(parameter)=0]"
		[Register ("requestReadCwfsSModeCustomize", "()V", "GetRequestReadCwfsSModeCustomizeHandler")]
		public virtual unsafe void RequestReadCwfsSModeCustomize ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsSModeCustomize.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsSSTWConnectionParameter.
		/// </summary>
		static Delegate cb_requestReadCwfsSSTWConnectionParameter;
		static Delegate GetRequestReadCwfsSSTWConnectionParameterHandler ()
		{
			if (cb_requestReadCwfsSSTWConnectionParameter == null)
				cb_requestReadCwfsSSTWConnectionParameter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsSSTWConnectionParameter);
			return cb_requestReadCwfsSSTWConnectionParameter;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsSSTWConnectionParameter.
		/// </summary>
		static void n_RequestReadCwfsSSTWConnectionParameter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsSSTWConnectionParameter ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsSSTWConnectionParameter' and count(parameter)=0]"
		[Register ("requestReadCwfsSSTWConnectionParameter", "()V", "GetRequestReadCwfsSSTWConnectionParameterHandler")]
		public virtual unsafe void RequestReadCwfsSSTWConnectionParameter ()
		{
			// Reads the value that RequestWriteCwfsSSTWConnectionParameter and
			// UpdateCwfsSTWConnectionParameter supply as byte arrays; this call itself takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsSSTWConnectionParameter.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsSTWControl.
		/// </summary>
		static Delegate cb_requestReadCwfsSTWControl;
		static Delegate GetRequestReadCwfsSTWControlHandler ()
		{
			if (cb_requestReadCwfsSTWControl == null)
				cb_requestReadCwfsSTWControl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsSTWControl);
			return cb_requestReadCwfsSTWControl;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsSTWControl.
		/// </summary>
		static void n_RequestReadCwfsSTWControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsSTWControl ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsSTWControl' and count(parameter)=0]"
		[Register ("requestReadCwfsSTWControl", "()V", "GetRequestReadCwfsSTWControlHandler")]
		public virtual unsafe void RequestReadCwfsSTWControl ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsSTWControl.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsVersionInformation.
		/// </summary>
		static Delegate cb_requestReadCwfsVersionInformation;
		static Delegate GetRequestReadCwfsVersionInformationHandler ()
		{
			if (cb_requestReadCwfsVersionInformation == null)
				cb_requestReadCwfsVersionInformation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsVersionInformation);
			return cb_requestReadCwfsVersionInformation;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsVersionInformation.
		/// </summary>
		static void n_RequestReadCwfsVersionInformation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsVersionInformation ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsVersionInformation' and count(parameter)=0]"
		[Register ("requestReadCwfsVersionInformation", "()V", "GetRequestReadCwfsVersionInformationHandler")]
		public virtual unsafe void RequestReadCwfsVersionInformation ()
		{
			// The read takes no input, while the two write overloads further down take a byte
			// array or an int.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsVersionInformation.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsWatchCondition.
		/// </summary>
		static Delegate cb_requestReadCwfsWatchCondition;
		static Delegate GetRequestReadCwfsWatchConditionHandler ()
		{
			if (cb_requestReadCwfsWatchCondition == null)
				cb_requestReadCwfsWatchCondition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsWatchCondition);
			return cb_requestReadCwfsWatchCondition;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsWatchCondition.
		/// </summary>
		static void n_RequestReadCwfsWatchCondition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsWatchCondition ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsWatchCondition' and count(parameter)=0]"
		[Register ("requestReadCwfsWatchCondition", "()V", "GetRequestReadCwfsWatchConditionHandler")]
		public virtual unsafe void RequestReadCwfsWatchCondition ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsWatchCondition.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadCwfsWn.
		/// </summary>
		static Delegate cb_requestReadCwfsWn;
		static Delegate GetRequestReadCwfsWnHandler ()
		{
			if (cb_requestReadCwfsWn == null)
				cb_requestReadCwfsWn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadCwfsWn);
			return cb_requestReadCwfsWn;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadCwfsWn.
		/// </summary>
		static void n_RequestReadCwfsWn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadCwfsWn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadCwfsWn' and count(parameter)=0]"
		[Register ("requestReadCwfsWn", "()V", "GetRequestReadCwfsWnHandler")]
		public virtual unsafe void RequestReadCwfsWn ()
		{
			// Read counterpart of RequestWriteCwfsWn, which sends a string.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadCwfsWn.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadGapsDn; it is outside the Cwfs group but built the same way.
		/// </summary>
		static Delegate cb_requestReadGapsDn;
		static Delegate GetRequestReadGapsDnHandler ()
		{
			if (cb_requestReadGapsDn == null)
				cb_requestReadGapsDn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadGapsDn);
			return cb_requestReadGapsDn;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadGapsDn.
		/// </summary>
		static void n_RequestReadGapsDn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadGapsDn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadGapsDn' and count(parameter)=0]"
		[Register ("requestReadGapsDn", "()V", "GetRequestReadGapsDnHandler")]
		public virtual unsafe void RequestReadGapsDn ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadGapsDn.()V", this, null);
		}

		/// <summary>
		/// Cache for requestReadTpsTpl.
		/// </summary>
		static Delegate cb_requestReadTpsTpl;
		static Delegate GetRequestReadTpsTplHandler ()
		{
			if (cb_requestReadTpsTpl == null)
				cb_requestReadTpsTpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestReadTpsTpl);
			return cb_requestReadTpsTpl;
		}

		/// <summary>
		/// Entry from Java into the managed RequestReadTpsTpl.
		/// </summary>
		static void n_RequestReadTpsTpl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestReadTpsTpl ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestReadTpsTpl' and count(parameter)=0]"
		[Register ("requestReadTpsTpl", "()V", "GetRequestReadTpsTplHandler")]
		public virtual unsafe void RequestReadTpsTpl ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestReadTpsTpl.()V", this, null);
		}

		/// <summary>
		/// Cache for the boolean overload of requestSendDstData.
		/// </summary>
		static Delegate cb_requestSendDstData_Z;
		static Delegate GetRequestSendDstData_ZHandler ()
		{
			if (cb_requestSendDstData_Z == null)
				cb_requestSendDstData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestSendDstData_Z);
			return cb_requestSendDstData_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestSendDstData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestSendDstData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestSendDstData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestSendDstData", "(Z)V", "GetRequestSendDstData_ZHandler")]
		public virtual unsafe void RequestSendDstData (bool p0)
		{
			// A single boolean flag; what true and false select is decided by the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestSendDstData.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for requestStartCorrectAltimeter.
		/// </summary>
		static Delegate cb_requestStartCorrectAltimeter;
		static Delegate GetRequestStartCorrectAltimeterHandler ()
		{
			if (cb_requestStartCorrectAltimeter == null)
				cb_requestStartCorrectAltimeter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestStartCorrectAltimeter);
			return cb_requestStartCorrectAltimeter;
		}

		/// <summary>
		/// Entry from Java into the managed RequestStartCorrectAltimeter.
		/// </summary>
		static void n_RequestStartCorrectAltimeter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestStartCorrectAltimeter ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestStartCorrectAltimeter' and count(parameter)=0]"
		[Register ("requestStartCorrectAltimeter", "()V", "GetRequestStartCorrectAltimeterHandler")]
		public virtual unsafe void RequestStartCorrectAltimeter ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestStartCorrectAltimeter.()V", this, null);
		}

		/// <summary>
		/// Cache for requestTransAltitudeData.
		/// </summary>
		static Delegate cb_requestTransAltitudeData;
		static Delegate GetRequestTransAltitudeDataHandler ()
		{
			if (cb_requestTransAltitudeData == null)
				cb_requestTransAltitudeData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestTransAltitudeData);
			return cb_requestTransAltitudeData;
		}

		/// <summary>
		/// Entry from Java into the managed RequestTransAltitudeData.
		/// </summary>
		static void n_RequestTransAltitudeData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestTransAltitudeData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestTransAltitudeData' and count(parameter)=0]"
		[Register ("requestTransAltitudeData", "()V", "GetRequestTransAltitudeDataHandler")]
		public virtual unsafe void RequestTransAltitudeData ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestTransAltitudeData.()V", this, null);
		}

		/// <summary>
		/// Cache for requestTransCEPData.
		/// </summary>
		static Delegate cb_requestTransCEPData;
		static Delegate GetRequestTransCEPDataHandler ()
		{
			if (cb_requestTransCEPData == null)
				cb_requestTransCEPData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestTransCEPData);
			return cb_requestTransCEPData;
		}

		/// <summary>
		/// Entry from Java into the managed RequestTransCEPData.
		/// </summary>
		static void n_RequestTransCEPData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestTransCEPData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestTransCEPData' and count(parameter)=0]"
		[Register ("requestTransCEPData", "()V", "GetRequestTransCEPDataHandler")]
		public virtual unsafe void RequestTransCEPData ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestTransCEPData.()V", this, null);
		}

		/// <summary>
		/// Cache for requestTransExerciseData.
		/// </summary>
		static Delegate cb_requestTransExerciseData;
		static Delegate GetRequestTransExerciseDataHandler ()
		{
			if (cb_requestTransExerciseData == null)
				cb_requestTransExerciseData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestTransExerciseData);
			return cb_requestTransExerciseData;
		}

		/// <summary>
		/// Entry from Java into the managed RequestTransExerciseData.
		/// </summary>
		static void n_RequestTransExerciseData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestTransExerciseData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestTransExerciseData' and count(parameter)=0]"
		[Register ("requestTransExerciseData", "()V", "GetRequestTransExerciseDataHandler")]
		public virtual unsafe void RequestTransExerciseData ()
		{
			// Parameterless void call by key; the QW5594 variant below has its own separate key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestTransExerciseData.()V", this, null);
		}

		/// <summary>
		/// Cache for requestTransExerciseDataForQW5594.
		/// </summary>
		static Delegate cb_requestTransExerciseDataForQW5594;
		static Delegate GetRequestTransExerciseDataForQW5594Handler ()
		{
			if (cb_requestTransExerciseDataForQW5594 == null)
				cb_requestTransExerciseDataForQW5594 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestTransExerciseDataForQW5594);
			return cb_requestTransExerciseDataForQW5594;
		}

		/// <summary>
		/// Entry from Java into the managed RequestTransExerciseDataForQW5594.
		/// </summary>
		static void n_RequestTransExerciseDataForQW5594 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestTransExerciseDataForQW5594 ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestTransExerciseDataForQW5594' and count(parameter)=0]"
		[Register ("requestTransExerciseDataForQW5594", "()V", "GetRequestTransExerciseDataForQW5594Handler")]
		public virtual unsafe void RequestTransExerciseDataForQW5594 ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestTransExerciseDataForQW5594.()V", this, null);
		}

		/// <summary>
		/// The cache name spells out the full parameter list, an enum type and a boolean, so it
		/// cannot collide with any other overload.
		/// </summary>
		static Delegate cb_requestTransGoogleAnalyticsData_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_Z;
		static Delegate GetRequestTransGoogleAnalyticsData_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_ZHandler ()
		{
			if (cb_requestTransGoogleAnalyticsData_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_Z == null)
				cb_requestTransGoogleAnalyticsData_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_RequestTransGoogleAnalyticsData_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_Z);
			return cb_requestTransGoogleAnalyticsData_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_Z;
		}

		/// <summary>
		/// Converts the incoming enum reference to its managed wrapper without taking ownership,
		/// then passes it with the bool to the override. A Java null becomes a null TimeOutType.
		/// </summary>
		static void n_RequestTransGoogleAnalyticsData_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ConvoyDataReceiveServer.TimeOutType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestTransGoogleAnalyticsData (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestTransGoogleAnalyticsData' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.ConvoyDataReceiveServer.TimeOutType'] and parameter[2][@type='boolean']]"
		[Register ("requestTransGoogleAnalyticsData", "(Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;Z)V", "GetRequestTransGoogleAnalyticsData_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_ZHandler")]
		public virtual unsafe void RequestTransGoogleAnalyticsData (ConvoyDataReceiveServer.TimeOutType p0, bool p1)
		{
			// Two slots in declaration order: the TimeOutType reference, then the bool.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null TimeOutType is sent as Java null; otherwise the cast to Java.Lang.Object
			// exposes its handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestTransGoogleAnalyticsData.(Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the boolean overload of requestTransLogAndPointMemoryData.
		/// </summary>
		static Delegate cb_requestTransLogAndPointMemoryData_Z;
		static Delegate GetRequestTransLogAndPointMemoryData_ZHandler ()
		{
			if (cb_requestTransLogAndPointMemoryData_Z == null)
				cb_requestTransLogAndPointMemoryData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestTransLogAndPointMemoryData_Z);
			return cb_requestTransLogAndPointMemoryData_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestTransLogAndPointMemoryData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestTransLogAndPointMemoryData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestTransLogAndPointMemoryData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestTransLogAndPointMemoryData", "(Z)V", "GetRequestTransLogAndPointMemoryData_ZHandler")]
		public virtual unsafe void RequestTransLogAndPointMemoryData (bool p0)
		{
			// One Z argument in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestTransLogAndPointMemoryData.(Z)V", this, __args);
		}

		/// <summary>
		/// The _I suffix marks the int parameter in this cache's name.
		/// </summary>
		static Delegate cb_requestWriteAirData_I;
		static Delegate GetRequestWriteAirData_IHandler ()
		{
			if (cb_requestWriteAirData_I == null)
				cb_requestWriteAirData_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RequestWriteAirData_I);
			return cb_requestWriteAirData_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so no conversion or reference handling is needed.
		/// </summary>
		static void n_RequestWriteAirData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteAirData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteAirData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("requestWriteAirData", "(I)V", "GetRequestWriteAirData_IHandler")]
		public virtual unsafe void RequestWriteAirData (int p0)
		{
			// Java int and C# int are both 32-bit signed, so every value, negative ones included,
			// passes unchanged; range checks, if any, are done by the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteAirData.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the boolean overload of requestWriteCansAncpCcc.
		/// </summary>
		static Delegate cb_requestWriteCansAncpCcc_Z;
		static Delegate GetRequestWriteCansAncpCcc_ZHandler ()
		{
			if (cb_requestWriteCansAncpCcc_Z == null)
				cb_requestWriteCansAncpCcc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestWriteCansAncpCcc_Z);
			return cb_requestWriteCansAncpCcc_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestWriteCansAncpCcc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCansAncpCcc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCansAncpCcc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestWriteCansAncpCcc", "(Z)V", "GetRequestWriteCansAncpCcc_ZHandler")]
		public virtual unsafe void RequestWriteCansAncpCcc (bool p0)
		{
			// A single Z argument; this and the other ...Ccc writers all take just one boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCansAncpCcc.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for requestWriteCctsCt.
		/// </summary>
		static Delegate cb_requestWriteCctsCt;
		static Delegate GetRequestWriteCctsCtHandler ()
		{
			if (cb_requestWriteCctsCt == null)
				cb_requestWriteCctsCt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestWriteCctsCt);
			return cb_requestWriteCctsCt;
		}

		/// <summary>
		/// Entry from Java into the managed RequestWriteCctsCt.
		/// </summary>
		static void n_RequestWriteCctsCt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCctsCt ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCctsCt' and count(parameter)=0]"
		[Register ("requestWriteCctsCt", "()V", "GetRequestWriteCctsCtHandler")]
		public virtual unsafe void RequestWriteCctsCt ()
		{
			// Parameterless; the NoWaitResponse variant below is a separate Java method with its
			// own key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCctsCt.()V", this, null);
		}

		/// <summary>
		/// Cache for requestWriteCctsCtNoWaitResponse.
		/// </summary>
		static Delegate cb_requestWriteCctsCtNoWaitResponse;
		static Delegate GetRequestWriteCctsCtNoWaitResponseHandler ()
		{
			if (cb_requestWriteCctsCtNoWaitResponse == null)
				cb_requestWriteCctsCtNoWaitResponse = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestWriteCctsCtNoWaitResponse);
			return cb_requestWriteCctsCtNoWaitResponse;
		}

		/// <summary>
		/// Entry from Java into the managed RequestWriteCctsCtNoWaitResponse.
		/// </summary>
		static void n_RequestWriteCctsCtNoWaitResponse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCctsCtNoWaitResponse ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCctsCtNoWaitResponse' and count(parameter)=0]"
		[Register ("requestWriteCctsCtNoWaitResponse", "()V", "GetRequestWriteCctsCtNoWaitResponseHandler")]
		public virtual unsafe void RequestWriteCctsCtNoWaitResponse ()
		{
			// Like RequestWriteCctsCt, it returns nothing to the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCctsCtNoWaitResponse.()V", this, null);
		}

		/// <summary>
		/// Cache for requestWriteCctsLti.
		/// </summary>
		static Delegate cb_requestWriteCctsLti;
		static Delegate GetRequestWriteCctsLtiHandler ()
		{
			if (cb_requestWriteCctsLti == null)
				cb_requestWriteCctsLti = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestWriteCctsLti);
			return cb_requestWriteCctsLti;
		}

		/// <summary>
		/// Entry from Java into the managed RequestWriteCctsLti.
		/// </summary>
		static void n_RequestWriteCctsLti (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCctsLti ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCctsLti' and count(parameter)=0]"
		[Register ("requestWriteCctsLti", "()V", "GetRequestWriteCctsLtiHandler")]
		public virtual unsafe void RequestWriteCctsLti ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCctsLti.()V", this, null);
		}

		/// <summary>
		/// Cache for the boolean overload of requestWriteCiasAlCcc.
		/// </summary>
		static Delegate cb_requestWriteCiasAlCcc_Z;
		static Delegate GetRequestWriteCiasAlCcc_ZHandler ()
		{
			if (cb_requestWriteCiasAlCcc_Z == null)
				cb_requestWriteCiasAlCcc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestWriteCiasAlCcc_Z);
			return cb_requestWriteCiasAlCcc_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestWriteCiasAlCcc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCiasAlCcc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCiasAlCcc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestWriteCiasAlCcc", "(Z)V", "GetRequestWriteCiasAlCcc_ZHandler")]
		public virtual unsafe void RequestWriteCiasAlCcc (bool p0)
		{
			// One Z argument in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCiasAlCcc.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for requestWriteConfigParameter.
		/// </summary>
		static Delegate cb_requestWriteConfigParameter;
		static Delegate GetRequestWriteConfigParameterHandler ()
		{
			if (cb_requestWriteConfigParameter == null)
				cb_requestWriteConfigParameter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestWriteConfigParameter);
			return cb_requestWriteConfigParameter;
		}

		/// <summary>
		/// Entry from Java into the managed RequestWriteConfigParameter.
		/// </summary>
		static void n_RequestWriteConfigParameter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteConfigParameter ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteConfigParameter' and count(parameter)=0]"
		[Register ("requestWriteConfigParameter", "()V", "GetRequestWriteConfigParameterHandler")]
		public virtual unsafe void RequestWriteConfigParameter ()
		{
			// Takes no parameters, so whatever is written is decided by the Java object's own
			// state.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteConfigParameter.()V", this, null);
		}

		/// <summary>
		/// Cache for the boolean overload of requestWriteCpassRcpCcc.
		/// </summary>
		static Delegate cb_requestWriteCpassRcpCcc_Z;
		static Delegate GetRequestWriteCpassRcpCcc_ZHandler ()
		{
			if (cb_requestWriteCpassRcpCcc_Z == null)
				cb_requestWriteCpassRcpCcc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestWriteCpassRcpCcc_Z);
			return cb_requestWriteCpassRcpCcc_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestWriteCpassRcpCcc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCpassRcpCcc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCpassRcpCcc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestWriteCpassRcpCcc", "(Z)V", "GetRequestWriteCpassRcpCcc_ZHandler")]
		public virtual unsafe void RequestWriteCpassRcpCcc (bool p0)
		{
			// One Z argument in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCpassRcpCcc.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the boolean overload of requestWriteCvssANotComSetNotCcc.
		/// </summary>
		static Delegate cb_requestWriteCvssANotComSetNotCcc_Z;
		static Delegate GetRequestWriteCvssANotComSetNotCcc_ZHandler ()
		{
			if (cb_requestWriteCvssANotComSetNotCcc_Z == null)
				cb_requestWriteCvssANotComSetNotCcc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestWriteCvssANotComSetNotCcc_Z);
			return cb_requestWriteCvssANotComSetNotCcc_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestWriteCvssANotComSetNotCcc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCvssANotComSetNotCcc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCvssANotComSetNotCcc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestWriteCvssANotComSetNotCcc", "(Z)V", "GetRequestWriteCvssANotComSetNotCcc_ZHandler")]
		public virtual unsafe void RequestWriteCvssANotComSetNotCcc (bool p0)
		{
			// One Z argument in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCvssANotComSetNotCcc.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the boolean overload of requestWriteCvssANotWReqNotCcc.
		/// </summary>
		static Delegate cb_requestWriteCvssANotWReqNotCcc_Z;
		static Delegate GetRequestWriteCvssANotWReqNotCcc_ZHandler ()
		{
			if (cb_requestWriteCvssANotWReqNotCcc_Z == null)
				cb_requestWriteCvssANotWReqNotCcc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestWriteCvssANotWReqNotCcc_Z);
			return cb_requestWriteCvssANotWReqNotCcc_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestWriteCvssANotWReqNotCcc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCvssANotWReqNotCcc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCvssANotWReqNotCcc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestWriteCvssANotWReqNotCcc", "(Z)V", "GetRequestWriteCvssANotWReqNotCcc_ZHandler")]
		public virtual unsafe void RequestWriteCvssANotWReqNotCcc (bool p0)
		{
			// One Z argument in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCvssANotWReqNotCcc.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for requestWriteCvssCvsf.
		/// </summary>
		static Delegate cb_requestWriteCvssCvsf;
		static Delegate GetRequestWriteCvssCvsfHandler ()
		{
			if (cb_requestWriteCvssCvsf == null)
				cb_requestWriteCvssCvsf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestWriteCvssCvsf);
			return cb_requestWriteCvssCvsf;
		}

		/// <summary>
		/// Entry from Java into the managed RequestWriteCvssCvsf.
		/// </summary>
		static void n_RequestWriteCvssCvsf (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCvssCvsf ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCvssCvsf' and count(parameter)=0]"
		[Register ("requestWriteCvssCvsf", "()V", "GetRequestWriteCvssCvsfHandler")]
		public virtual unsafe void RequestWriteCvssCvsf ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCvssCvsf.()V", this, null);
		}

		/// <summary>
		/// Cache for the boolean overload of requestWriteCwfsAfCcc.
		/// </summary>
		static Delegate cb_requestWriteCwfsAfCcc_Z;
		static Delegate GetRequestWriteCwfsAfCcc_ZHandler ()
		{
			if (cb_requestWriteCwfsAfCcc_Z == null)
				cb_requestWriteCwfsAfCcc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestWriteCwfsAfCcc_Z);
			return cb_requestWriteCwfsAfCcc_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestWriteCwfsAfCcc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCwfsAfCcc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsAfCcc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestWriteCwfsAfCcc", "(Z)V", "GetRequestWriteCwfsAfCcc_ZHandler")]
		public virtual unsafe void RequestWriteCwfsAfCcc (bool p0)
		{
			// One Z argument in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsAfCcc.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for requestWriteCwfsAi.
		/// </summary>
		static Delegate cb_requestWriteCwfsAi;
		static Delegate GetRequestWriteCwfsAiHandler ()
		{
			if (cb_requestWriteCwfsAi == null)
				cb_requestWriteCwfsAi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestWriteCwfsAi);
			return cb_requestWriteCwfsAi;
		}

		/// <summary>
		/// Entry from Java into the managed RequestWriteCwfsAi.
		/// </summary>
		static void n_RequestWriteCwfsAi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCwfsAi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsAi' and count(parameter)=0]"
		[Register ("requestWriteCwfsAi", "()V", "GetRequestWriteCwfsAiHandler")]
		public virtual unsafe void RequestWriteCwfsAi ()
		{
			// Parameterless, unlike most of the Cwfs writers, which take a value to send.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsAi.()V", this, null);
		}

		/// <summary>
		/// This delegate type returns bool because the Java method returns Z, unlike the void
		/// writers around it.
		/// </summary>
		static Delegate cb_requestWriteCwfsCdkc_Ljava_lang_String_;
		static Delegate GetRequestWriteCwfsCdkc_Ljava_lang_String_Handler ()
		{
			if (cb_requestWriteCwfsCdkc_Ljava_lang_String_ == null)
				cb_requestWriteCwfsCdkc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RequestWriteCwfsCdkc_Ljava_lang_String_);
			return cb_requestWriteCwfsCdkc_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without taking over the caller's
		/// reference, then returns the override's bool to Java.
		/// </summary>
		static bool n_RequestWriteCwfsCdkc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null string arrives as a null C# string, and the override must handle that
			// case.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequestWriteCwfsCdkc (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsCdkc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requestWriteCwfsCdkc", "(Ljava/lang/String;)Z", "GetRequestWriteCwfsCdkc_Ljava_lang_String_Handler")]
		public virtual unsafe bool RequestWriteCwfsCdkc (string p0)
		{
			// Makes a Java string from p0 with a local reference that is used only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean result comes from Java; the finally block still runs before it
				// reaches the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("requestWriteCwfsCdkc.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// The local string reference is freed on every path, whether the call succeeded or
				// threw. Unlike the array wrappers, no copy-back is needed because strings cannot
				// be changed in place.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the boolean overload of requestWriteCwfsCdkcCcc.
		/// </summary>
		static Delegate cb_requestWriteCwfsCdkcCcc_Z;
		static Delegate GetRequestWriteCwfsCdkcCcc_ZHandler ()
		{
			if (cb_requestWriteCwfsCdkcCcc_Z == null)
				cb_requestWriteCwfsCdkcCcc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestWriteCwfsCdkcCcc_Z);
			return cb_requestWriteCwfsCdkcCcc_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestWriteCwfsCdkcCcc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCwfsCdkcCcc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsCdkcCcc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestWriteCwfsCdkcCcc", "(Z)V", "GetRequestWriteCwfsCdkcCcc_ZHandler")]
		public virtual unsafe void RequestWriteCwfsCdkcCcc (bool p0)
		{
			// One Z argument in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsCdkcCcc.(Z)V", this, __args);
		}

		/// <summary>
		/// The void byte[] writer for Df; it shares marshalling with CheckAndUpdateCwfsDf but has a
		/// separate cache because its return type differs.
		/// </summary>
		static Delegate cb_requestWriteCwfsDf_arrayB;
		static Delegate GetRequestWriteCwfsDf_arrayBHandler ()
		{
			if (cb_requestWriteCwfsDf_arrayB == null)
				cb_requestWriteCwfsDf_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestWriteCwfsDf_arrayB);
			return cb_requestWriteCwfsDf_arrayB;
		}

		/// <summary>
		/// Copies the Java array in, runs the managed method, and copies any changes back so the
		/// Java caller's array reflects them.
		/// </summary>
		static void n_RequestWriteCwfsDf_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequestWriteCwfsDf (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsDf' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("requestWriteCwfsDf", "([B)V", "GetRequestWriteCwfsDf_arrayBHandler")]
		public virtual unsafe void RequestWriteCwfsDf (byte[] p0)
		{
			// The Java array copy is made before the try block, so the local reference already
			// exists when the finally block runs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns nothing; any change to the data is visible only through the copy-back
				// below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsDf.([B)V", this, __args);
			} finally {
				// The null check mirrors the one in CheckAndUpdateCwfsDf: no Java array, so
				// nothing is copied or released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The cache name encodes the nested DstWatchStateValues type as its only parameter.
		/// </summary>
		static Delegate cb_requestWriteCwfsDstWatchStateValues_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_;
		static Delegate GetRequestWriteCwfsDstWatchStateValues_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Handler ()
		{
			if (cb_requestWriteCwfsDstWatchStateValues_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_ == null)
				cb_requestWriteCwfsDstWatchStateValues_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestWriteCwfsDstWatchStateValues_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_);
			return cb_requestWriteCwfsDstWatchStateValues_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_;
		}

		/// <summary>
		/// Wraps the Java argument without taking ownership and passes it to the override; Java
		/// null arrives as null.
		/// </summary>
		static void n_RequestWriteCwfsDstWatchStateValues_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<DstWatchStateValuesCreator.DstWatchStateValues> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCwfsDstWatchStateValues (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsDstWatchStateValues' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.DstWatchStateValuesCreator.DstWatchStateValues']]"
		[Register ("requestWriteCwfsDstWatchStateValues", "(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;)V", "GetRequestWriteCwfsDstWatchStateValues_Lcom_dordario_syrazo_ble_client_DstWatchStateValuesCreator_DstWatchStateValues_Handler")]
		public virtual unsafe void RequestWriteCwfsDstWatchStateValues (DstWatchStateValuesCreator.DstWatchStateValues p0)
		{
			// One reference slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// DstWatchStateValues exposes Handle directly, so no cast is needed; null is sent as
			// Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsDstWatchStateValues.(Lcom/dordario/syrazo/ble/client/DstWatchStateValuesCreator$DstWatchStateValues;)V", this, __args);
		}

		/// <summary>
		/// Cache for requestWriteCwfsLeapSecondInformation.
		/// </summary>
		static Delegate cb_requestWriteCwfsLeapSecondInformation;
		static Delegate GetRequestWriteCwfsLeapSecondInformationHandler ()
		{
			if (cb_requestWriteCwfsLeapSecondInformation == null)
				cb_requestWriteCwfsLeapSecondInformation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestWriteCwfsLeapSecondInformation);
			return cb_requestWriteCwfsLeapSecondInformation;
		}

		/// <summary>
		/// Entry from Java into the managed RequestWriteCwfsLeapSecondInformation.
		/// </summary>
		static void n_RequestWriteCwfsLeapSecondInformation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCwfsLeapSecondInformation ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsLeapSecondInformation' and count(parameter)=0]"
		[Register ("requestWriteCwfsLeapSecondInformation", "()V", "GetRequestWriteCwfsLeapSecondInformationHandler")]
		public virtual unsafe void RequestWriteCwfsLeapSecondInformation ()
		{
			// Parameterless; the value written is produced on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsLeapSecondInformation.()V", this, null);
		}

		/// <summary>
		/// Cache for the byte[] overload of requestWriteCwfsSBLE.
		/// </summary>
		static Delegate cb_requestWriteCwfsSBLE_arrayB;
		static Delegate GetRequestWriteCwfsSBLE_arrayBHandler ()
		{
			if (cb_requestWriteCwfsSBLE_arrayB == null)
				cb_requestWriteCwfsSBLE_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestWriteCwfsSBLE_arrayB);
			return cb_requestWriteCwfsSBLE_arrayB;
		}

		/// <summary>
		/// Same array round trip as the other byte[] callbacks: copy in, call the override, copy
		/// back unless the array is null.
		/// </summary>
		static void n_RequestWriteCwfsSBLE_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequestWriteCwfsSBLE (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsSBLE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("requestWriteCwfsSBLE", "([B)V", "GetRequestWriteCwfsSBLE_arrayBHandler")]
		public virtual unsafe void RequestWriteCwfsSBLE (byte[] p0)
		{
			// The Java copy of p0 exists only for this call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call; the caller sees any effect only through the copy-back below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsSBLE.([B)V", this, __args);
			} finally {
				// A null p0 skips both the copy-back and the release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the byte[] overload of requestWriteCwfsSBasic.
		/// </summary>
		static Delegate cb_requestWriteCwfsSBasic_arrayB;
		static Delegate GetRequestWriteCwfsSBasic_arrayBHandler ()
		{
			if (cb_requestWriteCwfsSBasic_arrayB == null)
				cb_requestWriteCwfsSBasic_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestWriteCwfsSBasic_arrayB);
			return cb_requestWriteCwfsSBasic_arrayB;
		}

		/// <summary>
		/// Array round trip for requestWriteCwfsSBasic calls made from Java.
		/// </summary>
		static void n_RequestWriteCwfsSBasic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequestWriteCwfsSBasic (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsSBasic' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("requestWriteCwfsSBasic", "([B)V", "GetRequestWriteCwfsSBasic_arrayBHandler")]
		public virtual unsafe void RequestWriteCwfsSBasic (byte[] p0)
		{
			// Copies p0 into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call with the one array argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsSBasic.([B)V", this, __args);
			} finally {
				// The copy-back means the Java method can leave edited bytes in p0 even though the
				// method is a write.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the boolean overload of requestWriteCwfsSBleCcc.
		/// </summary>
		static Delegate cb_requestWriteCwfsSBleCcc_Z;
		static Delegate GetRequestWriteCwfsSBleCcc_ZHandler ()
		{
			if (cb_requestWriteCwfsSBleCcc_Z == null)
				cb_requestWriteCwfsSBleCcc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestWriteCwfsSBleCcc_Z);
			return cb_requestWriteCwfsSBleCcc_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestWriteCwfsSBleCcc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCwfsSBleCcc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsSBleCcc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestWriteCwfsSBleCcc", "(Z)V", "GetRequestWriteCwfsSBleCcc_ZHandler")]
		public virtual unsafe void RequestWriteCwfsSBleCcc (bool p0)
		{
			// One Z argument in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsSBleCcc.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the boolean overload of requestWriteCwfsSHSCcc.
		/// </summary>
		static Delegate cb_requestWriteCwfsSHSCcc_Z;
		static Delegate GetRequestWriteCwfsSHSCcc_ZHandler ()
		{
			if (cb_requestWriteCwfsSHSCcc_Z == null)
				cb_requestWriteCwfsSHSCcc_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestWriteCwfsSHSCcc_Z);
			return cb_requestWriteCwfsSHSCcc_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestWriteCwfsSHSCcc_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCwfsSHSCcc (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsSHSCcc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestWriteCwfsSHSCcc", "(Z)V", "GetRequestWriteCwfsSHSCcc_ZHandler")]
		public virtual unsafe void RequestWriteCwfsSHSCcc (bool p0)
		{
			// One Z argument in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsSHSCcc.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for the byte[] overload of requestWriteCwfsSSTWConnectionParameter.
		/// </summary>
		static Delegate cb_requestWriteCwfsSSTWConnectionParameter_arrayB;
		static Delegate GetRequestWriteCwfsSSTWConnectionParameter_arrayBHandler ()
		{
			if (cb_requestWriteCwfsSSTWConnectionParameter_arrayB == null)
				cb_requestWriteCwfsSSTWConnectionParameter_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestWriteCwfsSSTWConnectionParameter_arrayB);
			return cb_requestWriteCwfsSSTWConnectionParameter_arrayB;
		}

		/// <summary>
		/// Array round trip for Java-side calls of requestWriteCwfsSSTWConnectionParameter.
		/// </summary>
		static void n_RequestWriteCwfsSSTWConnectionParameter_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequestWriteCwfsSSTWConnectionParameter (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsSSTWConnectionParameter' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("requestWriteCwfsSSTWConnectionParameter", "([B)V", "GetRequestWriteCwfsSSTWConnectionParameter_arrayBHandler")]
		public virtual unsafe void RequestWriteCwfsSSTWConnectionParameter (byte[] p0)
		{
			// Copies p0 into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call with the one array argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsSSTWConnectionParameter.([B)V", this, __args);
			} finally {
				// Copy-back and release only when an array was actually created.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The first of two overloads with the Java name requestWriteCwfsVersionInformation. The
		/// _arrayB and _I suffixes and their different descriptors keep the two caches and lookups
		/// apart.
		/// </summary>
		static Delegate cb_requestWriteCwfsVersionInformation_arrayB;
		static Delegate GetRequestWriteCwfsVersionInformation_arrayBHandler ()
		{
			if (cb_requestWriteCwfsVersionInformation_arrayB == null)
				cb_requestWriteCwfsVersionInformation_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestWriteCwfsVersionInformation_arrayB);
			return cb_requestWriteCwfsVersionInformation_arrayB;
		}

		/// <summary>
		/// Array round trip for the byte[] overload.
		/// </summary>
		static void n_RequestWriteCwfsVersionInformation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequestWriteCwfsVersionInformation (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsVersionInformation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("requestWriteCwfsVersionInformation", "([B)V", "GetRequestWriteCwfsVersionInformation_arrayBHandler")]
		public virtual unsafe void RequestWriteCwfsVersionInformation (byte[] p0)
		{
			// Copies p0 into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The "([B)V" descriptor is what routes this call to the byte[] overload rather
				// than the int one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsVersionInformation.([B)V", this, __args);
			} finally {
				// Copy-back and release only when p0 was non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the int overload of requestWriteCwfsVersionInformation.
		/// </summary>
		static Delegate cb_requestWriteCwfsVersionInformation_I;
		static Delegate GetRequestWriteCwfsVersionInformation_IHandler ()
		{
			if (cb_requestWriteCwfsVersionInformation_I == null)
				cb_requestWriteCwfsVersionInformation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RequestWriteCwfsVersionInformation_I);
			return cb_requestWriteCwfsVersionInformation_I;
		}

		/// <summary>
		/// The int is passed through to the managed int overload; C# overload resolution picks it
		/// because p0 is an int.
		/// </summary>
		static void n_RequestWriteCwfsVersionInformation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCwfsVersionInformation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsVersionInformation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("requestWriteCwfsVersionInformation", "(I)V", "GetRequestWriteCwfsVersionInformation_IHandler")]
		public virtual unsafe void RequestWriteCwfsVersionInformation (int p0)
		{
			// One 32-bit int slot; the "(I)V" descriptor selects the Java int overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsVersionInformation.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the string overload of requestWriteCwfsWn.
		/// </summary>
		static Delegate cb_requestWriteCwfsWn_Ljava_lang_String_;
		static Delegate GetRequestWriteCwfsWn_Ljava_lang_String_Handler ()
		{
			if (cb_requestWriteCwfsWn_Ljava_lang_String_ == null)
				cb_requestWriteCwfsWn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestWriteCwfsWn_Ljava_lang_String_);
			return cb_requestWriteCwfsWn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string for the override without taking over the caller's reference;
		/// Java null becomes a null C# string.
		/// </summary>
		static void n_RequestWriteCwfsWn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteCwfsWn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteCwfsWn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requestWriteCwfsWn", "(Ljava/lang/String;)V", "GetRequestWriteCwfsWn_Ljava_lang_String_Handler")]
		public virtual unsafe void RequestWriteCwfsWn (string p0)
		{
			// Creates a Java string from p0 for this call only.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call; the string is read by Java and is not copied back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteCwfsWn.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string's local reference is freed whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the boolean overload of requestWriteDstData.
		/// </summary>
		static Delegate cb_requestWriteDstData_Z;
		static Delegate GetRequestWriteDstData_ZHandler ()
		{
			if (cb_requestWriteDstData_Z == null)
				cb_requestWriteDstData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_RequestWriteDstData_Z);
			return cb_requestWriteDstData_Z;
		}

		/// <summary>
		/// Passes Java's boolean straight to the managed override.
		/// </summary>
		static void n_RequestWriteDstData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteDstData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteDstData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestWriteDstData", "(Z)V", "GetRequestWriteDstData_ZHandler")]
		public virtual unsafe void RequestWriteDstData (bool p0)
		{
			// One Z argument; compare RequestSendDstData, which is a separate Java method with the
			// same shape.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteDstData.(Z)V", this, __args);
		}

		/// <summary>
		/// Cache for requestWriteIasAl.
		/// </summary>
		static Delegate cb_requestWriteIasAl;
		static Delegate GetRequestWriteIasAlHandler ()
		{
			if (cb_requestWriteIasAl == null)
				cb_requestWriteIasAl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestWriteIasAl);
			return cb_requestWriteIasAl;
		}

		/// <summary>
		/// Entry from Java into the managed RequestWriteIasAl.
		/// </summary>
		static void n_RequestWriteIasAl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteIasAl ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteIasAl' and count(parameter)=0]"
		[Register ("requestWriteIasAl", "()V", "GetRequestWriteIasAlHandler")]
		public virtual unsafe void RequestWriteIasAl ()
		{
			// Parameterless void call by key.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteIasAl.()V", this, null);
		}

		/// <summary>
		/// Cache for requestWriteLlsAlertLevel.
		/// </summary>
		static Delegate cb_requestWriteLlsAlertLevel;
		static Delegate GetRequestWriteLlsAlertLevelHandler ()
		{
			if (cb_requestWriteLlsAlertLevel == null)
				cb_requestWriteLlsAlertLevel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestWriteLlsAlertLevel);
			return cb_requestWriteLlsAlertLevel;
		}

		/// <summary>
		/// Entry from Java into the managed RequestWriteLlsAlertLevel.
		/// </summary>
		static void n_RequestWriteLlsAlertLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteLlsAlertLevel ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteLlsAlertLevel' and count(parameter)=0]"
		[Register ("requestWriteLlsAlertLevel", "()V", "GetRequestWriteLlsAlertLevelHandler")]
		public virtual unsafe void RequestWriteLlsAlertLevel ()
		{
			// Parameterless; the alert level is not supplied by the caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteLlsAlertLevel.()V", this, null);
		}

		/// <summary>
		/// The cache name encodes the nested RamDataType parameter.
		/// </summary>
		static Delegate cb_requestWriteWatchRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_;
		static Delegate GetRequestWriteWatchRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_Handler ()
		{
			if (cb_requestWriteWatchRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_ == null)
				cb_requestWriteWatchRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestWriteWatchRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_);
			return cb_requestWriteWatchRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_;
		}

		/// <summary>
		/// Wraps the Java argument without taking ownership and hands it to the override.
		/// </summary>
		static void n_RequestWriteWatchRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<WatchRamDataWriter.RamDataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteWatchRamData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteWatchRamData' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.WatchRamDataWriter.RamDataType']]"
		[Register ("requestWriteWatchRamData", "(Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType;)V", "GetRequestWriteWatchRamData_Lcom_dordario_syrazo_ble_client_WatchRamDataWriter_RamDataType_Handler")]
		public virtual unsafe void RequestWriteWatchRamData (WatchRamDataWriter.RamDataType p0)
		{
			// One reference slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null RamDataType is sent as Java null; otherwise the cast exposes its handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteWatchRamData.(Lcom/dordario/syrazo/ble/client/WatchRamDataWriter$RamDataType;)V", this, __args);
		}

		/// <summary>
		/// The cache name encodes both parameters: an int and a callback interface.
		/// </summary>
		static Delegate cb_requestWriteWatchSettingOnAirData_ILcom_dordario_syrazo_ble_client_BleConfigurationAirDataSequence_ISequenceCallback_;
		static Delegate GetRequestWriteWatchSettingOnAirData_ILcom_dordario_syrazo_ble_client_BleConfigurationAirDataSequence_ISequenceCallback_Handler ()
		{
			if (cb_requestWriteWatchSettingOnAirData_ILcom_dordario_syrazo_ble_client_BleConfigurationAirDataSequence_ISequenceCallback_ == null)
				cb_requestWriteWatchSettingOnAirData_ILcom_dordario_syrazo_ble_client_BleConfigurationAirDataSequence_ISequenceCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RequestWriteWatchSettingOnAirData_ILcom_dordario_syrazo_ble_client_BleConfigurationAirDataSequence_ISequenceCallback_);
			return cb_requestWriteWatchSettingOnAirData_ILcom_dordario_syrazo_ble_client_BleConfigurationAirDataSequence_ISequenceCallback_;
		}

		/// <summary>
		/// The int passes straight through. The callback reference is wrapped as ISequenceCallback;
		/// a Java object with no managed peer gets an invoker wrapper from the runtime.
		/// </summary>
		static void n_RequestWriteWatchSettingOnAirData_ILcom_dordario_syrazo_ble_client_BleConfigurationAirDataSequence_ISequenceCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<BleConfigurationAirDataSequence.ISequenceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestWriteWatchSettingOnAirData (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='requestWriteWatchSettingOnAirData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dordario.syrazo.ble.client.BleConfigurationAirDataSequence.ISequenceCallback']]"
		[Register ("requestWriteWatchSettingOnAirData", "(ILcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$ISequenceCallback;)V", "GetRequestWriteWatchSettingOnAirData_ILcom_dordario_syrazo_ble_client_BleConfigurationAirDataSequence_ISequenceCallback_Handler")]
		public virtual unsafe void RequestWriteWatchSettingOnAirData (int p0, BleConfigurationAirDataSequence.ISequenceCallback p1)
		{
			// Two slots in declaration order: the int, then the callback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The callback must be a Java-backed object: casting an implementation that is not a
			// Java.Lang.Object throws InvalidCastException before any call is made. A null
			// callback is sent as Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestWriteWatchSettingOnAirData.(ILcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$ISequenceCallback;)V", this, __args);
		}

		/// <summary>
		/// Cache for runAsync.
		/// </summary>
		static Delegate cb_runAsync;
		static Delegate GetRunAsyncHandler ()
		{
			if (cb_runAsync == null)
				cb_runAsync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunAsync);
			return cb_runAsync;
		}

		/// <summary>
		/// Entry from Java into the managed RunAsync.
		/// </summary>
		static void n_RunAsync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunAsync ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='runAsync' and count(parameter)=0]"
		[Register ("runAsync", "()V", "GetRunAsyncHandler")]
		public virtual unsafe void RunAsync ()
		{
			// The wrapper returns when the Java method returns; anything it starts runs past that
			// point without a result here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("runAsync.()V", this, null);
		}

		/// <summary>
		/// Cache for the int overload of setWfsBlefKindsOfConnection.
		/// </summary>
		static Delegate cb_setWfsBlefKindsOfConnection_I;
		static Delegate GetSetWfsBlefKindsOfConnection_IHandler ()
		{
			if (cb_setWfsBlefKindsOfConnection_I == null)
				cb_setWfsBlefKindsOfConnection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWfsBlefKindsOfConnection_I);
			return cb_setWfsBlefKindsOfConnection_I;
		}

		/// <summary>
		/// The int passes straight to the managed override.
		/// </summary>
		static void n_SetWfsBlefKindsOfConnection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWfsBlefKindsOfConnection (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='setWfsBlefKindsOfConnection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWfsBlefKindsOfConnection", "(I)V", "GetSetWfsBlefKindsOfConnection_IHandler")]
		public virtual unsafe void SetWfsBlefKindsOfConnection (int p0)
		{
			// One 32-bit int slot; the allowed values are defined by the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWfsBlefKindsOfConnection.(I)V", this, __args);
		}

		/// <summary>
		/// Cache for the byte[] overload of updateCwfsSBLE.
		/// </summary>
		static Delegate cb_updateCwfsSBLE_arrayB;
		static Delegate GetUpdateCwfsSBLE_arrayBHandler ()
		{
			if (cb_updateCwfsSBLE_arrayB == null)
				cb_updateCwfsSBLE_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateCwfsSBLE_arrayB);
			return cb_updateCwfsSBLE_arrayB;
		}

		/// <summary>
		/// Array round trip for Java-side calls of updateCwfsSBLE.
		/// </summary>
		static void n_UpdateCwfsSBLE_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UpdateCwfsSBLE (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='updateCwfsSBLE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("updateCwfsSBLE", "([B)V", "GetUpdateCwfsSBLE_arrayBHandler")]
		public virtual unsafe void UpdateCwfsSBLE (byte[] p0)
		{
			// Copies p0 into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call with the one array argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateCwfsSBLE.([B)V", this, __args);
			} finally {
				// Changes Java makes to the array are copied back into p0, which is then released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the byte[] overload of updateCwfsSTWConnectionParameter.
		/// </summary>
		static Delegate cb_updateCwfsSTWConnectionParameter_arrayB;
		static Delegate GetUpdateCwfsSTWConnectionParameter_arrayBHandler ()
		{
			if (cb_updateCwfsSTWConnectionParameter_arrayB == null)
				cb_updateCwfsSTWConnectionParameter_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateCwfsSTWConnectionParameter_arrayB);
			return cb_updateCwfsSTWConnectionParameter_arrayB;
		}

		/// <summary>
		/// Array round trip for Java-side calls of updateCwfsSTWConnectionParameter.
		/// </summary>
		static void n_UpdateCwfsSTWConnectionParameter_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UpdateCwfsSTWConnectionParameter (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration']/method[@name='updateCwfsSTWConnectionParameter' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("updateCwfsSTWConnectionParameter", "([B)V", "GetUpdateCwfsSTWConnectionParameter_arrayBHandler")]
		public virtual unsafe void UpdateCwfsSTWConnectionParameter (byte[] p0)
		{
			// Copies p0 into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Void call with the one array argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateCwfsSTWConnectionParameter.([B)V", this, __args);
			} finally {
				// Copy-back and release only for non-null input, as in every byte[] wrapper in
				// this class.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']"
		[Register ("com/dordario/syrazo/ble/client/BleConfiguration$ConfigurationHandlerBase", DoNotGenerateAcw = true)]
		public abstract class ConfigurationHandlerBase : Android.OS.Handler
		{
			/// <summary>
			/// Message codes bound to the Java handler's MSG_ fields. All 64 values in this block
			/// are distinct, so a switch over them never has two matching cases. They are protected
			/// so subclasses can use them, and as consts they are compiled into callers rather than
			/// read from Java.
			/// </summary>
			[Register ("MSG_CHANGED_CWFS_CDKC")]
			protected const int MsgChangedCwfsCdkc = 203;
			[Register ("MSG_CHANGED_CWFS_SBLE")]
			protected const int MsgChangedCwfsSble = 204;
			[Register ("MSG_CHANGED_IAS_AL")]
			protected const int MsgChangedIasAl = 205;
			/// <summary>
			/// The failure code is the only value far outside the others; it is still just a plain
			/// int like the rest.
			/// </summary>
			[Register ("MSG_FAILED")]
			protected const int MsgFailed = 999;
			[Register ("MSG_FINISH_CORRECT_ALTIMETER")]
			protected const int MsgFinishCorrectAltimeter = 119;
			[Register ("MSG_FINISH_NOTIFIED_SETTING")]
			protected const int MsgFinishNotifiedSetting = 200;
			[Register ("MSG_FINISH_NOTIFIED_SETTING_UN_CCTS_CT")]
			protected const int MsgFinishNotifiedSettingUnCctsCt = 201;
			[Register ("MSG_FINISH_READ_CWFS_AI")]
			protected const int MsgFinishReadCwfsAi = 25;
			[Register ("MSG_FINISH_READ_CWFS_BLEF")]
			protected const int MsgFinishReadCwfsBlef = 18;
			[Register ("MSG_FINISH_READ_CWFS_CDKC")]
			protected const int MsgFinishReadCwfsCdkc = 20;
			[Register ("MSG_FINISH_READ_CWFS_DF")]
			protected const int MsgFinishReadCwfsDf = 30;
			[Register ("MSG_FINISH_READ_CWFS_DWS")]
			protected const int MsgFinishReadCwfsDws = 34;
			[Register ("MSG_FINISH_READ_CWFS_KDI")]
			protected const int MsgFinishReadCwfsKdi = 111;
			[Register ("MSG_FINISH_READ_CWFS_LI")]
			protected const int MsgFinishReadCwfsLi = 39;
			[Register ("MSG_FINISH_READ_CWFS_MI")]
			protected const int MsgFinishReadCwfsMi = 110;
			[Register ("MSG_FINISH_READ_CWFS_ML")]
			protected const int MsgFinishReadCwfsMl = 117;
			[Register ("MSG_FINISH_READ_CWFS_SALM")]
			protected const int MsgFinishReadCwfsSalm = 15;
			[Register ("MSG_FINISH_READ_CWFS_SBASIC")]
			protected const int MsgFinishReadCwfsSbasic = 32;
			[Register ("MSG_FINISH_READ_CWFS_SBLE")]
			protected const int MsgFinishReadCwfsSble = 5;
			[Register ("MSG_FINISH_READ_CWFS_SMC")]
			protected const int MsgFinishReadCwfsSmc = 118;
			[Register ("MSG_FINISH_READ_CWFS_SSTWCP")]
			protected const int MsgFinishReadCwfsSstwcp = 115;
			[Register ("MSG_FINISH_READ_CWFS_STWC")]
			protected const int MsgFinishReadCwfsStwc = 114;
			[Register ("MSG_FINISH_READ_CWFS_VI")]
			protected const int MsgFinishReadCwfsVi = 36;
			[Register ("MSG_FINISH_READ_CWFS_WC")]
			protected const int MsgFinishReadCwfsWc = 113;
			[Register ("MSG_FINISH_READ_CWFS_WN")]
			protected const int MsgFinishReadCwfsWn = 23;
			[Register ("MSG_FINISH_READ_GAPS_DN")]
			protected const int MsgFinishReadGapsDn = 3;
			[Register ("MSG_FINISH_READ_TPS_TPL")]
			protected const int MsgFinishReadTpsTpl = 27;
			[Register ("MSG_FINISH_SEND_DST_DATA")]
			protected const int MsgFinishSendDstData = 100;
			[Register ("MSG_FINISH_TRANS_ALTITUDE_DATA")]
			protected const int MsgFinishTransAltitudeData = 106;
			[Register ("MSG_FINISH_TRANS_CEP_DATA")]
			protected const int MsgFinishTransCepData = 104;
			[Register ("MSG_FINISH_TRANS_EXERCISE_DATA")]
			protected const int MsgFinishTransExerciseData = 103;
			[Register ("MSG_FINISH_TRANS_GOOGLE_ANALYTICS_DATA")]
			protected const int MsgFinishTransGoogleAnalyticsData = 102;
			[Register ("MSG_FINISH_TRANS_LOG_AND_POINT_MEMORY_DATA")]
			protected const int MsgFinishTransLogAndPointMemoryData = 105;
			[Register ("MSG_FINISH_WRITE_AIR_DATA")]
			protected const int MsgFinishWriteAirData = 108;
			[Register ("MSG_FINISH_WRITE_CANS_ANCP_CCC")]
			protected const int MsgFinishWriteCansAncpCcc = 9;
			[Register ("MSG_FINISH_WRITE_CCTS_LTI")]
			protected const int MsgFinishWriteCctsLti = 17;
			[Register ("MSG_FINISH_WRITE_CIAS_AL_CCC")]
			protected const int MsgFinishWriteCiasAlCcc = 8;
			[Register ("MSG_FINISH_WRITE_CONFIG_PARAMETER")]
			protected const int MsgFinishWriteConfigParameter = 107;
			[Register ("MSG_FINISH_WRITE_CPASS_RCP_CCC")]
			protected const int MsgFinishWriteCpassRcpCcc = 10;
			[Register ("MSG_FINISH_WRITE_CVSS_A_NOT_COM_SET_NOT_CCC")]
			protected const int MsgFinishWriteCvssANotComSetNotCcc = 14;
			[Register ("MSG_FINISH_WRITE_CVSS_A_NOT_W_REQ_NOT_CCC")]
			protected const int MsgFinishWriteCvssANotWReqNotCcc = 13;
			[Register ("MSG_FINISH_WRITE_CVSS_CVSF")]
			protected const int MsgFinishWriteCvssCvsf = 16;
			[Register ("MSG_FINISH_WRITE_CWFS_AF_CCC")]
			protected const int MsgFinishWriteCwfsAfCcc = 38;
			[Register ("MSG_FINISH_WRITE_CWFS_AI")]
			protected const int MsgFinishWriteCwfsAi = 26;
			[Register ("MSG_FINISH_WRITE_CWFS_CDKC")]
			protected const int MsgFinishWriteCwfsCdkc = 21;
			[Register ("MSG_FINISH_WRITE_CWFS_CDKC_CCC")]
			protected const int MsgFinishWriteCwfsCdkcCcc = 22;
			[Register ("MSG_FINISH_WRITE_CWFS_DF")]
			protected const int MsgFinishWriteCwfsDf = 31;
			[Register ("MSG_FINISH_WRITE_CWFS_DWSV")]
			protected const int MsgFinishWriteCwfsDwsv = 35;
			[Register ("MSG_FINISH_WRITE_CWFS_LI")]
			protected const int MsgFinishWriteCwfsLi = 40;
			[Register ("MSG_FINISH_WRITE_CWFS_LSI")]
			protected const int MsgFinishWriteCwfsLsi = 112;
			[Register ("MSG_FINISH_WRITE_CWFS_SBASIC")]
			protected const int MsgFinishWriteCwfsSbasic = 33;
			[Register ("MSG_FINISH_WRITE_CWFS_SBLE")]
			protected const int MsgFinishWriteCwfsSble = 6;
			[Register ("MSG_FINISH_WRITE_CWFS_SBLE_CCC")]
			protected const int MsgFinishWriteCwfsSbleCcc = 12;
			[Register ("MSG_FINISH_WRITE_CWFS_SHS_CCC")]
			protected const int MsgFinishWriteCwfsShsCcc = 11;
			[Register ("MSG_FINISH_WRITE_CWFS_SSTWCP")]
			protected const int MsgFinishWriteCwfsSstwcp = 116;
			[Register ("MSG_FINISH_WRITE_CWFS_VI")]
			protected const int MsgFinishWriteCwfsVi = 37;
			[Register ("MSG_FINISH_WRITE_CWFS_VSF")]
			protected const int MsgFinishWriteCwfsVsf = 202;
			[Register ("MSG_FINISH_WRITE_CWFS_WN")]
			protected const int MsgFinishWriteCwfsWn = 24;
			[Register ("MSG_FINISH_WRITE_DST_DATA")]
			protected const int MsgFinishWriteDstData = 101;
			[Register ("MSG_FINISH_WRITE_IAS_AL")]
			protected const int MsgFinishWriteIasAl = 4;
			[Register ("MSG_FINISH_WRITE_LLS_AL")]
			protected const int MsgFinishWriteLlsAl = 7;
			[Register ("MSG_FINISH_WRITE_WATCH_RAM_DATA")]
			protected const int MsgFinishWriteWatchRamData = 109;
			/// <summary>
			/// The two start codes are the smallest values in the block.
			/// </summary>
			[Register ("MSG_START_CHECK_PRIMARY_SERVICES")]
			protected const int MsgStartCheckPrimaryServices = 1;
			[Register ("MSG_START_CONFIGURATION")]
			protected const int MsgStartConfiguration = 2;

			/// <summary>
			/// Separate member table for the nested handler class, keyed by its '$' Java name, so
			/// its lookups never mix with BleConfiguration's.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/BleConfiguration$ConfigurationHandlerBase", typeof (ConfigurationHandlerBase));

			/// <summary>
			/// Class handle of the nested handler, held by its own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the runtime the handler's own member table instead of the one from
			/// Android.OS.Handler.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members report the nested handler class, so calls made on managed
			/// subclasses are dispatched against it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java handler object; used by the runtime, not for creating new
			/// ones.
			/// </summary>
			protected ConfigurationHandlerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builds a Java handler bound to a Looper and to its BleConfiguration. An Android
			/// Handler delivers its messages on the thread of the Looper it was given.
			/// </summary>
			[Register (".ctor", "(Landroid/os/Looper;Lcom/dordario/syrazo/ble/client/BleConfiguration;)V", "")]
			public unsafe ConfigurationHandlerBase (Android.OS.Looper p0, BleConfiguration p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor with the Looper first and the configuration second; the argument
				// slots below must keep that order.
				const string __id = "(Landroid/os/Looper;Lcom/dordario/syrazo/ble/client/BleConfiguration;)V";

				// Skips creation when the Java object already exists and only the managed peer is
				// being attached.
				if (Handle != IntPtr.Zero)
					return;

				// Two stack slots for the Looper and the configuration.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Looper is cast to Java.Lang.Object for its handle; null becomes Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// Creates the Java object for the runtime type, so an abstract subclass defined in
				// C# gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the new reference before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; this must come after SetHandle, as in BleConfiguration's
				// constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Cache for getBaseHandler, used when a C# subclass overrides BaseHandler.
			/// </summary>
			static Delegate cb_getBaseHandler;
			static Delegate GetGetBaseHandlerHandler ()
			{
				if (cb_getBaseHandler == null)
					cb_getBaseHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseHandler);
				return cb_getBaseHandler;
			}

			/// <summary>
			/// Returns the managed property's value to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_GetBaseHandler (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BaseHandler);
			}

			protected virtual unsafe ConfigurationHandlerBase BaseHandler {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='getBaseHandler' and count(parameter)=0]"
				[Register ("getBaseHandler", "()Lcom/dordario/syrazo/ble/client/BleConfiguration$ConfigurationHandlerBase;", "GetGetBaseHandlerHandler")]
				get {
					// Reads the handler object from the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseHandler.()Lcom/dordario/syrazo/ble/client/BleConfiguration$ConfigurationHandlerBase;", this, null);
					// Takes ownership of the returned local reference; a Java null becomes null.
					return Java.Lang.Object.GetObject<ConfigurationHandlerBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for getConfiguration.
			/// </summary>
			static Delegate cb_getConfiguration;
			static Delegate GetGetConfigurationHandler ()
			{
				if (cb_getConfiguration == null)
					cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
				return cb_getConfiguration;
			}

			/// <summary>
			/// Passes the managed Configuration value back to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Configuration);
			}

			protected virtual unsafe BleConfiguration Configuration {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='getConfiguration' and count(parameter)=0]"
				[Register ("getConfiguration", "()Lcom/dordario/syrazo/ble/client/BleConfiguration;", "GetGetConfigurationHandler")]
				get {
					// Reads the BleConfiguration this handler reports through getConfiguration.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfiguration.()Lcom/dordario/syrazo/ble/client/BleConfiguration;", this, null);
					// Takes ownership of the returned reference; the same Java object may come
					// back as the same managed peer.
					return Java.Lang.Object.GetObject<BleConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for getDeviceType.
			/// </summary>
			static Delegate cb_getDeviceType;
			static Delegate GetGetDeviceTypeHandler ()
			{
				if (cb_getDeviceType == null)
					cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
				return cb_getDeviceType;
			}

			/// <summary>
			/// Returns the managed DeviceType value to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DeviceType);
			}

			protected virtual unsafe Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType DeviceType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='getDeviceType' and count(parameter)=0]"
				[Register ("getDeviceType", "()Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;", "GetGetDeviceTypeHandler")]
				get {
					// Reads a Java object of the nested DeviceType type from SyraZoUtil.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceType.()Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;", this, null);
					// Takes ownership of the returned reference and wraps it as DeviceType.
					return Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for getGattClientService.
			/// </summary>
			static Delegate cb_getGattClientService;
			static Delegate GetGetGattClientServiceHandler ()
			{
				if (cb_getGattClientService == null)
					cb_getGattClientService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGattClientService);
				return cb_getGattClientService;
			}

			/// <summary>
			/// Returns the managed GattClientService value to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetGattClientService (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GattClientService);
			}

			protected virtual unsafe GattClientService GattClientService {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='getGattClientService' and count(parameter)=0]"
				[Register ("getGattClientService", "()Lcom/dordario/syrazo/ble/client/GattClientService;", "GetGetGattClientServiceHandler")]
				get {
					// Reads the GattClientService this handler reports.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGattClientService.()Lcom/dordario/syrazo/ble/client/GattClientService;", this, null);
					// Takes ownership of the returned reference; null comes back for Java null.
					return Java.Lang.Object.GetObject<GattClientService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for isClosed; its delegate returns bool for the Z result.
			/// </summary>
			static Delegate cb_isClosed;
			static Delegate GetIsClosedHandler ()
			{
				if (cb_isClosed == null)
					cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
				return cb_isClosed;
			}

			/// <summary>
			/// Returns the managed IsClosed value directly, since a bool needs no reference
			/// handling.
			/// </summary>
			static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsClosed;
			}

			protected virtual unsafe bool IsClosed {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='isClosed' and count(parameter)=0]"
				[Register ("isClosed", "()Z", "GetIsClosedHandler")]
				get {
					// Each read calls Java again; nothing is cached on the managed side.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClosed.()Z", this, null);
				}
			}

			/// <summary>
			/// Cache for isFinishedNotifiedSetting.
			/// </summary>
			static Delegate cb_isFinishedNotifiedSetting;
			static Delegate GetIsFinishedNotifiedSettingHandler ()
			{
				if (cb_isFinishedNotifiedSetting == null)
					cb_isFinishedNotifiedSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFinishedNotifiedSetting);
				return cb_isFinishedNotifiedSetting;
			}

			/// <summary>
			/// Returns the managed IsFinishedNotifiedSetting value to Java.
			/// </summary>
			static bool n_IsFinishedNotifiedSetting (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsFinishedNotifiedSetting;
			}

			protected virtual unsafe bool IsFinishedNotifiedSetting {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='isFinishedNotifiedSetting' and count(parameter)=0]"
				[Register ("isFinishedNotifiedSetting", "()Z", "GetIsFinishedNotifiedSettingHandler")]
				get {
					// Reads the flag from Java on every access.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinishedNotifiedSetting.()Z", this, null);
				}
			}

			/// <summary>
			/// Cache for isNewConnect.
			/// </summary>
			static Delegate cb_isNewConnect;
			static Delegate GetIsNewConnectHandler ()
			{
				if (cb_isNewConnect == null)
					cb_isNewConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNewConnect);
				return cb_isNewConnect;
			}

			/// <summary>
			/// Returns the managed IsNewConnect value to Java.
			/// </summary>
			static bool n_IsNewConnect (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsNewConnect;
			}

			protected virtual unsafe bool IsNewConnect {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='isNewConnect' and count(parameter)=0]"
				[Register ("isNewConnect", "()Z", "GetIsNewConnectHandler")]
				get {
					// Reads the flag from Java on every access.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNewConnect.()Z", this, null);
				}
			}

			/// <summary>
			/// Cache for isPairingConnect.
			/// </summary>
			static Delegate cb_isPairingConnect;
			static Delegate GetIsPairingConnectHandler ()
			{
				if (cb_isPairingConnect == null)
					cb_isPairingConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPairingConnect);
				return cb_isPairingConnect;
			}

			/// <summary>
			/// Returns the managed IsPairingConnect value to Java.
			/// </summary>
			static bool n_IsPairingConnect (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPairingConnect;
			}

			protected virtual unsafe bool IsPairingConnect {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='isPairingConnect' and count(parameter)=0]"
				[Register ("isPairingConnect", "()Z", "GetIsPairingConnectHandler")]
				get {
					// Reads the flag from Java on every access.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPairingConnect.()Z", this, null);
				}
			}

			/// <summary>
			/// Cache for isRegisteredWatchInfo.
			/// </summary>
			static Delegate cb_isRegisteredWatchInfo;
			static Delegate GetIsRegisteredWatchInfoHandler ()
			{
				if (cb_isRegisteredWatchInfo == null)
					cb_isRegisteredWatchInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRegisteredWatchInfo);
				return cb_isRegisteredWatchInfo;
			}

			/// <summary>
			/// Returns the managed IsRegisteredWatchInfo value to Java.
			/// </summary>
			static bool n_IsRegisteredWatchInfo (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRegisteredWatchInfo;
			}

			protected virtual unsafe bool IsRegisteredWatchInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='isRegisteredWatchInfo' and count(parameter)=0]"
				[Register ("isRegisteredWatchInfo", "()Z", "GetIsRegisteredWatchInfoHandler")]
				get {
					// Reads the flag from Java on every access.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRegisteredWatchInfo.()Z", this, null);
				}
			}

			/// <summary>
			/// Cache for isWaitOnFirstWrite.
			/// </summary>
			static Delegate cb_isWaitOnFirstWrite;
			static Delegate GetIsWaitOnFirstWriteHandler ()
			{
				if (cb_isWaitOnFirstWrite == null)
					cb_isWaitOnFirstWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWaitOnFirstWrite);
				return cb_isWaitOnFirstWrite;
			}

			/// <summary>
			/// Returns the managed IsWaitOnFirstWrite value to Java.
			/// </summary>
			static bool n_IsWaitOnFirstWrite (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsWaitOnFirstWrite;
			}

			protected virtual unsafe bool IsWaitOnFirstWrite {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='isWaitOnFirstWrite' and count(parameter)=0]"
				[Register ("isWaitOnFirstWrite", "()Z", "GetIsWaitOnFirstWriteHandler")]
				get {
					// Reads the flag from Java on every access.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWaitOnFirstWrite.()Z", this, null);
				}
			}

			/// <summary>
			/// Cache for finishAllSettings.
			/// </summary>
			static Delegate cb_finishAllSettings;
			static Delegate GetFinishAllSettingsHandler ()
			{
				if (cb_finishAllSettings == null)
					cb_finishAllSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishAllSettings);
				return cb_finishAllSettings;
			}

			/// <summary>
			/// Runs a C# override of FinishAllSettings when Java calls finishAllSettings.
			/// </summary>
			static void n_FinishAllSettings (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FinishAllSettings ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='finishAllSettings' and count(parameter)=0]"
			[Register ("finishAllSettings", "()V", "GetFinishAllSettingsHandler")]
			protected virtual unsafe void FinishAllSettings ()
			{
				// Parameterless void call; protected, so only subclasses can trigger it from C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finishAllSettings.()V", this, null);
			}

			/// <summary>
			/// Cache for finishWriteNotifiedSetting.
			/// </summary>
			static Delegate cb_finishWriteNotifiedSetting;
			static Delegate GetFinishWriteNotifiedSettingHandler ()
			{
				if (cb_finishWriteNotifiedSetting == null)
					cb_finishWriteNotifiedSetting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishWriteNotifiedSetting);
				return cb_finishWriteNotifiedSetting;
			}

			/// <summary>
			/// Runs a C# override of FinishWriteNotifiedSetting when Java calls it.
			/// </summary>
			static void n_FinishWriteNotifiedSetting (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FinishWriteNotifiedSetting ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='finishWriteNotifiedSetting' and count(parameter)=0]"
			[Register ("finishWriteNotifiedSetting", "()V", "GetFinishWriteNotifiedSettingHandler")]
			protected virtual unsafe void FinishWriteNotifiedSetting ()
			{
				// Parameterless void call by key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finishWriteNotifiedSetting.()V", this, null);
			}

			/// <summary>
			/// Cache for finishWriteSetting.
			/// </summary>
			static Delegate cb_finishWriteSetting;
			static Delegate GetFinishWriteSettingHandler ()
			{
				if (cb_finishWriteSetting == null)
					cb_finishWriteSetting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishWriteSetting);
				return cb_finishWriteSetting;
			}

			/// <summary>
			/// Runs a C# override of FinishWriteSetting when Java calls it.
			/// </summary>
			static void n_FinishWriteSetting (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FinishWriteSetting ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='finishWriteSetting' and count(parameter)=0]"
			[Register ("finishWriteSetting", "()V", "GetFinishWriteSettingHandler")]
			protected virtual unsafe void FinishWriteSetting ()
			{
				// Parameterless void call by key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finishWriteSetting.()V", this, null);
			}

			/// <summary>
			/// Cache for getPrimaryServiceUuids. The method is abstract, so every concrete subclass
			/// reaches Java through this delegate.
			/// </summary>
			static Delegate cb_getPrimaryServiceUuids;
			static Delegate GetGetPrimaryServiceUuidsHandler ()
			{
				if (cb_getPrimaryServiceUuids == null)
					cb_getPrimaryServiceUuids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimaryServiceUuids);
				return cb_getPrimaryServiceUuids;
			}

			/// <summary>
			/// Converts the managed GattUuid array into a new Java array and returns it to the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetPrimaryServiceUuids (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetPrimaryServiceUuids ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='getPrimaryServiceUuids' and count(parameter)=0]"
			[Register ("getPrimaryServiceUuids", "()[Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", "GetGetPrimaryServiceUuidsHandler")]
			protected abstract Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid[] GetPrimaryServiceUuids ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='handleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
			[Register ("handleMessage", "(Landroid/os/Message;)V", "")]
			public sealed override unsafe void HandleMessage (Android.OS.Message p0)
			{
				// One slot for the Message. The method is sealed, so C# subclasses cannot replace
				// it; the empty connector in its Register attribute means Java calls to
				// handleMessage are not routed to managed code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// A nonvirtual call always runs the Java class's own handleMessage, whatever the
				// runtime type of this object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleMessage.(Landroid/os/Message;)V", this, __args);
			}

			/// <summary>
			/// Cache for onHandleMessage; the delegate takes an int and an object reference.
			/// </summary>
			static Delegate cb_onHandleMessage_ILjava_lang_Object_;
			static Delegate GetOnHandleMessage_ILjava_lang_Object_Handler ()
			{
				if (cb_onHandleMessage_ILjava_lang_Object_ == null)
					cb_onHandleMessage_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnHandleMessage_ILjava_lang_Object_);
				return cb_onHandleMessage_ILjava_lang_Object_;
			}

			/// <summary>
			/// Wraps the Java object argument as Java.Lang.Object without taking ownership and
			/// passes it with the int to the abstract managed method, which every C# subclass must
			/// implement.
			/// </summary>
			static void n_OnHandleMessage_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnHandleMessage (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='onHandleMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
			[Register ("onHandleMessage", "(ILjava/lang/Object;)V", "GetOnHandleMessage_ILjava_lang_Object_Handler")]
			protected abstract void OnHandleMessage (int p0, Java.Lang.Object p1);

			/// <summary>
			/// Cache for setConnectedMessage.
			/// </summary>
			static Delegate cb_setConnectedMessage_Ljava_lang_String_;
			static Delegate GetSetConnectedMessage_Ljava_lang_String_Handler ()
			{
				if (cb_setConnectedMessage_Ljava_lang_String_ == null)
					cb_setConnectedMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectedMessage_Ljava_lang_String_);
				return cb_setConnectedMessage_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string for the override; a Java null becomes null.
			/// </summary>
			static void n_SetConnectedMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetConnectedMessage (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='setConnectedMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConnectedMessage", "(Ljava/lang/String;)V", "GetSetConnectedMessage_Ljava_lang_String_Handler")]
			protected virtual unsafe void SetConnectedMessage (string p0)
			{
				// Creates a Java string for the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectedMessage.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The local reference is freed whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for setFailureCause.
			/// </summary>
			static Delegate cb_setFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_;
			static Delegate GetSetFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_Handler ()
			{
				if (cb_setFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ == null)
					cb_setFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_);
				return cb_setFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_;
			}

			/// <summary>
			/// Wraps the enum argument as FailureCause and passes it on; Java null stays null.
			/// </summary>
			static void n_SetFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<BleConfiguration.FailureCause> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetFailureCause (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='setFailureCause' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.BleConfiguration.FailureCause']]"
			[Register ("setFailureCause", "(Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;)V", "GetSetFailureCause_Lcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_Handler")]
			protected virtual unsafe void SetFailureCause (BleConfiguration.FailureCause p0)
			{
				// One reference slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause is sent as Java null; otherwise the cast exposes the enum's handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFailureCause.(Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;)V", this, __args);
			}

			/// <summary>
			/// Cache for setNoResponseFailedMessage; the _J suffix marks its long parameter.
			/// </summary>
			static Delegate cb_setNoResponseFailedMessage_J;
			static Delegate GetSetNoResponseFailedMessage_JHandler ()
			{
				if (cb_setNoResponseFailedMessage_J == null)
					cb_setNoResponseFailedMessage_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNoResponseFailedMessage_J);
				return cb_setNoResponseFailedMessage_J;
			}

			/// <summary>
			/// The long passes straight through to the managed override.
			/// </summary>
			static void n_SetNoResponseFailedMessage_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				var __this = Java.Lang.Object.GetObject<ConfigurationHandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetNoResponseFailedMessage (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.ConfigurationHandlerBase']/method[@name='setNoResponseFailedMessage' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setNoResponseFailedMessage", "(J)V", "GetSetNoResponseFailedMessage_JHandler")]
			protected virtual unsafe void SetNoResponseFailedMessage (long p0)
			{
				// Java long and C# long are both 64-bit signed, so the full range passes
				// unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNoResponseFailedMessage.(J)V", this, __args);
			}
		}

		/// <summary>
		/// Used when Java hands over a handler whose class has no managed subclass. It shares the
		/// Java name with ConfigurationHandlerBase and supplies concrete bodies for the two
		/// abstract methods.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/BleConfiguration$ConfigurationHandlerBase", DoNotGenerateAcw = true)]
		internal class ConfigurationHandlerBaseInvoker : ConfigurationHandlerBase
		{
			/// <summary>
			/// new hides the base table so that this invoker's lookups report
			/// ConfigurationHandlerBaseInvoker as the managed type.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/BleConfiguration$ConfigurationHandlerBase", typeof (ConfigurationHandlerBaseInvoker));

			/// <summary>
			/// Public so the runtime can build an invoker around a raw handle.
			/// </summary>
			public ConfigurationHandlerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Returns the invoker's own member table rather than the base class's.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type from its own table.
			/// </summary>
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Keeps the same handler name as the abstract declaration, so Java-side registration
			/// stays consistent.
			/// </summary>
			[Register ("getPrimaryServiceUuids", "()[Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", "GetGetPrimaryServiceUuidsHandler")]
			protected override unsafe Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid[] GetPrimaryServiceUuids ()
			{
				// Invokes the Java implementation of the abstract method through the invoker's
				// member table.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPrimaryServiceUuids.()[Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", this, null);
				// Copies the returned Java array into a managed GattUuid array and takes ownership
				// of the returned reference.
				return (Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid));
			}

			/// <summary>
			/// Concrete body for the abstract OnHandleMessage, forwarding to Java.
			/// </summary>
			[Register ("onHandleMessage", "(ILjava/lang/Object;)V", "GetOnHandleMessage_ILjava_lang_Object_Handler")]
			protected override unsafe void OnHandleMessage (int p0, Java.Lang.Object p1)
			{
				// Two slots: the int, then the object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null object is sent as Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// Calls the Java implementation of the abstract method on this object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onHandleMessage.(ILjava/lang/Object;)V", this, __args);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.FailureCause']"
		[Register ("com/dordario/syrazo/ble/client/BleConfiguration$FailureCause", DoNotGenerateAcw = true)]
		public sealed class FailureCause : Java.Lang.Enum
		{
			/// <summary>
			/// Member table for the FailureCause enum; every constant and static method below is
			/// looked up through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/BleConfiguration$FailureCause", typeof (FailureCause));

			/// <summary>
			/// Each constant property reads the Java static field on every access, so repeated
			/// reads create new local references that the wrapper takes over.
			/// </summary>
			[Register ("FORCE_BT_REBOOT")]
			public static FailureCause ForceBtReboot {
				get {
					// The key is the field name and its descriptor joined by a dot; the field's
					// type is FailureCause itself.
					const string __id = "FORCE_BT_REBOOT.Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the field value and takes ownership of the local reference returned by
					// the field read.
					return Java.Lang.Object.GetObject<FailureCause> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read, for FORCE_BT_REBOOT_ON_DISCONNECT.
			/// </summary>
			[Register ("FORCE_BT_REBOOT_ON_DISCONNECT")]
			public static FailureCause ForceBtRebootOnDisconnect {
				get {
					const string __id = "FORCE_BT_REBOOT_ON_DISCONNECT.Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<FailureCause> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read, for MISMATCH_AI.
			/// </summary>
			[Register ("MISMATCH_AI")]
			public static FailureCause MismatchAi {
				get {
					const string __id = "MISMATCH_AI.Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<FailureCause> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read, for NOT_FOUND_SERVICE.
			/// </summary>
			[Register ("NOT_FOUND_SERVICE")]
			public static FailureCause NotFoundService {
				get {
					const string __id = "NOT_FOUND_SERVICE.Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<FailureCause> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read, for NO_RESPONSE.
			/// </summary>
			[Register ("NO_RESPONSE")]
			public static FailureCause NoResponse {
				get {
					const string __id = "NO_RESPONSE.Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<FailureCause> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read, for SUCCESS_AND_DISCONNECT.
			/// </summary>
			[Register ("SUCCESS_AND_DISCONNECT")]
			public static FailureCause SuccessAndDisconnect {
				get {
					const string __id = "SUCCESS_AND_DISCONNECT.Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<FailureCause> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field read, for SUCCESS_FINDME.
			/// </summary>
			[Register ("SUCCESS_FINDME")]
			public static FailureCause SuccessFindme {
				get {
					const string __id = "SUCCESS_FINDME.Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<FailureCause> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name and the key use the spelling of the Java field exactly; changing the
			/// spelling here would make the field lookup fail.
			/// </summary>
			[Register ("UNKNWON")]
			public static FailureCause Unknwon {
				get {
					const string __id = "UNKNWON.Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<FailureCause> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the enum, from its member table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the runtime the enum's own member table.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members point at the enum class; the class is sealed, so no managed
			/// subclass can exist.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so enum values can only be obtained from Java through the properties and
			/// static methods, not created in C#.
			/// </summary>
			internal FailureCause (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java's Enum.valueOf looks a constant up by its exact name and throws
			/// IllegalArgumentException when no constant matches, and NullPointerException for
			/// null.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;", "")]
			public static unsafe FailureCause ValueOf (string p0)
			{
				// Creates a Java string for the name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call, so no instance is involved; the key carries the return
					// descriptor.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;", __args);
					return Java.Lang.Object.GetObject<FailureCause> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The name's local reference is freed whether the lookup succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Java's values() returns a new array of every constant in declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;", "")]
			public static unsafe FailureCause[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;", null);
				// Copies the Java array into a managed FailureCause array and takes ownership of
				// the returned reference.
				return (FailureCause[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (FailureCause));
			}
		}

		/// <summary>
		/// Used when Java passes a listener object that has no managed peer, so managed code can
		/// still call OnFinish on it.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/BleConfiguration$IOnBleConfigurationListener", DoNotGenerateAcw = true)]
		internal class IOnBleConfigurationListenerInvoker : Java.Lang.Object, IOnBleConfigurationListener
		{
			/// <summary>
			/// Private member table for the listener interface.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/BleConfiguration$IOnBleConfigurationListener", typeof (IOnBleConfigurationListenerInvoker));

			/// <summary>
			/// Handle of the interface's Java class, used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, the class of the actual object, rather than
			/// the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, created in the constructor and freed
			/// in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle, wrapping it in an invoker when needed.
			/// </summary>
			public static IOnBleConfigurationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnBleConfigurationListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface is rejected before any wrapping. The exception message names both the
			/// actual class and the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.BleConfiguration.IOnBleConfigurationListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes it, so a second Dispose does not free it
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				// The base cleanup runs after the invoker's own reference is gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs on the handle first, then the base constructor takes ownership as
			/// transfer directs.
			/// </summary>
			public IOnBleConfigurationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only for now.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes it to a global reference that stays valid across calls and threads.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for onFinish. Its delegate type lists the four Java parameters after the
			/// environment and object pointers.
			/// </summary>
			static Delegate cb_onFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_;
			static Delegate GetOnFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_Handler ()
			{
				if (cb_onFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_ == null)
					cb_onFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int, IntPtr>) n_OnFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_);
				return cb_onFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_;
			}

			/// <summary>
			/// Converts each argument from Java: the bool and int pass through, the FailureCause
			/// and string are wrapped without taking ownership, and a Java null stays null. All
			/// four then go to the listener's OnFinish.
			/// </summary>
			static void n_OnFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				var __this = Java.Lang.Object.GetObject<IOnBleConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = Java.Lang.Object.GetObject<FailureCause> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnFinish (p0, p1, p2, p3);
			}

			/// <summary>
			/// Per-instance cache of the onFinish method ID, looked up on first call.
			/// </summary>
			IntPtr id_onFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_;
			public unsafe void OnFinish (bool p0, FailureCause p1, int p2, string p3)
			{
				// The method ID is resolved against this object's own class, held in class_ref.
				if (id_onFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_ == IntPtr.Zero)
					id_onFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFinish", "(ZLcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;ILjava/lang/String;)V");
				// A local string reference for the fourth argument.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				// Four JValue slots matching the descriptor: Z, the FailureCause reference, I, and
				// the string.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// A null cause becomes Java null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// Direct JNI call on this object's handle using the cached method ID.
				JNIEnv.CallVoidMethod (Handle, id_onFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_, __args);
				// Frees the string reference once the call has returned.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Carries the four OnFinish arguments to an EventHandler, in the same order and with the
		/// same names P0 to P3.
		/// </summary>
		public class BleConfigurationEventArgs : EventArgs
		{
			/// <summary>
			/// Stores the values once; the class has only getters, so they cannot change
			/// afterwards.
			/// </summary>
			public BleConfigurationEventArgs (bool p0, FailureCause p1, int p2, string p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}

			FailureCause p1;
			public FailureCause P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			string p3;
			public string P3 {
				get { return p3; }
			}
		}

		[Register ("mono/com/dordario/syrazo/ble/client/BleConfiguration_IOnBleConfigurationListenerImplementor")]
		internal sealed class IOnBleConfigurationListenerImplementor : Java.Lang.Object, IOnBleConfigurationListener
		{
			/// <summary>
			/// Passed as the sender argument of every handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side of the implementor from its mono-prefixed class name with a
			/// no-argument constructor, taking over the returned local reference.
			/// </summary>
			public IOnBleConfigurationListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/BleConfiguration_IOnBleConfigurationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction before the sender is stored.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A public field, not an event; callers combine and remove delegates on it directly.
			/// </summary>
			public EventHandler<BleConfigurationEventArgs> Handler;

			/// <summary>
			/// Called when Java invokes onFinish on this implementor; it packs the four arguments
			/// into BleConfigurationEventArgs.
			/// </summary>
			public void OnFinish (bool p0, FailureCause p1, int p2, string p3)
			{
				// Copied to a local first, so the null check and the call use the same delegate
				// even if the field changes between them.
				var __h = Handler;
				if (__h != null)
					__h (sender, new BleConfigurationEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// True when no handler is attached, which lets callers tell when the implementor no
			/// longer serves any subscriber.
			/// </summary>
			internal static bool __IsEmpty (IOnBleConfigurationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.PairingTask']"
		[Register ("com/dordario/syrazo/ble/client/BleConfiguration$PairingTask", DoNotGenerateAcw = true)]
		public class PairingTask : Java.Lang.Object, Java.Lang.IRunnable
		{
			/// <summary>
			/// Member table for the nested PairingTask class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/BleConfiguration$PairingTask", typeof (PairingTask));

			/// <summary>
			/// Class handle of PairingTask, from its member table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the runtime PairingTask's own member table.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members point at PairingTask for dispatch decisions on managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PairingTask without creating a new one.
			/// </summary>
			protected PairingTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java constructor takes the enclosing BleConfiguration first, then an int.
			/// </summary>
			[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/BleConfiguration;I)V", "")]
			public unsafe PairingTask (BleConfiguration __self, int p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the declaring type's JNI name. For this nested type
				// it reads "(Lcom/dordario/syrazo/ble/client/BleConfiguration;I)V".
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";

				// Skips creation when the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Two slots: the enclosing instance, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null enclosing instance is sent as Java null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				__args [1] = new JniArgumentValue (p1);
				// Creates the Java object for GetType(), so a C# subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor built at run time.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Cache for run; PairingTask implements IRunnable, so this is the entry Java uses when
			/// it runs the task.
			/// </summary>
			static Delegate cb_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Runs a C# override of Run when Java invokes run on a managed subclass.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<PairingTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.PairingTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Virtual call for exactly PairingTask, nonvirtual for subclasses, so base.Run()
				// from an override reaches Java without looping.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='BleConfiguration.WriteCctsCtNoWaitResponseCallbackTask']"
		[Register ("com/dordario/syrazo/ble/client/BleConfiguration$WriteCctsCtNoWaitResponseCallbackTask", "", "Com.Dordario.Syrazo.Ble.Client.BleConfiguration/IWriteCctsCtNoWaitResponseCallbackTaskInvoker")]
		public interface IWriteCctsCtNoWaitResponseCallbackTask : IJavaObject, IDisposable, RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener, Java.Lang.IRunnable
		{
		}

		/// <summary>
		/// Used when Java supplies an object implementing this task interface that has no managed
		/// peer. It must cover the members of both parent interfaces.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/BleConfiguration$WriteCctsCtNoWaitResponseCallbackTask", DoNotGenerateAcw = true)]
		internal class IWriteCctsCtNoWaitResponseCallbackTaskInvoker : Java.Lang.Object, IWriteCctsCtNoWaitResponseCallbackTask
		{
			/// <summary>
			/// Private member table for the task interface.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/BleConfiguration$WriteCctsCtNoWaitResponseCallbackTask", typeof (IWriteCctsCtNoWaitResponseCallbackTaskInvoker));

			/// <summary>
			/// Interface class handle, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the actual object's class held in class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle, wrapping it in an invoker when needed.
			/// </summary>
			public static IWriteCctsCtNoWaitResponseCallbackTask GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IWriteCctsCtNoWaitResponseCallbackTask> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the interface before the base
			/// constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.BleConfiguration.WriteCctsCtNoWaitResponseCallbackTask"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it so a repeat Dispose is harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the base constructor takes the handle as transfer directs.
			/// </summary>
			public IWriteCctsCtNoWaitResponseCallbackTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's class as a short-lived local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Keeps the class as a global reference for the lifetime of the invoker.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is dropped once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for onWriteCurrentTime; the _IZ suffix marks its int and boolean parameters.
			/// </summary>
			static Delegate cb_onWriteCurrentTime_IZ;
			static Delegate GetOnWriteCurrentTime_IZHandler ()
			{
				if (cb_onWriteCurrentTime_IZ == null)
					cb_onWriteCurrentTime_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnWriteCurrentTime_IZ);
				return cb_onWriteCurrentTime_IZ;
			}

			/// <summary>
			/// The cast picks the inherited listener interface's OnWriteCurrentTime, since the task
			/// interface itself declares no members.
			/// </summary>
			static void n_OnWriteCurrentTime_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				var __this = Java.Lang.Object.GetObject<IWriteCctsCtNoWaitResponseCallbackTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener) __this).OnWriteCurrentTime (p0, p1);
			}

			/// <summary>
			/// Per-instance cache of the onWriteCurrentTime method ID.
			/// </summary>
			IntPtr id_onWriteCurrentTime_IZ;
			public unsafe void OnWriteCurrentTime (int p0, bool p1)
			{
				// Resolved lazily against this object's class on the first call.
				if (id_onWriteCurrentTime_IZ == IntPtr.Zero)
					id_onWriteCurrentTime_IZ = JNIEnv.GetMethodID (class_ref, "onWriteCurrentTime", "(IZ)V");
				// Two JValue slots: the int, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Direct JNI call with the cached ID; nothing is returned.
				JNIEnv.CallVoidMethod (Handle, id_onWriteCurrentTime_IZ, __args);
			}

			/// <summary>
			/// Cache for onWriteLocalTimeInformation.
			/// </summary>
			static Delegate cb_onWriteLocalTimeInformation_I;
			static Delegate GetOnWriteLocalTimeInformation_IHandler ()
			{
				if (cb_onWriteLocalTimeInformation_I == null)
					cb_onWriteLocalTimeInformation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteLocalTimeInformation_I);
				return cb_onWriteLocalTimeInformation_I;
			}

			/// <summary>
			/// The cast routes to the listener interface's OnWriteLocalTimeInformation.
			/// </summary>
			static void n_OnWriteLocalTimeInformation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = Java.Lang.Object.GetObject<IWriteCctsCtNoWaitResponseCallbackTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener) __this).OnWriteLocalTimeInformation (p0);
			}

			/// <summary>
			/// Per-instance cache of the onWriteLocalTimeInformation method ID.
			/// </summary>
			IntPtr id_onWriteLocalTimeInformation_I;
			public unsafe void OnWriteLocalTimeInformation (int p0)
			{
				// Resolved lazily on the first call.
				if (id_onWriteLocalTimeInformation_I == IntPtr.Zero)
					id_onWriteLocalTimeInformation_I = JNIEnv.GetMethodID (class_ref, "onWriteLocalTimeInformation", "(I)V");
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Direct JNI call with the cached ID.
				JNIEnv.CallVoidMethod (Handle, id_onWriteLocalTimeInformation_I, __args);
			}

			/// <summary>
			/// Cache for run, coming from the IRunnable parent.
			/// </summary>
			static Delegate cb_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// The cast routes to IRunnable.Run on the managed peer.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IWriteCctsCtNoWaitResponseCallbackTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				((Java.Lang.IRunnable) __this).Run ();
			}

			/// <summary>
			/// Per-instance cache of the run method ID.
			/// </summary>
			IntPtr id_run;
			public void Run ()
			{
				// Resolved lazily on the first call.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				// No arguments, so the call passes only the handle and the method ID.
				JNIEnv.CallVoidMethod (Handle, id_run);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.WriteCwfsSBLEListener']"
		[Register ("com/dordario/syrazo/ble/client/BleConfiguration$WriteCwfsSBLEListener", DoNotGenerateAcw = true)]
		public class WriteCwfsSBLEListener : RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase, Java.Lang.IRunnable
		{
			/// <summary>
			/// new hides the base listener class's table so lookups use this nested class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/BleConfiguration$WriteCwfsSBLEListener", typeof (WriteCwfsSBLEListener));

			/// <summary>
			/// new hides the inherited class_ref so the handle reported is this class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the runtime this class's member table.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members point at WriteCwfsSBLEListener.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener without creating one.
			/// </summary>
			protected WriteCwfsSBLEListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java constructor takes the enclosing configuration, a
			/// RemoteDordarioWatchFeaturesService and a byte array.
			/// </summary>
			[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/BleConfiguration;Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService;[B)V", "")]
			public unsafe WriteCwfsSBLEListener (BleConfiguration __self, RemoteDordarioWatchFeaturesService p1, byte[] p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is built from the declaring type's JNI name, giving
				// "(Lcom/dordario/syrazo/ble/client/BleConfiguration;Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService;[B)V".
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService;[B)V";

				// Skips creation when the Java object already exists, before any array is copied.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the byte array for the constructor; the finally block below releases it.
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				try {
					// Three slots: the enclosing configuration, the watch-features service, and
					// the byte array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null enclosing instance is sent as Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// A null service is sent as Java null.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					__args [2] = new JniArgumentValue (native_p2);
					// Creates the Java object for the runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Takes ownership of the new reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction inside the try block, so the array is still alive
					// while the Java constructor runs.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// When p2 was non-null, any change the constructor made to the array is copied
					// back, and then the reference is freed.
					if (p2 != null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
				}
			}

			/// <summary>
			/// Cache for run, from the IRunnable the class implements.
			/// </summary>
			static Delegate cb_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Runs a C# override of Run when Java invokes run on a managed subclass.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<WriteCwfsSBLEListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfiguration.WriteCwfsSBLEListener']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Virtual call for exactly this class, nonvirtual for subclasses, so base.Run()
				// from an override reaches the Java body.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='BleConfiguration.IOnBleConfigurationListener']"
		[Register ("com/dordario/syrazo/ble/client/BleConfiguration$IOnBleConfigurationListener", "", "Com.Dordario.Syrazo.Ble.Client.BleConfiguration/IOnBleConfigurationListenerInvoker")]
		public interface IOnBleConfigurationListener : IJavaObject, IDisposable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='BleConfiguration.IOnBleConfigurationListener']/method[@name='onFinish' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='com.dordario.syrazo.ble.client.BleConfiguration.FailureCause'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[Register ("onFinish", "(ZLcom/dordario/syrazo/ble/client/BleConfiguration$FailureCause;ILjava/lang/String;)V", "GetOnFinish_ZLcom_dordario_syrazo_ble_client_BleConfiguration_FailureCause_ILjava_lang_String_Handler:Com.Dordario.Syrazo.Ble.Client.BleConfiguration/IOnBleConfigurationListenerInvoker, BindingLibrary.Droid")]
			void OnFinish (bool p0, FailureCause p1, int p2, string p3);
		}
	}
}
