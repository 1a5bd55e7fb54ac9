/*
 * Lets C# code create and call a Java class on Android. Each bound C# method packs its arguments
 * into JNI values and calls the Java method of the same name through the static _members table.
 * Each static n_ method is the route the other way: Java calls it, it turns the JNI handles into
 * their C# wrappers and calls the virtual C# method, and when that method returns an array it
 * builds a new Java array for the caller. Each callback is reached through the Get...Handler
 * method named in its Register attribute, which builds the delegate on first request and keeps it
 * in a static cb_ field. Byte arrays cross the boundary as copies, so when an array argument is
 * non-null its contents are copied back the other way after the call. Characteristic is a separate
 * Java peer, built from two GattUuid values, that exposes a long Id.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteValueCache", DoNotGenerateAcw=true)]
	public class RemoteValueCache : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI handle of the Java class itself, not of any instance, taken from the shared
		/// _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same static member table that every instance uses to
		/// look up and invoke Java methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and C# type to the base
		/// class. Both come from _members, so they stay in step with the registered class name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new object. transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RemoteValueCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type is first used and shared by all instances. It pairs the JNI
		/// class name with typeof(RemoteValueCache), and every call below looks up its Java method
		/// through it, so the class name string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteValueCache", typeof (RemoteValueCache));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/constructor[@name='RemoteValueCache' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RemoteValueCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a peer was
			// attached before this body ran. Returning at that point stops a second Java object
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() rather than the declared type lets a C# subclass be
				// created as its own Java peer type. The three steps must stay in this order,
				// because the handle has to be set before FinishCreateInstance runs the Java
				// constructor on it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the JNI local reference to this wrapper, which then owns
				// it. Nothing else should use or delete that local reference afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/constructor[@name='RemoteValueCache' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe RemoteValueCache (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java byte array holding a copy of p0's contents. The Java constructor works
			// on that copy, not on the C# array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Argument buffer on the stack with one slot per parameter of the "([B)V"
				// signature. The slot count and order must match that signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Runs even if the constructor throws. The copy brings changes Java made to its
				// array into p0: if Java sets element 0 to 5, p0[0] becomes 5. The temporary local
				// reference is released afterwards. Both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Delegate for the clear callback. GetClearHandler fills it on first use, and every
		/// instance shares it after that.
		/// </summary>
		static Delegate cb_clear;
#pragma warning restore 0169
		/// <summary>
		/// Java calls this when it invokes clear on an object backed by C# code. It finds the C#
		/// wrapper for the JNI handle without taking ownership of it, then calls the virtual Clear,
		/// so a C# override runs.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Clear names this method. It wraps n_Clear with
		/// JNINativeWrapper.CreateDelegate on the first call and returns that same delegate on
		/// every later call.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				// The key is the Java method name and its JNI signature joined by a dot. It must
				// match the Java method exactly, or the lookup fails at run time. The method takes
				// no arguments, so the argument buffer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_copyDstDataIfEmpty_Lcom_dordario_syrazo_ble_client_RemoteValueCache_;
#pragma warning restore 0169
		static void n_CopyDstDataIfEmpty_Lcom_dordario_syrazo_ble_client_RemoteValueCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a raw JNI handle. GetObject turns it into its C# wrapper
			// without taking ownership, so the Java caller keeps its reference.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyDstDataIfEmpty (p0);
		}

#pragma warning disable 0169
		static Delegate GetCopyDstDataIfEmpty_Lcom_dordario_syrazo_ble_client_RemoteValueCache_Handler ()
		{
			if (cb_copyDstDataIfEmpty_Lcom_dordario_syrazo_ble_client_RemoteValueCache_ == null)
				cb_copyDstDataIfEmpty_Lcom_dordario_syrazo_ble_client_RemoteValueCache_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyDstDataIfEmpty_Lcom_dordario_syrazo_ble_client_RemoteValueCache_);
			return cb_copyDstDataIfEmpty_Lcom_dordario_syrazo_ble_client_RemoteValueCache_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='copyDstDataIfEmpty' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteValueCache']]"
		[Register ("copyDstDataIfEmpty", "(Lcom/dordario/syrazo/ble/client/RemoteValueCache;)V", "GetCopyDstDataIfEmpty_Lcom_dordario_syrazo_ble_client_RemoteValueCache_Handler")]
		public virtual unsafe void CopyDstDataIfEmpty (global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed, so Java gets a reference to the same
				// object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copyDstDataIfEmpty.(Lcom/dordario/syrazo/ble/client/RemoteValueCache;)V", this, __args);
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_dump;
#pragma warning restore 0169
		/// <summary>
		/// Bridge from Java's dump to C#, following the same steps as n_Clear: find the wrapper for
		/// the handle, then call the virtual Dump.
		/// </summary>
		static void n_Dump (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dump ();
		}

#pragma warning disable 0169
		static Delegate GetDumpHandler ()
		{
			if (cb_dump == null)
				cb_dump = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dump);
			return cb_dump;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='dump' and count(parameter)=0]"
		[Register ("dump", "()V", "GetDumpHandler")]
		public virtual unsafe void Dump ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dump.()V", this, null);
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_get_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_;
#pragma warning restore 0169
		/// <summary>
		/// Bridges Java's get(GattUuid, GattUuid) to the C# Get. Both GattUuid handles are wrapped
		/// without taking ownership. The C# byte[] result is copied into a new Java array, and that
		/// array's handle is returned to the Java caller.
		/// </summary>
		static IntPtr n_Get_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.Get (p0, p1);
			return JNIEnv.NewArray (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func lists the JNI environment, the receiver, the two argument handles and the
		/// returned array handle, in that order. This order must match the parameters of the n_Get
		/// method.
		/// </summary>
		static Delegate GetGet_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Handler ()
		{
			if (cb_get_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ == null)
				cb_get_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_);
			return cb_get_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[2][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid']]"
		[Register ("get", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)[B", "GetGet_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Handler")]
		public virtual unsafe byte[] Get (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1)
		{
			try {
				// Two slots in signature order, p0 then p1. Swapping them would pass each GattUuid
				// to the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVirtualObjectMethod returns a JNI reference to the Java byte[], not yet C#
				// data.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)[B", this, __args);
				// GetArray copies the Java array into a new C# byte[] and, because of
				// TransferLocalRef, takes over the local reference and releases it. The caller
				// then owns the returned array, and changes to it do not reach Java.
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_getCityNameValue_B;
#pragma warning restore 0169
		/// <summary>
		/// A Java byte is signed, so the argument arrives as sbyte with a range of -128 to 127. The
		/// B in the callback's name is the JNI type code for it.
		/// </summary>
		static IntPtr n_GetCityNameValue_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetCityNameValue (p0);
			return JNIEnv.NewArray (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in cb_getCityNameValue_B. Its Func shape
		/// (environment, receiver, sbyte, returned array handle) must match n_GetCityNameValue_B.
		/// </summary>
		static Delegate GetGetCityNameValue_BHandler ()
		{
			if (cb_getCityNameValue_B == null)
				cb_getCityNameValue_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetCityNameValue_B);
			return cb_getCityNameValue_B;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='getCityNameValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getCityNameValue", "(B)[B", "GetGetCityNameValue_BHandler")]
		public virtual unsafe byte[] GetCityNameValue (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte is passed by value. For example, (sbyte)-1 arrives in Java as byte -1,
				// the same 0xFF bit pattern.
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCityNameValue.(B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_getCountDownAlarmNameValue_B;
#pragma warning restore 0169
		static IntPtr n_GetCountDownAlarmNameValue_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# result, possibly from an override, is copied into a new Java array. The
			// handle of that array is what Java receives.
			byte[] __ret = __this.GetCountDownAlarmNameValue (p0);
			return JNIEnv.NewArray (__ret);
		}

#pragma warning disable 0169
		static Delegate GetGetCountDownAlarmNameValue_BHandler ()
		{
			if (cb_getCountDownAlarmNameValue_B == null)
				cb_getCountDownAlarmNameValue_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetCountDownAlarmNameValue_B);
			return cb_getCountDownAlarmNameValue_B;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='getCountDownAlarmNameValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getCountDownAlarmNameValue", "(B)[B", "GetGetCountDownAlarmNameValue_BHandler")]
		public virtual unsafe byte[] GetCountDownAlarmNameValue (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCountDownAlarmNameValue.(B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_getData;
#pragma warning restore 0169
		/// <summary>
		/// Takes no arguments besides the receiver. The C# result is copied into a new Java array
		/// for the caller.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetData ();
			return JNIEnv.NewArray (__ret);
		}

#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[] GetData ()
		{
			try {
				// The buffer is null because the "()[B" signature takes no parameters.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_getDstSettingValue_B;
#pragma warning restore 0169
		static IntPtr n_GetDstSettingValue_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetDstSettingValue (p0);
			return JNIEnv.NewArray (__ret);
		}

#pragma warning disable 0169
		static Delegate GetGetDstSettingValue_BHandler ()
		{
			if (cb_getDstSettingValue_B == null)
				cb_getDstSettingValue_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetDstSettingValue_B);
			return cb_getDstSettingValue_B;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='getDstSettingValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getDstSettingValue", "(B)[B", "GetGetDstSettingValue_BHandler")]
		public virtual unsafe byte[] GetDstSettingValue (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// These single-byte getters differ only in their Java method key. Adding another
				// one means changing the name consistently in the key string, the Register
				// attribute, the handler method and its cb_ field.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDstSettingValue.(B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_getDstWatchStateValue_B;
#pragma warning restore 0169
		static IntPtr n_GetDstWatchStateValue_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetDstWatchStateValue (p0);
			return JNIEnv.NewArray (__ret);
		}

#pragma warning disable 0169
		static Delegate GetGetDstWatchStateValue_BHandler ()
		{
			if (cb_getDstWatchStateValue_B == null)
				cb_getDstWatchStateValue_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetDstWatchStateValue_B);
			return cb_getDstWatchStateValue_B;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='getDstWatchStateValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getDstWatchStateValue", "(B)[B", "GetGetDstWatchStateValue_BHandler")]
		public virtual unsafe byte[] GetDstWatchStateValue (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The key string alone decides which Java method runs. The C# method name plays no
				// part in the lookup.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDstWatchStateValue.(B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_getLocationAndRadioInformationValue_B;
#pragma warning restore 0169
		static IntPtr n_GetLocationAndRadioInformationValue_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetLocationAndRadioInformationValue (p0);
			return JNIEnv.NewArray (__ret);
		}

#pragma warning disable 0169
		static Delegate GetGetLocationAndRadioInformationValue_BHandler ()
		{
			if (cb_getLocationAndRadioInformationValue_B == null)
				cb_getLocationAndRadioInformationValue_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetLocationAndRadioInformationValue_B);
			return cb_getLocationAndRadioInformationValue_B;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='getLocationAndRadioInformationValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getLocationAndRadioInformationValue", "(B)[B", "GetGetLocationAndRadioInformationValue_BHandler")]
		public virtual unsafe byte[] GetLocationAndRadioInformationValue (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The argument is widened to a JniArgumentValue slot, but JNI reads it as a single
				// byte because of the B in the signature.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationAndRadioInformationValue.(B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_getReminderNameValue_B;
#pragma warning restore 0169
		static IntPtr n_GetReminderNameValue_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetReminderNameValue (p0);
			return JNIEnv.NewArray (__ret);
		}

#pragma warning disable 0169
		static Delegate GetGetReminderNameValue_BHandler ()
		{
			if (cb_getReminderNameValue_B == null)
				cb_getReminderNameValue_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetReminderNameValue_B);
			return cb_getReminderNameValue_B;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='getReminderNameValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getReminderNameValue", "(B)[B", "GetGetReminderNameValue_BHandler")]
		public virtual unsafe byte[] GetReminderNameValue (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A failed lookup or a Java exception surfaces here during the call. The empty
				// finally block does no cleanup, because this path creates no temporary array.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReminderNameValue.(B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_getSettingForCountDownAlarmValue_B;
#pragma warning restore 0169
		static IntPtr n_GetSettingForCountDownAlarmValue_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetSettingForCountDownAlarmValue (p0);
			return JNIEnv.NewArray (__ret);
		}

#pragma warning disable 0169
		static Delegate GetGetSettingForCountDownAlarmValue_BHandler ()
		{
			if (cb_getSettingForCountDownAlarmValue_B == null)
				cb_getSettingForCountDownAlarmValue_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetSettingForCountDownAlarmValue_B);
			return cb_getSettingForCountDownAlarmValue_B;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='getSettingForCountDownAlarmValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getSettingForCountDownAlarmValue", "(B)[B", "GetGetSettingForCountDownAlarmValue_BHandler")]
		public virtual unsafe byte[] GetSettingForCountDownAlarmValue (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSettingForCountDownAlarmValue.(B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_getSettingForReminderValue_B;
#pragma warning restore 0169
		static IntPtr n_GetSettingForReminderValue_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetSettingForReminderValue (p0);
			return JNIEnv.NewArray (__ret);
		}

#pragma warning disable 0169
		static Delegate GetGetSettingForReminderValue_BHandler ()
		{
			if (cb_getSettingForReminderValue_B == null)
				cb_getSettingForReminderValue_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_GetSettingForReminderValue_B);
			return cb_getSettingForReminderValue_B;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='getSettingForReminderValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getSettingForReminderValue", "(B)[B", "GetGetSettingForReminderValue_BHandler")]
		public virtual unsafe byte[] GetSettingForReminderValue (sbyte p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// GetArray made a copy, so changing the returned array does not change any data on
				// the Java side.
				JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSettingForReminderValue.(B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


#pragma warning disable 0169
		static Delegate cb_put_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_arrayB;
#pragma warning restore 0169
		/// <summary>
		/// Bridges Java's put. It wraps the two GattUuid handles, copies the Java byte[] into a C#
		/// array and calls the virtual Put.
		/// </summary>
		static void n_Put_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p1, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the array reference with the Java caller, so it is not released
			// here.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Put (p0, p1, p2);
			// After Put returns, copies the C# array back into the Java one, so in-place edits
			// made by a C# override reach the Java caller. Skipped when p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

#pragma warning disable 0169
		static Delegate GetPut_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_arrayBHandler ()
		{
			if (cb_put_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_arrayB == null)
				cb_put_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_arrayB);
			return cb_put_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_arrayB;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='put' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[2][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[3][@type='byte[]']]"
		[Register ("put", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;[B)V", "GetPut_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_arrayBHandler")]
		public virtual unsafe void Put (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1, byte[] p2)
		{
			// Makes a temporary Java copy of p2 before the call. The finally block releases it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot order follows the signature: the two GattUuid handles first, then the array
				// handle.
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;[B)V", this, __args);
			} finally {
				// Copies the array back and then releases it. This runs in finally, so the local
				// reference is freed even if the Java method throws. Skipped when p2 is null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}


#pragma warning disable 0169
		static Delegate cb_replaceData_arrayB;
#pragma warning restore 0169
		/// <summary>
		/// Works like n_Put with a single array argument: copy the array in, call the virtual
		/// ReplaceData, then copy it back so the Java caller sees in-place changes.
		/// </summary>
		static void n_ReplaceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReplaceData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

#pragma warning disable 0169
		static Delegate GetReplaceData_arrayBHandler ()
		{
			if (cb_replaceData_arrayB == null)
				cb_replaceData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReplaceData_arrayB);
			return cb_replaceData_arrayB;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache']/method[@name='replaceData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("replaceData", "([B)V", "GetReplaceData_arrayBHandler")]
		public virtual unsafe void ReplaceData (byte[] p0)
		{
			// Java works on a copy of p0. Any changes it makes to that array are copied into p0 in
			// the finally block below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("replaceData.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache.Characteristic']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteValueCache$Characteristic", DoNotGenerateAcw=true)]
		public sealed class Characteristic : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the nested Java class. It comes from this class's own _members, not
			/// from the outer RemoteValueCache.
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
			/// Internal, so only this assembly can wrap an existing Java handle as a
			/// Characteristic.
			/// </summary>
			internal Characteristic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Registers the nested class under its JNI name, which uses the $ separator for nested
			/// classes. The name must match the Java class for any call to resolve.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteValueCache$Characteristic", typeof (global::Com.Dordario.Syrazo.Ble.Client.RemoteValueCache.Characteristic));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteValueCache.Characteristic']/constructor[@name='RemoteValueCache.Characteristic' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid'] and parameter[2][@type='com.dordario.syrazo.ble.common.BleConstants.GattUuid']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)V", "")]
			public unsafe Characteristic (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructors: no Java object is created if a handle is
				// already set.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null GattUuid is sent as Java null. Nothing on this side rejects it.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Start, set handle, finish, in the same order as the outer constructors, with
					// both GattUuid handles passed to the Java constructor.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Read-only. Each read calls the Java getId method, so nothing is cached on the C#
			/// side. J in the signature is Java long, which maps to C# long.
			/// </summary>
			public unsafe long Id {
				[Register ("getId", "()J", "GetGetIdHandler")]
				get {
					try {
						// The 64-bit result comes back as a plain value, so there is no reference
						// to release afterwards.
						return _members.InstanceMethods.InvokeAbstractInt64Method ("getId.()J", this, null);
					} finally {
					}
				}
			}

		}
	}
}
