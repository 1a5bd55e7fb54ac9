/*
 * Exposes a Java class to managed code as a peer object. Each property getter calls the matching
 * Java getter over JNI through the shared static `_members` table and wraps the returned local
 * reference as a managed object. The two load methods pass an Android `Context` through to Java in
 * the same way. For calls in the other direction, each Java method is registered with a connector
 * (`Get...Handler`) that lazily builds a delegate to a static `n_...` callback. That callback
 * finds the managed instance behind the JNI pointer and invokes the virtual managed member, so
 * overrides in managed subclasses are what Java sees. No value is cached on the managed side:
 * every getter asks Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dordario.Syrazo.Airdata.Dstinfo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/DstInfo", DoNotGenerateAcw=true)]
	public class DstInfo : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle resolved by `_members`, which is the same handle
		/// `ThresholdClass` reports; it is looked up once per type, not per instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table to resolve method IDs; every instance returns the single
		/// static table, so method lookups are shared across instances.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this tells the binding runtime which Java class and
		/// managed type this binding layer stands for. The runtime uses them to tell a plain
		/// instance from a managed subclass when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the runtime calls it to wrap a Java object that already exists.
		/// `transfer` decides whether this wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected DstInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/constructor[@name='DstInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DstInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java object would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally blocks throughout follow the binding pattern and release nothing.
			try {
				global::Java.Interop.JniObjectReference o;
				// Passing `GetType()` lets a managed subclass get an instance of its own Java
				// counterpart type rather than a plain `DstInfo`.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before `FinishCreateInstance`, which runs the Java
				// no-argument constructor on that object. `TransferLocalRef` makes the wrapper own
				// the local reference from here on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate. It stays null until the runtime first asks for the handler,
		/// and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getCityInfoList;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's `Register` attribute. The runtime calls it when a Java subclass
		/// needs the native `getCityInfoList` method bound to managed code. The delegate is created
		/// on the first call and returned from the cache afterwards.
		/// </summary>
		static Delegate GetGetCityInfoListHandler ()
		{
			if (cb_getCityInfoList == null)
				cb_getCityInfoList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCityInfoList);
			return cb_getCityInfoList;
		}

		/// <summary>
		/// Entry point from Java. `DoNotTransfer` is used because the `this` reference belongs to
		/// the JNI caller and must not be released by the managed wrapper.
		/// </summary>
		static IntPtr n_GetCityInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed property, so an override is honored. The managed list is
			// then converted into a JNI local reference that is handed back to Java as the return
			// value.
			return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo>.ToLocalJniHandle (__this.CityInfoList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Element type `CityInfo` matches `UtcCityInfo`, so list entries and the single UTC entry
		/// are the same kind of object.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> CityInfoList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='getCityInfoList' and count(parameter)=0]"
			[Register ("getCityInfoList", "()Ljava/util/List;", "GetGetCityInfoListHandler")]
			get {
				try {
					// Looks up `getCityInfoList` by name and signature. For an instance whose type
					// is exactly `DstInfo` the call is virtual. For a managed subclass the runtime
					// calls the Java base implementation directly, which keeps an override from
					// looping back into itself through `n_GetCityInfoList`.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCityInfoList.()Ljava/util/List;", this, null);
					// `TransferLocalRef` makes the returned list wrapper own the local reference
					// from the call, so it is not leaked or released twice.
					return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy connector cache as above, for `getDstFileLockObject`.
		/// </summary>
		static Delegate cb_getDstFileLockObject;
#pragma warning disable 0169
		static Delegate GetGetDstFileLockObjectHandler ()
		{
			if (cb_getDstFileLockObject == null)
				cb_getDstFileLockObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDstFileLockObject);
			return cb_getDstFileLockObject;
		}

		/// <summary>
		/// Java-facing callback: resolves the peer without taking ownership, then reads the
		/// possibly overridden managed property.
		/// </summary>
		static IntPtr n_GetDstFileLockObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DstFileLockObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed only as `Java.Lang.Object`, so callers get a plain peer with no members beyond
		/// those of `Java.Lang.Object`.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object DstFileLockObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='getDstFileLockObject' and count(parameter)=0]"
			[Register ("getDstFileLockObject", "()Ljava/lang/Object;", "GetGetDstFileLockObjectHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDstFileLockObject.()Ljava/lang/Object;", this, null);
					// `GetObject` with `TransferLocalRef` wraps the result and takes ownership of
					// the local reference from the invoke.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for `getDstRamadan`, filled on first request.
		/// </summary>
		static Delegate cb_getDstRamadan;
#pragma warning disable 0169
		static Delegate GetGetDstRamadanHandler ()
		{
			if (cb_getDstRamadan == null)
				cb_getDstRamadan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDstRamadan);
			return cb_getDstRamadan;
		}

		static IntPtr n_GetDstRamadan (IntPtr jnienv, IntPtr native__this)
		{
			// As in the other callbacks, the Java `this` pointer is only borrowed.
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DstRamadan);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature string in the invoke must stay identical to the one in `Register`. A
		/// mismatch makes the method lookup fail at run time rather than at compile time.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstRamadan DstRamadan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='getDstRamadan' and count(parameter)=0]"
			[Register ("getDstRamadan", "()Lcom/dordario/syrazo/airdata/dstinfo/DstRamadan;", "GetGetDstRamadanHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDstRamadan.()Lcom/dordario/syrazo/airdata/dstinfo/DstRamadan;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstRamadan> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for `getDstRules`, filled on first request.
		/// </summary>
		static Delegate cb_getDstRules;
#pragma warning disable 0169
		static Delegate GetGetDstRulesHandler ()
		{
			if (cb_getDstRules == null)
				cb_getDstRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDstRules);
			return cb_getDstRules;
		}

		static IntPtr n_GetDstRules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DstRules);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same invoke-and-wrap path as the other object getters; ownership of the
		/// returned local reference moves to the wrapper.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstRules DstRules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='getDstRules' and count(parameter)=0]"
			[Register ("getDstRules", "()Lcom/dordario/syrazo/airdata/dstinfo/DstRules;", "GetGetDstRulesHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDstRules.()Lcom/dordario/syrazo/airdata/dstinfo/DstRules;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstRules> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for `getDstSelections`, filled on first request.
		/// </summary>
		static Delegate cb_getDstSelections;
#pragma warning disable 0169
		static Delegate GetGetDstSelectionsHandler ()
		{
			if (cb_getDstSelections == null)
				cb_getDstSelections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDstSelections);
			return cb_getDstSelections;
		}

		static IntPtr n_GetDstSelections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DstSelections);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses JNI, so callers that need the value repeatedly should keep the
		/// returned wrapper rather than reading the property in a loop.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstSelections DstSelections {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='getDstSelections' and count(parameter)=0]"
			[Register ("getDstSelections", "()Lcom/dordario/syrazo/airdata/dstinfo/DstSelections;", "GetGetDstSelectionsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDstSelections.()Lcom/dordario/syrazo/airdata/dstinfo/DstSelections;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstSelections> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for `getDstVersion`, filled on first request.
		/// </summary>
		static Delegate cb_getDstVersion;
#pragma warning disable 0169
		static Delegate GetGetDstVersionHandler ()
		{
			if (cb_getDstVersion == null)
				cb_getDstVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDstVersion);
			return cb_getDstVersion;
		}

		static IntPtr n_GetDstVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DstVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java `DstVersion` object wrapped as its managed binding type.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstVersion DstVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='getDstVersion' and count(parameter)=0]"
			[Register ("getDstVersion", "()Lcom/dordario/syrazo/airdata/dstinfo/DstVersion;", "GetGetDstVersionHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDstVersion.()Lcom/dordario/syrazo/airdata/dstinfo/DstVersion;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstVersion> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for `getLeapSecond`, filled on first request.
		/// </summary>
		static Delegate cb_getLeapSecond;
#pragma warning disable 0169
		static Delegate GetGetLeapSecondHandler ()
		{
			if (cb_getLeapSecond == null)
				cb_getLeapSecond = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeapSecond);
			return cb_getLeapSecond;
		}

		static IntPtr n_GetLeapSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LeapSecond);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as the other object getters; the value comes straight from Java on every
		/// read.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.LeapSecond LeapSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='getLeapSecond' and count(parameter)=0]"
			[Register ("getLeapSecond", "()Lcom/dordario/syrazo/airdata/dstinfo/LeapSecond;", "GetGetLeapSecondHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLeapSecond.()Lcom/dordario/syrazo/airdata/dstinfo/LeapSecond;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.LeapSecond> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for `getLeapSecondVersion`, filled on first request.
		/// </summary>
		static Delegate cb_getLeapSecondVersion;
#pragma warning disable 0169
		static Delegate GetGetLeapSecondVersionHandler ()
		{
			if (cb_getLeapSecondVersion == null)
				cb_getLeapSecondVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeapSecondVersion);
			return cb_getLeapSecondVersion;
		}

		static IntPtr n_GetLeapSecondVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LeapSecondVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java `LeapSecondVersion` result; ownership of the local reference passes to
		/// the wrapper.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.LeapSecondVersion LeapSecondVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='getLeapSecondVersion' and count(parameter)=0]"
			[Register ("getLeapSecondVersion", "()Lcom/dordario/syrazo/airdata/dstinfo/LeapSecondVersion;", "GetGetLeapSecondVersionHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLeapSecondVersion.()Lcom/dordario/syrazo/airdata/dstinfo/LeapSecondVersion;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.LeapSecondVersion> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for `getUtcCityInfo`, filled on first request.
		/// </summary>
		static Delegate cb_getUtcCityInfo;
#pragma warning disable 0169
		static Delegate GetGetUtcCityInfoHandler ()
		{
			if (cb_getUtcCityInfo == null)
				cb_getUtcCityInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUtcCityInfo);
			return cb_getUtcCityInfo;
		}

		static IntPtr n_GetUtcCityInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.UtcCityInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a single `CityInfo`, the same element type that `CityInfoList` holds.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo UtcCityInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='getUtcCityInfo' and count(parameter)=0]"
			[Register ("getUtcCityInfo", "()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "GetGetUtcCityInfoHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUtcCityInfo.()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Void Java methods use an `Action` delegate where the getters use a `Func`. The extra
		/// `IntPtr` carries the `Context` argument.
		/// </summary>
		static Delegate cb_loadDstRuleData_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLoadDstRuleData_Landroid_content_Context_Handler ()
		{
			if (cb_loadDstRuleData_Landroid_content_Context_ == null)
				cb_loadDstRuleData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadDstRuleData_Landroid_content_Context_);
			return cb_loadDstRuleData_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-facing callback for `loadDstRuleData`: wraps both `this` and the `Context` argument
		/// without taking ownership, then calls the virtual managed method.
		/// </summary>
		static void n_LoadDstRuleData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The `Context` reference also belongs to the JNI caller, hence `DoNotTransfer`.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadDstRuleData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='loadDstRuleData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadDstRuleData", "(Landroid/content/Context;)V", "GetLoadDstRuleData_Landroid_content_Context_Handler")]
		public virtual unsafe void LoadDstRuleData (global::Android.Content.Context p0)
		{
			try {
				// One argument slot on the stack; it lives only for the duration of this call,
				// which is all the invoke needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `Context` becomes a zero handle, which Java receives as null. No check is
				// done here, so how null is handled is left to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void virtual invoke, with the same virtual-or-direct dispatch rule as the
				// getters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadDstRuleData.(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for `loadLeapSecondData`, built the same way as the one for
		/// `loadDstRuleData`.
		/// </summary>
		static Delegate cb_loadLeapSecondData_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetLoadLeapSecondData_Landroid_content_Context_Handler ()
		{
			if (cb_loadLeapSecondData_Landroid_content_Context_ == null)
				cb_loadLeapSecondData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadLeapSecondData_Landroid_content_Context_);
			return cb_loadLeapSecondData_Landroid_content_Context_;
		}

		static void n_LoadLeapSecondData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed `Context` wrapper, as in the other load callback.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadLeapSecondData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstInfo']/method[@name='loadLeapSecondData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadLeapSecondData", "(Landroid/content/Context;)V", "GetLoadLeapSecondData_Landroid_content_Context_Handler")]
		public virtual unsafe void LoadLeapSecondData (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument marshalling as `LoadDstRuleData`: null becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadLeapSecondData.(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared per-type member table. The Java class name must match the class-level `Register`
		/// attribute, and every instance and static callback in this type resolves methods through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/DstInfo", typeof (global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstInfo));
	}
}
#pragma warning restore 1591
