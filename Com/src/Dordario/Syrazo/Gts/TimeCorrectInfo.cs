/*
 * Lets C# code drive the Java class com/dordario/syrazo/gts/TimeCorrectInfo and its nested types
 * over JNI; all state lives in the Java objects, and the wrappers hold only cached member lookups
 * and callback delegates. Outbound, each member packs its arguments into a stack buffer, invokes
 * the Java member by a name.signature key, and wraps the returned reference, string, list or
 * primitive. Inbound, each overridable instance member has a connector that builds a delegate
 * once, and an n_ callback that maps the Java this to its managed peer and forwards to the virtual
 * C# member. Static members and the enum wrappers are outbound only.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Gts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']"
	[Register ("com/dordario/syrazo/gts/TimeCorrectInfo", DoNotGenerateAcw=true)]
	public unsafe class TimeCorrectInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Member table for the Java class com/dordario/syrazo/gts/TimeCorrectInfo. Every call
		/// below passes a key of the form name.signature, such as getGpsTime.()J, and the table
		/// resolves the JNI method or field ID on first use and reuses it afterwards. A key that
		/// does not match the Java declaration exactly fails only when it is first called,
		/// surfacing as a Java NoSuchMethodError or NoSuchFieldError rather than at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/TimeCorrectInfo", typeof (TimeCorrectInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the member table's peer type. The table owns
		/// that reference, so a caller must not delete it or keep it for longer than the table
		/// lives.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's own table so instance calls on a TimeCorrectInfo wrapper resolve
		/// their keys against TimeCorrectInfo and not against the java.lang.Object table of the
		/// base wrapper.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the runtime compares them with an instance's actual type when it must tell this
		/// wrapper apart from a managed subclass and choose between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table so the two
		/// always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; the runtime uses it when a Java reference of
		/// this class is turned into a managed object, as Instance does. transfer says whether the
		/// wrapper takes over and later deletes the passed reference (TransferLocalRef) or makes
		/// its own (DoNotTransfer). No public constructor exists, so managed code obtains objects
		/// only from Java.
		/// </summary>
		protected TimeCorrectInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per overridable Java member, each filled lazily by its
		/// Get...Handler connector. Holding them in static fields keeps every delegate reachable
		/// for as long as native code may call it; a delegate collected after registration would
		/// leave Java holding a pointer to freed code.
		/// </summary>
		static Delegate cb_getCityInfo;
		static Delegate cb_getCityInfoRealtime;
		static Delegate cb_getCityInfoWhileConnected;
		/// <summary>
		/// The suffix encodes the Java parameter list: L...CityInfo_ stands for one CityInfo object
		/// parameter, which keeps setter and overload fields apart from the getter fields of the
		/// same name.
		/// </summary>
		static Delegate cb_setCityInfoWhileConnected_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		static Delegate cb_getDefaultTimeZone;
		static Delegate cb_getDumpText;
		static Delegate cb_getFlowLogList;
		static Delegate cb_getGpsOffset;
		static Delegate cb_getGpsOffsetRealtime;
		static Delegate cb_getGpsTime;
		static Delegate cb_hasGpsTime;
		static Delegate cb_isCityInfoByOsTimezone;
		static Delegate cb_getLastLocation;
		static Delegate cb_setLastLocation_Landroid_location_Location_;
		static Delegate cb_getLaunchRealtime;
		static Delegate cb_getLogList;
		static Delegate cb_getNtpOffset;
		static Delegate cb_getNtpOffsetRealtime;
		static Delegate cb_getNtpReference;
		static Delegate cb_getNtpTime;
		static Delegate cb_getOSTime;
		static Delegate cb_getOSTimeOffset;
		static Delegate cb_isOSTimeOffsetFailed;
		/// <summary>
		/// _Z marks one boolean parameter, matching the (Z)V signature of setOSTimeOffsetFailed.
		/// </summary>
		static Delegate cb_setOSTimeOffsetFailed_Z;
		static Delegate cb_getOSTimeOffsetRealtime;
		static Delegate cb_getOSTimeOffsetRealtimePrevious;
		static Delegate cb_getOSTimeZone;
		static Delegate cb_setOSTimeZone_Ljava_util_TimeZone_;
		static Delegate cb_getOSTimeZoneRealtime;
		static Delegate cb_getSimOperator;
		static Delegate cb_setSimOperator_Ljava_lang_String_;
		static Delegate cb_isTimeZoneChangedWhileConnected;
		static Delegate cb_setTimeZoneChangedWhileConnected_Z;
		static Delegate cb_isTimeZoneManually;
		static Delegate cb_setTimeZoneManually_Z;
		static Delegate cb_isTzDSTUpdateFailed;
		static Delegate cb_setTzDSTUpdateFailed_Z;
		static Delegate cb_getTzDSTUpdateRealtime;
		static Delegate cb_getUploadLogList;
		static Delegate cb_addFlowLog_Ljava_lang_String_;
		static Delegate cb_addLog_Ljava_lang_String_;
		static Delegate cb_addUploadLogList_Ljava_lang_String_;
		static Delegate cb_clearGpsTimeAndOffset;
		static Delegate cb_currentCalendar;
		static Delegate cb_currentCalendarUTC;
		static Delegate cb_currentDate;
		static Delegate cb_currentTime;
		static Delegate cb_currentTimeMillis;
		static Delegate cb_getGtsCityInfo;
		static Delegate cb_isLaunchRealtimePast_J;
		static Delegate cb_reset_Z;
		static Delegate cb_setCityInfoByOsTimezone_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		static Delegate cb_setCityInfoByOsTimezoneAtInitialize_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		static Delegate cb_setCityInfoByTzLib_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		/// <summary>
		/// _JJJ marks three long parameters, matching setGpsTimeAndOffset with signature (JJJ)V;
		/// overloads differing only in parameters would get distinct fields this way.
		/// </summary>
		static Delegate cb_setGpsTimeAndOffset_JJJ;
		static Delegate cb_setLaunchRealtimeNow;
		static Delegate cb_setNtpTimeAndReference_JJ;
		static Delegate cb_setOSTimeOffsetByGps_J;
		static Delegate cb_setOSTimeOffsetByNTP_JJ;
		static Delegate cb_setOSTimeZoneWithUpdateTime_Ljava_util_TimeZone_;
		/// <summary>
		/// Reads getCityInfo on the Java object. Each read is a new JNI call and nothing is cached
		/// on the managed side, so two reads can differ if the Java state changes in between. A
		/// null Java result yields null.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo CityInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getCityInfo' and count(parameter)=0]"
			[Register ("getCityInfo", "()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "GetGetCityInfoHandler")]
			get {
                // A parameterless call allocates nothing that needs freeing, so the finally block
                // is empty; the members taking a string fill it with the deletion of their
                // argument reference.
                try {
                    // When the wrapper's type is exactly TimeCorrectInfo the call dispatches
                    // virtually, so a Java subclass answers with its own getCityInfo; for a
                    // managed subclass the runtime calls this class's Java method non-virtually,
                    // so an override calling base.CityInfo does not loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCityInfo.()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this, null);
                    // GetObject takes over the local reference with TransferLocalRef, returning
                    // the managed wrapper already registered for that Java object or a new one,
                    // and releases the local reference so repeated reads do not fill the JNI local
                    // reference table.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector named in the Register attribute. The runtime calls it when it registers
		/// natives for a Java class whose managed counterpart overrides CityInfo, and binds the
		/// returned delegate to getCityInfo.
		/// </summary>
		static Delegate GetGetCityInfoHandler ()
		{
			// The delegate is built on the first request only and reused after;
			// JNINativeWrapper.CreateDelegate wraps n_GetCityInfo so a managed exception is handed
			// back to Java instead of unwinding through native frames.
			if (cb_getCityInfo == null)
				cb_getCityInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCityInfo);
			return cb_getCityInfo;
		}

		/// <summary>
		/// Entry point Java calls through JNI with the environment pointer and the Java this.
		/// native__this belongs to the JNI call frame, so it is looked up with DoNotTransfer and
		/// never deleted here.
		/// </summary>
		static IntPtr n_GetCityInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer registered for the Java object; for a managed subclass this
			// is the subclass instance, so the virtual property below runs its override.
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference that the Java caller owns, or
			// IntPtr.Zero when the property yields null, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.CityInfo);
		}

		/// <summary>
		/// getCityInfoRealtime has signature ()J, so the Java long comes back as a C# long and
		/// there is no reference to manage or free.
		/// </summary>
		public virtual unsafe long CityInfoRealtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getCityInfoRealtime' and count(parameter)=0]"
			[Register ("getCityInfoRealtime", "()J", "GetGetCityInfoRealtimeHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getCityInfoRealtime.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector for overriding CityInfoRealtime; the delegate type Func&lt;IntPtr, IntPtr,
		/// long&gt; must match n_GetCityInfoRealtime exactly: environment, Java this, long result.
		/// </summary>
		static Delegate GetGetCityInfoRealtimeHandler ()
		{
			if (cb_getCityInfoRealtime == null)
				cb_getCityInfoRealtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCityInfoRealtime);
			return cb_getCityInfoRealtime;
		}

		/// <summary>
		/// Forwards a Java call to the virtual getter, so a managed override's value is what Java
		/// receives; the long crosses JNI by value.
		/// </summary>
		static long n_GetCityInfoRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CityInfoRealtime;
		}

		/// <summary>
		/// Getter and setter map to two separate Java methods, getCityInfoWhileConnected and
		/// setCityInfoWhileConnected, each with its own connector, so a managed subclass can
		/// override either half.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo CityInfoWhileConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getCityInfoWhileConnected' and count(parameter)=0]"
			[Register ("getCityInfoWhileConnected", "()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "GetGetCityInfoWhileConnectedHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCityInfoWhileConnected.()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setCityInfoWhileConnected' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo']]"
			[Register ("setCityInfoWhileConnected", "(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", "GetSetCityInfoWhileConnected_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler")]
			set {
                // Setter path: a one-slot argument buffer on the stack holds the CityInfo handle
                // only for the duration of the call and disappears when the accessor returns.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null CityInfo is sent as IntPtr.Zero, which Java receives as null; any
                    // other value passes its existing handle, so no new reference is created and
                    // none has to be deleted.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // Hands Java the same object it was given; the managed side makes no copy of
                    // the CityInfo.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCityInfoWhileConnected.(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", this, __args);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector for the getter half; Java registers getCityInfoWhileConnected separately from
		/// the setter.
		/// </summary>
		static Delegate GetGetCityInfoWhileConnectedHandler ()
		{
			if (cb_getCityInfoWhileConnected == null)
				cb_getCityInfoWhileConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCityInfoWhileConnected);
			return cb_getCityInfoWhileConnected;
		}

		/// <summary>
		/// Java-to-managed path of the getter: resolves the peer for native__this and returns a
		/// fresh local reference to the property value, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetCityInfoWhileConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CityInfoWhileConnected);
		}

		/// <summary>
		/// Connector for the setter half. Its delegate is an Action because
		/// setCityInfoWhileConnected returns void; the three IntPtr arguments are the environment,
		/// the Java this and the CityInfo reference.
		/// </summary>
		static Delegate GetSetCityInfoWhileConnected_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler ()
		{
			if (cb_setCityInfoWhileConnected_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ == null)
				cb_setCityInfoWhileConnected_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCityInfoWhileConnected_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_);
			return cb_setCityInfoWhileConnected_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		}

		/// <summary>
		/// Receives the Java argument as a raw reference; both native__this and native_p0 belong to
		/// the JNI frame, so both are wrapped with DoNotTransfer and neither is deleted.
		/// </summary>
		static void n_SetCityInfoWhileConnected_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null reference from Java gives a null CityInfo, which is passed on unchanged to
			// the setter.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a managed override see the value; if that
			// override calls base, the value travels on to the Java implementation.
			__this.CityInfoWhileConnected = p0;
		}

		/// <summary>
		/// Static Java method getCommonCalendar(), called on the class with no instance. Static
		/// members cannot be overridden, so no callback path exists for them; each read is a new
		/// JNI call whose result is wrapped with TransferLocalRef.
		/// </summary>
		public static unsafe global::Java.Util.Calendar CommonCalendar {
			[Register ("getCommonCalendar", "()Ljava/util/Calendar;", "GetGetCommonCalendarHandler")]
			get {
                try {
                    // StaticMethods resolves the key against the Java class itself, so no instance
                    // and no dispatch choice are involved; null stands for an empty argument list.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getCommonCalendar.()Ljava/util/Calendar;", null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Static getCommonCalendarUTC(); same marshalling as CommonCalendar, returning a
		/// java.util.Calendar wrapper or null. GetCommonCalendarUTC(long) further down is the
		/// overload with an argument.
		/// </summary>
		public static unsafe global::Java.Util.Calendar CommonCalendarUTC {
			[Register ("getCommonCalendarUTC", "()Ljava/util/Calendar;", "GetGetCommonCalendarUTCHandler")]
			get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getCommonCalendarUTC.()Ljava/util/Calendar;", null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Static getCommonTimeZoneUTC(); the returned java.util.TimeZone local reference is taken
		/// over by the wrapper and released.
		/// </summary>
		public static unsafe global::Java.Util.TimeZone CommonTimeZoneUTC {
			[Register ("getCommonTimeZoneUTC", "()Ljava/util/TimeZone;", "GetGetCommonTimeZoneUTCHandler")]
			get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getCommonTimeZoneUTC.()Ljava/util/TimeZone;", null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Instance getter getDefaultTimeZone, distinct from the static DeviceTimeZone: this one
		/// needs a TimeCorrectInfo object and can be overridden through its connector.
		/// </summary>
		public virtual unsafe global::Java.Util.TimeZone DefaultTimeZone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getDefaultTimeZone' and count(parameter)=0]"
			[Register ("getDefaultTimeZone", "()Ljava/util/TimeZone;", "GetGetDefaultTimeZoneHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultTimeZone.()Ljava/util/TimeZone;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getDefaultTimeZone to n_GetDefaultTimeZone for managed subclasses that
		/// override DefaultTimeZone.
		/// </summary>
		static Delegate GetGetDefaultTimeZoneHandler ()
		{
			if (cb_getDefaultTimeZone == null)
				cb_getDefaultTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTimeZone);
			return cb_getDefaultTimeZone;
		}

		/// <summary>
		/// Returns a new local reference to the overridable property's TimeZone, or IntPtr.Zero
		/// when it is null.
		/// </summary>
		static IntPtr n_GetDefaultTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultTimeZone);
		}

		/// <summary>
		/// Static getDeviceCalendar() with no argument; the overload GetDeviceCalendar(long)
		/// further down calls the Java method of the same name with a long, told apart by the
		/// signature in the key.
		/// </summary>
		public static unsafe global::Java.Util.Calendar DeviceCalendar {
			[Register ("getDeviceCalendar", "()Ljava/util/Calendar;", "GetGetDeviceCalendarHandler")]
			get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceCalendar.()Ljava/util/Calendar;", null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Static getDeviceCurrentTimeMillis(), signature ()J; unlike the instance method
		/// CurrentTimeMillis it needs no TimeCorrectInfo object.
		/// </summary>
		public static unsafe long DeviceCurrentTimeMillis {
			[Register ("getDeviceCurrentTimeMillis", "()J", "GetGetDeviceCurrentTimeMillisHandler")]
			get {
                try {
                    var __rm = _members.StaticMethods.InvokeInt64Method ("getDeviceCurrentTimeMillis.()J", null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Static getDeviceTimeZone(); returns a wrapped java.util.TimeZone, or null when Java
		/// returns null.
		/// </summary>
		public static unsafe global::Java.Util.TimeZone DeviceTimeZone {
			[Register ("getDeviceTimeZone", "()Ljava/util/TimeZone;", "GetGetDeviceTimeZoneHandler")]
			get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceTimeZone.()Ljava/util/TimeZone;", null);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Reads getDumpText. JNIEnv.GetString copies the Java string into a managed string and,
		/// with TransferLocalRef, deletes the local reference; a null Java string gives null.
		/// </summary>
		public virtual unsafe string DumpText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getDumpText' and count(parameter)=0]"
			[Register ("getDumpText", "()Ljava/lang/String;", "GetGetDumpTextHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDumpText.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getDumpText to n_GetDumpText for managed overrides of DumpText.
		/// </summary>
		static Delegate GetGetDumpTextHandler ()
		{
			if (cb_getDumpText == null)
				cb_getDumpText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDumpText);
			return cb_getDumpText;
		}

		/// <summary>
		/// Java-to-managed path for DumpText; the managed string has to be turned back into a Java
		/// string before it can be returned.
		/// </summary>
		static IntPtr n_GetDumpText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference owned by the Java caller; a null
			// managed string becomes IntPtr.Zero.
			return JNIEnv.NewString (__this.DumpText);
		}

		/// <summary>
		/// Reads getFlowLogList. The returned java.util.List is wrapped, not copied: reads and
		/// writes through the IList act on that Java list object. A null Java list gives null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> FlowLogList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getFlowLogList' and count(parameter)=0]"
			[Register ("getFlowLogList", "()Ljava/util/List;", "GetGetFlowLogListHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFlowLogList.()Ljava/util/List;", this, null);
                    // FromJniHandle with TransferLocalRef takes over the local reference the call
                    // returned, so the wrapper alone manages its lifetime.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector for overriding FlowLogList; the Java side sees the result as a java.util.List.
		/// </summary>
		static Delegate GetGetFlowLogListHandler ()
		{
			if (cb_getFlowLogList == null)
				cb_getFlowLogList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlowLogList);
			return cb_getFlowLogList;
		}

		/// <summary>
		/// Java-to-managed path for FlowLogList.
		/// </summary>
		static IntPtr n_GetFlowLogList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back the underlying Java list when the override returns a
			// JavaList, and otherwise builds a new Java list from the managed elements, so Java
			// then holds a copy that does not track later managed changes.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FlowLogList);
		}

		/// <summary>
		/// Reads getGpsOffset, signature ()J, as a C# long. The property has no setter, so managed
		/// code cannot assign it directly.
		/// </summary>
		public virtual unsafe long GpsOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getGpsOffset' and count(parameter)=0]"
			[Register ("getGpsOffset", "()J", "GetGetGpsOffsetHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getGpsOffset.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getGpsOffset to n_GetGpsOffset.
		/// </summary>
		static Delegate GetGetGpsOffsetHandler ()
		{
			if (cb_getGpsOffset == null)
				cb_getGpsOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGpsOffset);
			return cb_getGpsOffset;
		}

		/// <summary>
		/// Forwards to the virtual getter; the long crosses JNI by value.
		/// </summary>
		static long n_GetGpsOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsOffset;
		}

		/// <summary>
		/// Reads getGpsOffsetRealtime, signature ()J, as a long; each read calls Java again.
		/// </summary>
		public virtual unsafe long GpsOffsetRealtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getGpsOffsetRealtime' and count(parameter)=0]"
			[Register ("getGpsOffsetRealtime", "()J", "GetGetGpsOffsetRealtimeHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getGpsOffsetRealtime.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getGpsOffsetRealtime to n_GetGpsOffsetRealtime.
		/// </summary>
		static Delegate GetGetGpsOffsetRealtimeHandler ()
		{
			if (cb_getGpsOffsetRealtime == null)
				cb_getGpsOffsetRealtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGpsOffsetRealtime);
			return cb_getGpsOffsetRealtime;
		}

		/// <summary>
		/// Forwards a Java call to the overridable GpsOffsetRealtime getter.
		/// </summary>
		static long n_GetGpsOffsetRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsOffsetRealtime;
		}

		/// <summary>
		/// Reads getGpsTime, signature ()J, as a long. SetGpsTimeAndOffset and
		/// ClearGpsTimeAndOffset are the members here whose Java methods carry the same GPS naming.
		/// </summary>
		public virtual unsafe long GpsTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getGpsTime' and count(parameter)=0]"
			[Register ("getGpsTime", "()J", "GetGetGpsTimeHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getGpsTime.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getGpsTime to n_GetGpsTime.
		/// </summary>
		static Delegate GetGetGpsTimeHandler ()
		{
			if (cb_getGpsTime == null)
				cb_getGpsTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGpsTime);
			return cb_getGpsTime;
		}

		/// <summary>
		/// Forwards a Java call to the overridable GpsTime getter.
		/// </summary>
		static long n_GetGpsTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GpsTime;
		}

		/// <summary>
		/// Reads hasGpsTime, signature ()Z; the Java boolean arrives as a C# bool.
		/// </summary>
		public virtual unsafe bool HasGpsTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='hasGpsTime' and count(parameter)=0]"
			[Register ("hasGpsTime", "()Z", "GetHasGpsTimeHandler")]
			get {
                try {
                    // InvokeVirtualBooleanMethod matches the Z return type; calling the variant
                    // for another return type would not match the method ID resolved from this
                    // key.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasGpsTime.()Z", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding hasGpsTime; the delegate returns bool to match the Z result.
		/// </summary>
		static Delegate GetHasGpsTimeHandler ()
		{
			if (cb_hasGpsTime == null)
				cb_hasGpsTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGpsTime);
			return cb_hasGpsTime;
		}

		/// <summary>
		/// Forwards a Java call to the overridable HasGpsTime getter.
		/// </summary>
		static bool n_HasGpsTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGpsTime;
		}

		/// <summary>
		/// Static getInstance(); wraps whatever TimeCorrectInfo object Java returns through the
		/// protected wrapping constructor, or null. Each read is a JNI call, and GetObject may hand
		/// back the wrapper already registered for the same Java object.
		/// </summary>
		public static unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo Instance {
			[Register ("getInstance", "()Lcom/dordario/syrazo/gts/TimeCorrectInfo;", "GetGetInstanceHandler")]
			get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dordario/syrazo/gts/TimeCorrectInfo;", null);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Reads isCityInfoByOsTimezone, signature ()Z. Java bean naming drops the is prefix for
		/// other booleans here, such as TimeZoneManually, but this property keeps it.
		/// </summary>
		public virtual unsafe bool IsCityInfoByOsTimezone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='isCityInfoByOsTimezone' and count(parameter)=0]"
			[Register ("isCityInfoByOsTimezone", "()Z", "GetIsCityInfoByOsTimezoneHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCityInfoByOsTimezone.()Z", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding isCityInfoByOsTimezone to n_IsCityInfoByOsTimezone.
		/// </summary>
		static Delegate GetIsCityInfoByOsTimezoneHandler ()
		{
			if (cb_isCityInfoByOsTimezone == null)
				cb_isCityInfoByOsTimezone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCityInfoByOsTimezone);
			return cb_isCityInfoByOsTimezone;
		}

		/// <summary>
		/// Forwards a Java call to the overridable IsCityInfoByOsTimezone getter.
		/// </summary>
		static bool n_IsCityInfoByOsTimezone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCityInfoByOsTimezone;
		}

		/// <summary>
		/// Getter and setter for an android.location.Location, mapped to getLastLocation and
		/// setLastLocation; the Location wrapper is an ordinary Java object reference.
		/// </summary>
		public virtual unsafe global::Android.Locations.Location LastLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getLastLocation' and count(parameter)=0]"
			[Register ("getLastLocation", "()Landroid/location/Location;", "GetGetLastLocationHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastLocation.()Landroid/location/Location;", this, null);
                    // Takes over the returned local reference; a null Location from Java gives
                    // null.
                    return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setLastLocation' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
			[Register ("setLastLocation", "(Landroid/location/Location;)V", "GetSetLastLocation_Landroid_location_Location_Handler")]
			set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Location is sent as IntPtr.Zero, which Java receives as null;
                    // otherwise the existing handle is passed and no new reference is made.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLastLocation.(Landroid/location/Location;)V", this, __args);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector for the getter half of LastLocation.
		/// </summary>
		static Delegate GetGetLastLocationHandler ()
		{
			if (cb_getLastLocation == null)
				cb_getLastLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastLocation);
			return cb_getLastLocation;
		}

		/// <summary>
		/// Returns a new local reference to the overridable LastLocation, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetLastLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastLocation);
		}

		/// <summary>
		/// Connector for the setter half; an Action because setLastLocation returns void.
		/// </summary>
		static Delegate GetSetLastLocation_Landroid_location_Location_Handler ()
		{
			if (cb_setLastLocation_Landroid_location_Location_ == null)
				cb_setLastLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastLocation_Landroid_location_Location_);
			return cb_setLastLocation_Landroid_location_Location_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the LastLocation setter.
		/// </summary>
		static void n_SetLastLocation_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Location reference belongs to the JNI frame, hence DoNotTransfer; a null
			// reference becomes a null Location.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LastLocation = p0;
		}

		/// <summary>
		/// Reads getLaunchRealtime, signature ()J. SetLaunchRealtimeNow and IsLaunchRealtimePast
		/// are the other members bound to Java methods with this name part.
		/// </summary>
		public virtual unsafe long LaunchRealtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getLaunchRealtime' and count(parameter)=0]"
			[Register ("getLaunchRealtime", "()J", "GetGetLaunchRealtimeHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getLaunchRealtime.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getLaunchRealtime to n_GetLaunchRealtime.
		/// </summary>
		static Delegate GetGetLaunchRealtimeHandler ()
		{
			if (cb_getLaunchRealtime == null)
				cb_getLaunchRealtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLaunchRealtime);
			return cb_getLaunchRealtime;
		}

		/// <summary>
		/// Forwards a Java call to the overridable LaunchRealtime getter.
		/// </summary>
		static long n_GetLaunchRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LaunchRealtime;
		}

		/// <summary>
		/// Reads getLogList; like FlowLogList, the IList wraps the returned Java list instead of
		/// copying it. AddLog is the member bound to the Java addLog method.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> LogList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getLogList' and count(parameter)=0]"
			[Register ("getLogList", "()Ljava/util/List;", "GetGetLogListHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLogList.()Ljava/util/List;", this, null);
                    // The wrapper takes over the returned local reference; a null list gives null.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getLogList to n_GetLogList.
		/// </summary>
		static Delegate GetGetLogListHandler ()
		{
			if (cb_getLogList == null)
				cb_getLogList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogList);
			return cb_getLogList;
		}

		/// <summary>
		/// Java-to-managed path for LogList.
		/// </summary>
		static IntPtr n_GetLogList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed list that is not already a JavaList is copied into a new Java list, so
			// Java sees a snapshot.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.LogList);
		}

		/// <summary>
		/// Reads getNtpOffset, signature ()J, as a long with no managed caching.
		/// </summary>
		public virtual unsafe long NtpOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getNtpOffset' and count(parameter)=0]"
			[Register ("getNtpOffset", "()J", "GetGetNtpOffsetHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getNtpOffset.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getNtpOffset to n_GetNtpOffset.
		/// </summary>
		static Delegate GetGetNtpOffsetHandler ()
		{
			if (cb_getNtpOffset == null)
				cb_getNtpOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNtpOffset);
			return cb_getNtpOffset;
		}

		/// <summary>
		/// Forwards a Java call to the overridable NtpOffset getter.
		/// </summary>
		static long n_GetNtpOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NtpOffset;
		}

		/// <summary>
		/// Reads getNtpOffsetRealtime, signature ()J.
		/// </summary>
		public virtual unsafe long NtpOffsetRealtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getNtpOffsetRealtime' and count(parameter)=0]"
			[Register ("getNtpOffsetRealtime", "()J", "GetGetNtpOffsetRealtimeHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getNtpOffsetRealtime.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getNtpOffsetRealtime to n_GetNtpOffsetRealtime.
		/// </summary>
		static Delegate GetGetNtpOffsetRealtimeHandler ()
		{
			if (cb_getNtpOffsetRealtime == null)
				cb_getNtpOffsetRealtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNtpOffsetRealtime);
			return cb_getNtpOffsetRealtime;
		}

		/// <summary>
		/// Forwards a Java call to the overridable NtpOffsetRealtime getter.
		/// </summary>
		static long n_GetNtpOffsetRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NtpOffsetRealtime;
		}

		/// <summary>
		/// Reads getNtpReference, signature ()J. SetNtpTimeAndReference is the member bound to the
		/// Java method that takes two longs under the same naming.
		/// </summary>
		public virtual unsafe long NtpReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getNtpReference' and count(parameter)=0]"
			[Register ("getNtpReference", "()J", "GetGetNtpReferenceHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getNtpReference.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getNtpReference to n_GetNtpReference.
		/// </summary>
		static Delegate GetGetNtpReferenceHandler ()
		{
			if (cb_getNtpReference == null)
				cb_getNtpReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNtpReference);
			return cb_getNtpReference;
		}

		/// <summary>
		/// Forwards a Java call to the overridable NtpReference getter.
		/// </summary>
		static long n_GetNtpReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NtpReference;
		}

		/// <summary>
		/// Reads getNtpTime, signature ()J.
		/// </summary>
		public virtual unsafe long NtpTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getNtpTime' and count(parameter)=0]"
			[Register ("getNtpTime", "()J", "GetGetNtpTimeHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getNtpTime.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getNtpTime to n_GetNtpTime.
		/// </summary>
		static Delegate GetGetNtpTimeHandler ()
		{
			if (cb_getNtpTime == null)
				cb_getNtpTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNtpTime);
			return cb_getNtpTime;
		}

		/// <summary>
		/// Forwards a Java call to the overridable NtpTime getter.
		/// </summary>
		static long n_GetNtpTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NtpTime;
		}

		/// <summary>
		/// Reads getOSTime, signature ()J, as a long; this is an instance getter, unlike the static
		/// DeviceCurrentTimeMillis.
		/// </summary>
		public virtual unsafe long OSTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getOSTime' and count(parameter)=0]"
			[Register ("getOSTime", "()J", "GetGetOSTimeHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getOSTime.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getOSTime to n_GetOSTime.
		/// </summary>
		static Delegate GetGetOSTimeHandler ()
		{
			if (cb_getOSTime == null)
				cb_getOSTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOSTime);
			return cb_getOSTime;
		}

		/// <summary>
		/// Forwards a Java call to the overridable OSTime getter.
		/// </summary>
		static long n_GetOSTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OSTime;
		}

		/// <summary>
		/// Reads getOSTimeOffset, signature ()J. The property is read-only here;
		/// SetOSTimeOffsetByGps and SetOSTimeOffsetByNTP are the members bound to Java methods with
		/// matching names.
		/// </summary>
		public virtual unsafe long OSTimeOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getOSTimeOffset' and count(parameter)=0]"
			[Register ("getOSTimeOffset", "()J", "GetGetOSTimeOffsetHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getOSTimeOffset.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getOSTimeOffset to n_GetOSTimeOffset.
		/// </summary>
		static Delegate GetGetOSTimeOffsetHandler ()
		{
			if (cb_getOSTimeOffset == null)
				cb_getOSTimeOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOSTimeOffset);
			return cb_getOSTimeOffset;
		}

		/// <summary>
		/// Forwards a Java call to the overridable OSTimeOffset getter.
		/// </summary>
		static long n_GetOSTimeOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OSTimeOffset;
		}

		/// <summary>
		/// Boolean pair mapped to isOSTimeOffsetFailed and setOSTimeOffsetFailed, with signatures
		/// ()Z and (Z)V.
		/// </summary>
		public virtual unsafe bool OSTimeOffsetFailed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='isOSTimeOffsetFailed' and count(parameter)=0]"
			[Register ("isOSTimeOffsetFailed", "()Z", "GetIsOSTimeOffsetFailedHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOSTimeOffsetFailed.()Z", this, null);
                    return __rm;
                } finally {
                }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setOSTimeOffsetFailed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOSTimeOffsetFailed", "(Z)V", "GetSetOSTimeOffsetFailed_ZHandler")]
			set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // JniArgumentValue(bool) stores value in the Java boolean form the (Z)V
                    // signature expects; no reference is involved, so nothing needs freeing
                    // afterwards.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setOSTimeOffsetFailed.(Z)V", this, __args);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector for the getter half of OSTimeOffsetFailed.
		/// </summary>
		static Delegate GetIsOSTimeOffsetFailedHandler ()
		{
			if (cb_isOSTimeOffsetFailed == null)
				cb_isOSTimeOffsetFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOSTimeOffsetFailed);
			return cb_isOSTimeOffsetFailed;
		}

		/// <summary>
		/// Forwards a Java call to the overridable getter.
		/// </summary>
		static bool n_IsOSTimeOffsetFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OSTimeOffsetFailed;
		}

		/// <summary>
		/// Connector for the setter half; Action&lt;IntPtr, IntPtr, bool&gt; mirrors (Z)V.
		/// </summary>
		static Delegate GetSetOSTimeOffsetFailed_ZHandler ()
		{
			if (cb_setOSTimeOffsetFailed_Z == null)
				cb_setOSTimeOffsetFailed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOSTimeOffsetFailed_Z);
			return cb_setOSTimeOffsetFailed_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, so there is no argument reference to wrap.
		/// </summary>
		static void n_SetOSTimeOffsetFailed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OSTimeOffsetFailed = p0;
		}

		/// <summary>
		/// Reads getOSTimeOffsetRealtime, signature ()J.
		/// </summary>
		public virtual unsafe long OSTimeOffsetRealtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getOSTimeOffsetRealtime' and count(parameter)=0]"
			[Register ("getOSTimeOffsetRealtime", "()J", "GetGetOSTimeOffsetRealtimeHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getOSTimeOffsetRealtime.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getOSTimeOffsetRealtime to n_GetOSTimeOffsetRealtime.
		/// </summary>
		static Delegate GetGetOSTimeOffsetRealtimeHandler ()
		{
			if (cb_getOSTimeOffsetRealtime == null)
				cb_getOSTimeOffsetRealtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOSTimeOffsetRealtime);
			return cb_getOSTimeOffsetRealtime;
		}

		/// <summary>
		/// Forwards a Java call to the overridable OSTimeOffsetRealtime getter.
		/// </summary>
		static long n_GetOSTimeOffsetRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OSTimeOffsetRealtime;
		}

		/// <summary>
		/// Reads getOSTimeOffsetRealtimePrevious, signature ()J; a separate Java method from
		/// getOSTimeOffsetRealtime with its own key and connector.
		/// </summary>
		public virtual unsafe long OSTimeOffsetRealtimePrevious {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getOSTimeOffsetRealtimePrevious' and count(parameter)=0]"
			[Register ("getOSTimeOffsetRealtimePrevious", "()J", "GetGetOSTimeOffsetRealtimePreviousHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getOSTimeOffsetRealtimePrevious.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getOSTimeOffsetRealtimePrevious to its n_ callback.
		/// </summary>
		static Delegate GetGetOSTimeOffsetRealtimePreviousHandler ()
		{
			if (cb_getOSTimeOffsetRealtimePrevious == null)
				cb_getOSTimeOffsetRealtimePrevious = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOSTimeOffsetRealtimePrevious);
			return cb_getOSTimeOffsetRealtimePrevious;
		}

		/// <summary>
		/// Forwards a Java call to the overridable OSTimeOffsetRealtimePrevious getter.
		/// </summary>
		static long n_GetOSTimeOffsetRealtimePrevious (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OSTimeOffsetRealtimePrevious;
		}

		/// <summary>
		/// Getter and setter for a java.util.TimeZone, mapped to getOSTimeZone and setOSTimeZone.
		/// SetOSTimeZoneWithUpdateTime calls a different Java method, setOSTimeZoneWithUpdateTime,
		/// with the same argument type.
		/// </summary>
		public virtual unsafe global::Java.Util.TimeZone OSTimeZone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getOSTimeZone' and count(parameter)=0]"
			[Register ("getOSTimeZone", "()Ljava/util/TimeZone;", "GetGetOSTimeZoneHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOSTimeZone.()Ljava/util/TimeZone;", this, null);
                    // Takes over the returned local reference; a null TimeZone from Java gives
                    // null.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setOSTimeZone' and count(parameter)=1 and parameter[1][@type='java.util.TimeZone']]"
			[Register ("setOSTimeZone", "(Ljava/util/TimeZone;)V", "GetSetOSTimeZone_Ljava_util_TimeZone_Handler")]
			set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null TimeZone is sent as IntPtr.Zero, which Java receives as null;
                    // otherwise the existing handle is passed.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setOSTimeZone.(Ljava/util/TimeZone;)V", this, __args);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector for the getter half of OSTimeZone.
		/// </summary>
		static Delegate GetGetOSTimeZoneHandler ()
		{
			if (cb_getOSTimeZone == null)
				cb_getOSTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOSTimeZone);
			return cb_getOSTimeZone;
		}

		/// <summary>
		/// Returns a new local reference to the overridable OSTimeZone, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetOSTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OSTimeZone);
		}

		/// <summary>
		/// Connector for the setter half; an Action because setOSTimeZone returns void.
		/// </summary>
		static Delegate GetSetOSTimeZone_Ljava_util_TimeZone_Handler ()
		{
			if (cb_setOSTimeZone_Ljava_util_TimeZone_ == null)
				cb_setOSTimeZone_Ljava_util_TimeZone_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOSTimeZone_Ljava_util_TimeZone_);
			return cb_setOSTimeZone_Ljava_util_TimeZone_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the OSTimeZone setter.
		/// </summary>
		static void n_SetOSTimeZone_Ljava_util_TimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TimeZone reference belongs to the JNI frame, hence DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OSTimeZone = p0;
		}

		/// <summary>
		/// Reads getOSTimeZoneRealtime, signature ()J.
		/// </summary>
		public virtual unsafe long OSTimeZoneRealtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getOSTimeZoneRealtime' and count(parameter)=0]"
			[Register ("getOSTimeZoneRealtime", "()J", "GetGetOSTimeZoneRealtimeHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getOSTimeZoneRealtime.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getOSTimeZoneRealtime to n_GetOSTimeZoneRealtime.
		/// </summary>
		static Delegate GetGetOSTimeZoneRealtimeHandler ()
		{
			if (cb_getOSTimeZoneRealtime == null)
				cb_getOSTimeZoneRealtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOSTimeZoneRealtime);
			return cb_getOSTimeZoneRealtime;
		}

		/// <summary>
		/// Forwards a Java call to the overridable OSTimeZoneRealtime getter.
		/// </summary>
		static long n_GetOSTimeZoneRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OSTimeZoneRealtime;
		}

		/// <summary>
		/// String pair mapped to getSimOperator and setSimOperator. Values are copied across the
		/// boundary in both directions, so changing a managed string never touches the Java one.
		/// </summary>
		public virtual unsafe string SimOperator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getSimOperator' and count(parameter)=0]"
			[Register ("getSimOperator", "()Ljava/lang/String;", "GetGetSimOperatorHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSimOperator.()Ljava/lang/String;", this, null);
                    // GetString copies the Java string and deletes its local reference; null gives
                    // null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setSimOperator' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSimOperator", "(Ljava/lang/String;)V", "GetSetSimOperator_Ljava_lang_String_Handler")]
			set {
                // NewString creates a local reference to a new Java string, or IntPtr.Zero for
                // null, before the try block, so the finally deletes exactly the reference that
                // was made.
                IntPtr native_value = JNIEnv.NewString (value); try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSimOperator.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deleting in finally frees the local reference even when the Java setter
                    // throws; kept, it would hold a slot in the thread's local reference table
                    // until the native frame ends.
                    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// Connector for the getter half of SimOperator.
		/// </summary>
		static Delegate GetGetSimOperatorHandler ()
		{
			if (cb_getSimOperator == null)
				cb_getSimOperator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimOperator);
			return cb_getSimOperator;
		}

		/// <summary>
		/// Java-to-managed path for the SimOperator getter.
		/// </summary>
		static IntPtr n_GetSimOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string local reference owned by the caller, or IntPtr.Zero for a
			// null managed string.
			return JNIEnv.NewString (__this.SimOperator);
		}

		/// <summary>
		/// Connector for the setter half; its three IntPtr arguments are the environment, the Java
		/// this and the Java string.
		/// </summary>
		static Delegate GetSetSimOperator_Ljava_lang_String_Handler ()
		{
			if (cb_setSimOperator_Ljava_lang_String_ == null)
				cb_setSimOperator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSimOperator_Ljava_lang_String_);
			return cb_setSimOperator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the SimOperator setter.
		/// </summary>
		static void n_SetSimOperator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string without deleting the caller's
			// reference; a null reference gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SimOperator = p0;
		}

		/// <summary>
		/// Boolean pair mapped to isTimeZoneChangedWhileConnected and
		/// setTimeZoneChangedWhileConnected.
		/// </summary>
		public virtual unsafe bool TimeZoneChangedWhileConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='isTimeZoneChangedWhileConnected' and count(parameter)=0]"
			[Register ("isTimeZoneChangedWhileConnected", "()Z", "GetIsTimeZoneChangedWhileConnectedHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTimeZoneChangedWhileConnected.()Z", this, null);
                    return __rm;
                } finally {
                }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setTimeZoneChangedWhileConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTimeZoneChangedWhileConnected", "(Z)V", "GetSetTimeZoneChangedWhileConnected_ZHandler")]
			set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The boolean goes by value into the single argument slot.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeZoneChangedWhileConnected.(Z)V", this, __args);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector for the getter half of TimeZoneChangedWhileConnected.
		/// </summary>
		static Delegate GetIsTimeZoneChangedWhileConnectedHandler ()
		{
			if (cb_isTimeZoneChangedWhileConnected == null)
				cb_isTimeZoneChangedWhileConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimeZoneChangedWhileConnected);
			return cb_isTimeZoneChangedWhileConnected;
		}

		/// <summary>
		/// Forwards a Java call to the overridable getter.
		/// </summary>
		static bool n_IsTimeZoneChangedWhileConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeZoneChangedWhileConnected;
		}

		/// <summary>
		/// Connector for the setter half.
		/// </summary>
		static Delegate GetSetTimeZoneChangedWhileConnected_ZHandler ()
		{
			if (cb_setTimeZoneChangedWhileConnected_Z == null)
				cb_setTimeZoneChangedWhileConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTimeZoneChangedWhileConnected_Z);
			return cb_setTimeZoneChangedWhileConnected_Z;
		}

		/// <summary>
		/// Java passes the boolean by value; only the Java this needs wrapping.
		/// </summary>
		static void n_SetTimeZoneChangedWhileConnected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeZoneChangedWhileConnected = p0;
		}

		/// <summary>
		/// Boolean pair mapped to isTimeZoneManually and setTimeZoneManually, signatures ()Z and
		/// (Z)V.
		/// </summary>
		public virtual unsafe bool TimeZoneManually {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='isTimeZoneManually' and count(parameter)=0]"
			[Register ("isTimeZoneManually", "()Z", "GetIsTimeZoneManuallyHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTimeZoneManually.()Z", this, null);
                    return __rm;
                } finally {
                }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setTimeZoneManually' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTimeZoneManually", "(Z)V", "GetSetTimeZoneManually_ZHandler")]
			set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The boolean goes by value into the single argument slot.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeZoneManually.(Z)V", this, __args);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector for the getter half of TimeZoneManually.
		/// </summary>
		static Delegate GetIsTimeZoneManuallyHandler ()
		{
			if (cb_isTimeZoneManually == null)
				cb_isTimeZoneManually = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimeZoneManually);
			return cb_isTimeZoneManually;
		}

		/// <summary>
		/// Forwards a Java call to the overridable getter.
		/// </summary>
		static bool n_IsTimeZoneManually (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeZoneManually;
		}

		/// <summary>
		/// Connector for the setter half.
		/// </summary>
		static Delegate GetSetTimeZoneManually_ZHandler ()
		{
			if (cb_setTimeZoneManually_Z == null)
				cb_setTimeZoneManually_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTimeZoneManually_Z);
			return cb_setTimeZoneManually_Z;
		}

		/// <summary>
		/// Java passes the boolean by value; only the Java this needs wrapping.
		/// </summary>
		static void n_SetTimeZoneManually_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeZoneManually = p0;
		}

		/// <summary>
		/// Boolean pair mapped to isTzDSTUpdateFailed and setTzDSTUpdateFailed; TzDSTUpdateRealtime
		/// below is read-only.
		/// </summary>
		public virtual unsafe bool TzDSTUpdateFailed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='isTzDSTUpdateFailed' and count(parameter)=0]"
			[Register ("isTzDSTUpdateFailed", "()Z", "GetIsTzDSTUpdateFailedHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTzDSTUpdateFailed.()Z", this, null);
                    return __rm;
                } finally {
                }
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setTzDSTUpdateFailed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTzDSTUpdateFailed", "(Z)V", "GetSetTzDSTUpdateFailed_ZHandler")]
			set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The boolean goes by value into the single argument slot.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTzDSTUpdateFailed.(Z)V", this, __args);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector for the getter half of TzDSTUpdateFailed.
		/// </summary>
		static Delegate GetIsTzDSTUpdateFailedHandler ()
		{
			if (cb_isTzDSTUpdateFailed == null)
				cb_isTzDSTUpdateFailed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTzDSTUpdateFailed);
			return cb_isTzDSTUpdateFailed;
		}

		/// <summary>
		/// Forwards a Java call to the overridable getter.
		/// </summary>
		static bool n_IsTzDSTUpdateFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TzDSTUpdateFailed;
		}

		/// <summary>
		/// Connector for the setter half.
		/// </summary>
		static Delegate GetSetTzDSTUpdateFailed_ZHandler ()
		{
			if (cb_setTzDSTUpdateFailed_Z == null)
				cb_setTzDSTUpdateFailed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTzDSTUpdateFailed_Z);
			return cb_setTzDSTUpdateFailed_Z;
		}

		/// <summary>
		/// Java passes the boolean by value; only the Java this needs wrapping.
		/// </summary>
		static void n_SetTzDSTUpdateFailed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TzDSTUpdateFailed = p0;
		}

		/// <summary>
		/// Reads getTzDSTUpdateRealtime, signature ()J, with no setter on the managed side.
		/// </summary>
		public virtual unsafe long TzDSTUpdateRealtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getTzDSTUpdateRealtime' and count(parameter)=0]"
			[Register ("getTzDSTUpdateRealtime", "()J", "GetGetTzDSTUpdateRealtimeHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getTzDSTUpdateRealtime.()J", this, null);
                    return __rm;
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getTzDSTUpdateRealtime to n_GetTzDSTUpdateRealtime.
		/// </summary>
		static Delegate GetGetTzDSTUpdateRealtimeHandler ()
		{
			if (cb_getTzDSTUpdateRealtime == null)
				cb_getTzDSTUpdateRealtime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTzDSTUpdateRealtime);
			return cb_getTzDSTUpdateRealtime;
		}

		/// <summary>
		/// Forwards a Java call to the overridable TzDSTUpdateRealtime getter.
		/// </summary>
		static long n_GetTzDSTUpdateRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TzDSTUpdateRealtime;
		}

		/// <summary>
		/// Reads getUploadLogList as a wrapper over the returned Java list; AddUploadLogList is the
		/// member bound to the Java addUploadLogList method.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> UploadLogList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getUploadLogList' and count(parameter)=0]"
			[Register ("getUploadLogList", "()Ljava/util/List;", "GetGetUploadLogListHandler")]
			get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUploadLogList.()Ljava/util/List;", this, null);
                    // The wrapper takes over the returned local reference; a null list gives null.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
			}
		}

		/// <summary>
		/// Connector binding getUploadLogList to n_GetUploadLogList.
		/// </summary>
		static Delegate GetGetUploadLogListHandler ()
		{
			if (cb_getUploadLogList == null)
				cb_getUploadLogList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadLogList);
			return cb_getUploadLogList;
		}

		/// <summary>
		/// Java-to-managed path for UploadLogList.
		/// </summary>
		static IntPtr n_GetUploadLogList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed list that is not already a JavaList is copied into a new Java list before
			// being returned.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UploadLogList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='addFlowLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addFlowLog", "(Ljava/lang/String;)V", "GetAddFlowLog_Ljava_lang_String_Handler")]
		public virtual unsafe void AddFlowLog (string p0)
		{
			// Calls addFlowLog(String) on the Java object. p0 becomes a new Java string first; a
			// null p0 becomes IntPtr.Zero and Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addFlowLog.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string made for p0 whether or not addFlowLog throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector binding addFlowLog to n_AddFlowLog_Ljava_lang_String_ for managed overrides.
		/// </summary>
		static Delegate GetAddFlowLog_Ljava_lang_String_Handler ()
		{
			if (cb_addFlowLog_Ljava_lang_String_ == null)
				cb_addFlowLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFlowLog_Ljava_lang_String_);
			return cb_addFlowLog_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path of AddFlowLog: copies the Java string and calls the virtual method.
		/// </summary>
		static void n_AddFlowLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string without deleting the reference, which
			// belongs to the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddFlowLog (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='addLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addLog", "(Ljava/lang/String;)V", "GetAddLog_Ljava_lang_String_Handler")]
		public virtual unsafe void AddLog (string p0)
		{
			// Calls addLog(String) with p0 converted to a new Java string, null becoming Java
			// null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addLog.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string made for p0, including when addLog throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector binding addLog to n_AddLog_Ljava_lang_String_.
		/// </summary>
		static Delegate GetAddLog_Ljava_lang_String_Handler ()
		{
			if (cb_addLog_Ljava_lang_String_ == null)
				cb_addLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLog_Ljava_lang_String_);
			return cb_addLog_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path of AddLog; the string is copied with DoNotTransfer before the
		/// virtual call.
		/// </summary>
		static void n_AddLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddLog (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='addUploadLogList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addUploadLogList", "(Ljava/lang/String;)V", "GetAddUploadLogList_Ljava_lang_String_Handler")]
		public virtual unsafe void AddUploadLogList (string p0)
		{
			// Calls addUploadLogList(String) with p0 converted to a new Java string, null becoming
			// Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addUploadLogList.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string made for p0, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector binding addUploadLogList to n_AddUploadLogList_Ljava_lang_String_.
		/// </summary>
		static Delegate GetAddUploadLogList_Ljava_lang_String_Handler ()
		{
			if (cb_addUploadLogList_Ljava_lang_String_ == null)
				cb_addUploadLogList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUploadLogList_Ljava_lang_String_);
			return cb_addUploadLogList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path of AddUploadLogList.
		/// </summary>
		static void n_AddUploadLogList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddUploadLogList (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='clearGpsTimeAndOffset' and count(parameter)=0]"
		[Register ("clearGpsTimeAndOffset", "()V", "GetClearGpsTimeAndOffsetHandler")]
		public virtual unsafe void ClearGpsTimeAndOffset ()
		{
			// Calls clearGpsTimeAndOffset() with no arguments and no result, so no buffer is
			// allocated and null is passed.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearGpsTimeAndOffset.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for ClearGpsTimeAndOffset; Action&lt;IntPtr, IntPtr&gt; because the Java
		/// method takes nothing and returns void.
		/// </summary>
		static Delegate GetClearGpsTimeAndOffsetHandler ()
		{
			if (cb_clearGpsTimeAndOffset == null)
				cb_clearGpsTimeAndOffset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGpsTimeAndOffset);
			return cb_clearGpsTimeAndOffset;
		}

		/// <summary>
		/// Forwards a Java call to the virtual ClearGpsTimeAndOffset.
		/// </summary>
		static void n_ClearGpsTimeAndOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearGpsTimeAndOffset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='currentCalendar' and count(parameter)=0]"
		[Register ("currentCalendar", "()Ljava/util/Calendar;", "GetCurrentCalendarHandler")]
		public virtual unsafe global::Java.Util.Calendar CurrentCalendar ()
		{
			// Calls currentCalendar() and wraps the returned java.util.Calendar, or null. A method
			// rather than a property, so each call is expected to produce a fresh reading.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("currentCalendar.()Ljava/util/Calendar;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector binding currentCalendar to n_CurrentCalendar.
		/// </summary>
		static Delegate GetCurrentCalendarHandler ()
		{
			if (cb_currentCalendar == null)
				cb_currentCalendar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentCalendar);
			return cb_currentCalendar;
		}

		/// <summary>
		/// Returns a new local reference to the overridable method's Calendar, or IntPtr.Zero for
		/// null.
		/// </summary>
		static IntPtr n_CurrentCalendar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentCalendar ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='currentCalendarUTC' and count(parameter)=0]"
		[Register ("currentCalendarUTC", "()Ljava/util/Calendar;", "GetCurrentCalendarUTCHandler")]
		public virtual unsafe global::Java.Util.Calendar CurrentCalendarUTC ()
		{
			// Calls currentCalendarUTC() and wraps the returned Calendar, or null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("currentCalendarUTC.()Ljava/util/Calendar;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector binding currentCalendarUTC to n_CurrentCalendarUTC.
		/// </summary>
		static Delegate GetCurrentCalendarUTCHandler ()
		{
			if (cb_currentCalendarUTC == null)
				cb_currentCalendarUTC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentCalendarUTC);
			return cb_currentCalendarUTC;
		}

		/// <summary>
		/// Returns a new local reference to the overridable method's Calendar, or IntPtr.Zero for
		/// null.
		/// </summary>
		static IntPtr n_CurrentCalendarUTC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentCalendarUTC ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='currentDate' and count(parameter)=0]"
		[Register ("currentDate", "()Ljava/util/Date;", "GetCurrentDateHandler")]
		public virtual unsafe global::Java.Util.Date CurrentDate ()
		{
			// Calls currentDate() and wraps the returned java.util.Date, or null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("currentDate.()Ljava/util/Date;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector binding currentDate to n_CurrentDate.
		/// </summary>
		static Delegate GetCurrentDateHandler ()
		{
			if (cb_currentDate == null)
				cb_currentDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentDate);
			return cb_currentDate;
		}

		/// <summary>
		/// Returns a new local reference to the overridable method's Date, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_CurrentDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentDate ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='currentTime' and count(parameter)=0]"
		[Register ("currentTime", "()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime;", "GetCurrentTimeHandler")]
		public virtual unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime CurrentTime ()
		{
			// Calls currentTime(), whose result is the nested Java class TimeCorrectInfo$GtsTime;
			// the $ in the signature marks the nesting.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("currentTime.()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime;", this, null);
				// Wraps the result as the nested GtsTime type, which carries its own member table
				// for reading Time, Offset and the provider.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector binding currentTime to n_CurrentTime.
		/// </summary>
		static Delegate GetCurrentTimeHandler ()
		{
			if (cb_currentTime == null)
				cb_currentTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CurrentTime);
			return cb_currentTime;
		}

		/// <summary>
		/// Returns a new local reference to the overridable method's GtsTime, or IntPtr.Zero for
		/// null.
		/// </summary>
		static IntPtr n_CurrentTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentTime ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='currentTimeMillis' and count(parameter)=0]"
		[Register ("currentTimeMillis", "()J", "GetCurrentTimeMillisHandler")]
		public virtual unsafe long CurrentTimeMillis ()
		{
			// Calls currentTimeMillis(), signature ()J, on this instance; DeviceCurrentTimeMillis
			// is the static counterpart.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("currentTimeMillis.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector binding currentTimeMillis to n_CurrentTimeMillis.
		/// </summary>
		static Delegate GetCurrentTimeMillisHandler ()
		{
			if (cb_currentTimeMillis == null)
				cb_currentTimeMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CurrentTimeMillis);
			return cb_currentTimeMillis;
		}

		/// <summary>
		/// Forwards a Java call to the overridable CurrentTimeMillis.
		/// </summary>
		static long n_CurrentTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentTimeMillis ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getCommonCalendar' and count(parameter)=1 and parameter[1][@type='java.util.TimeZone']]"
		[Register ("getCommonCalendar", "(Ljava/util/TimeZone;)Ljava/util/Calendar;", "")]
		public static unsafe global::Java.Util.Calendar GetCommonCalendar (global::Java.Util.TimeZone p0)
		{
			// Static overload getCommonCalendar(TimeZone). The name has three Java forms here, (),
			// (TimeZone) and (TimeZone, long); the signature part of each key selects one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TimeZone is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCommonCalendar.(Ljava/util/TimeZone;)Ljava/util/Calendar;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getCommonCalendar' and count(parameter)=2 and parameter[1][@type='java.util.TimeZone'] and parameter[2][@type='long']]"
		[Register ("getCommonCalendar", "(Ljava/util/TimeZone;J)Ljava/util/Calendar;", "")]
		public static unsafe global::Java.Util.Calendar GetCommonCalendar (global::Java.Util.TimeZone p0, long p1)
		{
			// Static overload getCommonCalendar(TimeZone, long) with a two-slot buffer: slot 0
			// holds the TimeZone handle, slot 1 the long, in the order of (Ljava/util/TimeZone;J).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long goes by value into the second slot.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCommonCalendar.(Ljava/util/TimeZone;J)Ljava/util/Calendar;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getCommonCalendarUTC' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getCommonCalendarUTC", "(J)Ljava/util/Calendar;", "")]
		public static unsafe global::Java.Util.Calendar GetCommonCalendarUTC (long p0)
		{
			// Static getCommonCalendarUTC(long); the property CommonCalendarUTC calls the
			// parameterless Java overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCommonCalendarUTC.(J)Ljava/util/Calendar;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getCommonDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getCommonDate", "(J)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date GetCommonDate (long p0)
		{
			// Static getCommonDate(long), returning a wrapped java.util.Date or null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCommonDate.(J)Ljava/util/Date;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getCommonTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCommonTimeZone", "(Ljava/lang/String;)Ljava/util/TimeZone;", "")]
		public static unsafe global::Java.Util.TimeZone GetCommonTimeZone (string p0)
		{
			// Static getCommonTimeZone(String). The Java string is created before the try so the
			// finally frees exactly it; null becomes Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCommonTimeZone.(Ljava/lang/String;)Ljava/util/TimeZone;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made for p0, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getCommonTimeZoneGMT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCommonTimeZoneGMT", "(Ljava/lang/String;)Ljava/util/TimeZone;", "")]
		public static unsafe global::Java.Util.TimeZone GetCommonTimeZoneGMT (string p0)
		{
			// Static getCommonTimeZoneGMT(String), a separate Java method from getCommonTimeZone
			// with the same argument and result types.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCommonTimeZoneGMT.(Ljava/lang/String;)Ljava/util/TimeZone;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made for p0, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getDeviceCalendar' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getDeviceCalendar", "(J)Ljava/util/Calendar;", "")]
		public static unsafe global::Java.Util.Calendar GetDeviceCalendar (long p0)
		{
			// Static getDeviceCalendar(long); the property DeviceCalendar calls the parameterless
			// overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceCalendar.(J)Ljava/util/Calendar;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='getGtsCityInfo' and count(parameter)=0]"
		[Register ("getGtsCityInfo", "()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo;", "GetGetGtsCityInfoHandler")]
		public virtual unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo GetGtsCityInfo ()
		{
			// Calls getGtsCityInfo(), whose result is the nested TimeCorrectInfo$GtsCityInfo type,
			// wrapped or null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGtsCityInfo.()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector binding getGtsCityInfo to n_GetGtsCityInfo.
		/// </summary>
		static Delegate GetGetGtsCityInfoHandler ()
		{
			if (cb_getGtsCityInfo == null)
				cb_getGtsCityInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGtsCityInfo);
			return cb_getGtsCityInfo;
		}

		/// <summary>
		/// Returns a new local reference to the overridable method's GtsCityInfo, or IntPtr.Zero
		/// for null.
		/// </summary>
		static IntPtr n_GetGtsCityInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGtsCityInfo ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='isCityInfoEquals' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo'] and parameter[2][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo']]"
		[Register ("isCityInfoEquals", "(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)Z", "")]
		public static unsafe bool IsCityInfoEquals (global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p0, global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p1)
		{
			// Static isCityInfoEquals(CityInfo, CityInfo) returning the Java boolean. Either
			// argument may be null and is sent as IntPtr.Zero; how Java treats that is up to the
			// Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the signature: p0 in slot 0, p1 in slot 1.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCityInfoEquals.(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for IsLaunchRealtimePast; Func&lt;IntPtr, IntPtr, long, bool&gt; mirrors the
		/// (J)Z signature.
		/// </summary>
		static Delegate GetIsLaunchRealtimePast_JHandler ()
		{
			if (cb_isLaunchRealtimePast_J == null)
				cb_isLaunchRealtimePast_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsLaunchRealtimePast_J);
			return cb_isLaunchRealtimePast_J;
		}

		/// <summary>
		/// Java-to-managed path: the long arrives by value and the bool result goes back by value.
		/// </summary>
		static bool n_IsLaunchRealtimePast_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so a managed override decides the answer.
			bool __ret = __this.IsLaunchRealtimePast (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='isLaunchRealtimePast' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isLaunchRealtimePast", "(J)Z", "GetIsLaunchRealtimePast_JHandler")]
		public virtual unsafe bool IsLaunchRealtimePast (long p0)
		{
			// Calls isLaunchRealtimePast(long) with p0 in the single slot and returns the Java
			// boolean result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLaunchRealtimePast.(J)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("reset", "(Z)V", "GetReset_ZHandler")]
		public virtual unsafe void Reset (bool p0)
		{
			// Calls reset(boolean) with p0 in the single slot; the Java method returns nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for Reset; Action&lt;IntPtr, IntPtr, bool&gt; mirrors (Z)V.
		/// </summary>
		static Delegate GetReset_ZHandler ()
		{
			if (cb_reset_Z == null)
				cb_reset_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Reset_Z);
			return cb_reset_Z;
		}

		/// <summary>
		/// Forwards a Java call to the virtual Reset with the boolean passed by value.
		/// </summary>
		static void n_Reset_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setCityInfoByOsTimezone' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo']]"
		[Register ("setCityInfoByOsTimezone", "(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)Z", "GetSetCityInfoByOsTimezone_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler")]
		public virtual unsafe bool SetCityInfoByOsTimezone (global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p0)
		{
			// Calls setCityInfoByOsTimezone(CityInfo), signature (CityInfo)Z, so despite the set
			// prefix it returns the Java boolean result. A null p0 is sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCityInfoByOsTimezone.(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetCityInfoByOsTimezone; a Func rather than an Action because of the
		/// boolean result.
		/// </summary>
		static Delegate GetSetCityInfoByOsTimezone_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler ()
		{
			if (cb_setCityInfoByOsTimezone_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ == null)
				cb_setCityInfoByOsTimezone_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCityInfoByOsTimezone_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_);
			return cb_setCityInfoByOsTimezone_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the CityInfo argument with DoNotTransfer and returns the
		/// override's boolean.
		/// </summary>
		static bool n_SetCityInfoByOsTimezone_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCityInfoByOsTimezone (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setCityInfoByOsTimezoneAtInitialize' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo']]"
		[Register ("setCityInfoByOsTimezoneAtInitialize", "(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", "GetSetCityInfoByOsTimezoneAtInitialize_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler")]
		public virtual unsafe void SetCityInfoByOsTimezoneAtInitialize (global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p0)
		{
			// Calls setCityInfoByOsTimezoneAtInitialize(CityInfo), signature (CityInfo)V; unlike
			// SetCityInfoByOsTimezone it returns nothing. A null p0 is sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCityInfoByOsTimezoneAtInitialize.(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetCityInfoByOsTimezoneAtInitialize; an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetSetCityInfoByOsTimezoneAtInitialize_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler ()
		{
			if (cb_setCityInfoByOsTimezoneAtInitialize_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ == null)
				cb_setCityInfoByOsTimezoneAtInitialize_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCityInfoByOsTimezoneAtInitialize_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_);
			return cb_setCityInfoByOsTimezoneAtInitialize_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the CityInfo argument with DoNotTransfer and calls the
		/// virtual method.
		/// </summary>
		static void n_SetCityInfoByOsTimezoneAtInitialize_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCityInfoByOsTimezoneAtInitialize (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setCityInfoByTzLib' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo']]"
		[Register ("setCityInfoByTzLib", "(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)Z", "GetSetCityInfoByTzLib_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler")]
		public virtual unsafe bool SetCityInfoByTzLib (global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p0)
		{
			// Calls setCityInfoByTzLib(CityInfo), signature (CityInfo)Z, and returns the Java
			// boolean. A null p0 is sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCityInfoByTzLib.(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetCityInfoByTzLib; a Func because of the boolean result.
		/// </summary>
		static Delegate GetSetCityInfoByTzLib_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_Handler ()
		{
			if (cb_setCityInfoByTzLib_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ == null)
				cb_setCityInfoByTzLib_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetCityInfoByTzLib_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_);
			return cb_setCityInfoByTzLib_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the CityInfo argument with DoNotTransfer and returns the
		/// override's boolean.
		/// </summary>
		static bool n_SetCityInfoByTzLib_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCityInfoByTzLib (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setGpsTimeAndOffset' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("setGpsTimeAndOffset", "(JJJ)V", "GetSetGpsTimeAndOffset_JJJHandler")]
		public virtual unsafe void SetGpsTimeAndOffset (long p0, long p1, long p2)
		{
			// Calls setGpsTimeAndOffset(long, long, long). The three longs fill slots 0, 1 and 2
			// in parameter order; swapping arguments compiles fine but hands Java different
			// values, so callers must follow the Java parameter order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsTimeAndOffset.(JJJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetGpsTimeAndOffset; Action&lt;IntPtr, IntPtr, long, long, long&gt;
		/// mirrors (JJJ)V.
		/// </summary>
		static Delegate GetSetGpsTimeAndOffset_JJJHandler ()
		{
			if (cb_setGpsTimeAndOffset_JJJ == null)
				cb_setGpsTimeAndOffset_JJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, long>) n_SetGpsTimeAndOffset_JJJ);
			return cb_setGpsTimeAndOffset_JJJ;
		}

		/// <summary>
		/// Forwards a Java call with the three longs in the same order to the virtual method.
		/// </summary>
		static void n_SetGpsTimeAndOffset_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGpsTimeAndOffset (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setLaunchRealtimeNow' and count(parameter)=0]"
		[Register ("setLaunchRealtimeNow", "()V", "GetSetLaunchRealtimeNowHandler")]
		public virtual unsafe void SetLaunchRealtimeNow ()
		{
			// Calls setLaunchRealtimeNow() with no arguments and no result.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLaunchRealtimeNow.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetLaunchRealtimeNow; Action&lt;IntPtr, IntPtr&gt; because the Java method
		/// takes nothing and returns void.
		/// </summary>
		static Delegate GetSetLaunchRealtimeNowHandler ()
		{
			if (cb_setLaunchRealtimeNow == null)
				cb_setLaunchRealtimeNow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetLaunchRealtimeNow);
			return cb_setLaunchRealtimeNow;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetLaunchRealtimeNow.
		/// </summary>
		static void n_SetLaunchRealtimeNow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLaunchRealtimeNow ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setNtpTimeAndReference' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("setNtpTimeAndReference", "(JJ)V", "GetSetNtpTimeAndReference_JJHandler")]
		public virtual unsafe void SetNtpTimeAndReference (long p0, long p1)
		{
			// Calls setNtpTimeAndReference(long, long) with p0 in slot 0 and p1 in slot 1,
			// matching the (JJ)V signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNtpTimeAndReference.(JJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetNtpTimeAndReference; Action&lt;IntPtr, IntPtr, long, long&gt; mirrors
		/// (JJ)V.
		/// </summary>
		static Delegate GetSetNtpTimeAndReference_JJHandler ()
		{
			if (cb_setNtpTimeAndReference_JJ == null)
				cb_setNtpTimeAndReference_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetNtpTimeAndReference_JJ);
			return cb_setNtpTimeAndReference_JJ;
		}

		/// <summary>
		/// Forwards a Java call with both longs in order to the virtual method.
		/// </summary>
		static void n_SetNtpTimeAndReference_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNtpTimeAndReference (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setOSTimeOffsetByGps' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setOSTimeOffsetByGps", "(J)V", "GetSetOSTimeOffsetByGps_JHandler")]
		public virtual unsafe void SetOSTimeOffsetByGps (long p0)
		{
			// Calls setOSTimeOffsetByGps(long) with p0 in the single slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOSTimeOffsetByGps.(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetOSTimeOffsetByGps; Action&lt;IntPtr, IntPtr, long&gt; mirrors (J)V.
		/// </summary>
		static Delegate GetSetOSTimeOffsetByGps_JHandler ()
		{
			if (cb_setOSTimeOffsetByGps_J == null)
				cb_setOSTimeOffsetByGps_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetOSTimeOffsetByGps_J);
			return cb_setOSTimeOffsetByGps_J;
		}

		/// <summary>
		/// Forwards a Java call to the virtual SetOSTimeOffsetByGps.
		/// </summary>
		static void n_SetOSTimeOffsetByGps_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOSTimeOffsetByGps (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setOSTimeOffsetByNTP' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("setOSTimeOffsetByNTP", "(JJ)V", "GetSetOSTimeOffsetByNTP_JJHandler")]
		public virtual unsafe void SetOSTimeOffsetByNTP (long p0, long p1)
		{
			// Calls setOSTimeOffsetByNTP(long, long) with p0 then p1, matching (JJ)V.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOSTimeOffsetByNTP.(JJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetOSTimeOffsetByNTP.
		/// </summary>
		static Delegate GetSetOSTimeOffsetByNTP_JJHandler ()
		{
			if (cb_setOSTimeOffsetByNTP_JJ == null)
				cb_setOSTimeOffsetByNTP_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_SetOSTimeOffsetByNTP_JJ);
			return cb_setOSTimeOffsetByNTP_JJ;
		}

		/// <summary>
		/// Forwards a Java call with both longs in order to the virtual method.
		/// </summary>
		static void n_SetOSTimeOffsetByNTP_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOSTimeOffsetByNTP (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/method[@name='setOSTimeZoneWithUpdateTime' and count(parameter)=1 and parameter[1][@type='java.util.TimeZone']]"
		[Register ("setOSTimeZoneWithUpdateTime", "(Ljava/util/TimeZone;)V", "GetSetOSTimeZoneWithUpdateTime_Ljava_util_TimeZone_Handler")]
		public virtual unsafe void SetOSTimeZoneWithUpdateTime (global::Java.Util.TimeZone p0)
		{
			// Calls setOSTimeZoneWithUpdateTime(TimeZone), a different Java method from the
			// OSTimeZone setter; a null p0 is sent as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOSTimeZoneWithUpdateTime.(Ljava/util/TimeZone;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetOSTimeZoneWithUpdateTime; an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetSetOSTimeZoneWithUpdateTime_Ljava_util_TimeZone_Handler ()
		{
			if (cb_setOSTimeZoneWithUpdateTime_Ljava_util_TimeZone_ == null)
				cb_setOSTimeZoneWithUpdateTime_Ljava_util_TimeZone_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOSTimeZoneWithUpdateTime_Ljava_util_TimeZone_);
			return cb_setOSTimeZoneWithUpdateTime_Ljava_util_TimeZone_;
		}

		/// <summary>
		/// Java-to-managed path: wraps the TimeZone argument with DoNotTransfer and calls the
		/// virtual method.
		/// </summary>
		static void n_SetOSTimeZoneWithUpdateTime_Ljava_util_TimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOSTimeZoneWithUpdateTime (p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsCityInfo']"
		[Register ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo", DoNotGenerateAcw=true)]
		public class GtsCityInfo : global::Java.Lang.Object
		{
			/// <summary>
			/// Member table for the nested Java class TimeCorrectInfo$GtsCityInfo. Keys here
			/// resolve against this class only, even where the name matches an outer member, as
			/// getCityInfo does.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo", typeof (GtsCityInfo));

			/// <summary>
			/// Raw JNI handle of the GtsCityInfo class, owned by this table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the nested table, so instance calls on a GtsCityInfo resolve against
			/// GtsCityInfo rather than the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class and type pair the runtime uses to tell this wrapper from a managed subclass of
			/// it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass, from the same table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java GtsCityInfo, as when GetGtsCityInfo returns one.
			/// </summary>
			protected GtsCityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate from the outer class's cb_getCityInfo although the Java method name is the
			/// same; each class registers its own connectors.
			/// </summary>
			static Delegate cb_getCityInfo;
			static Delegate cb_getCityInfoProvider;
			/// <summary>
			/// Reads getCityInfo on a GtsCityInfo object and wraps the result, or null.
			/// </summary>
			public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo CityInfo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/class[@name='GtsCityInfo']/method[@name='getCityInfo' and count(parameter)=0]"
				[Register ("getCityInfo", "()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "GetGetCityInfoHandler")]
				get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCityInfo.()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
				}
			}

			/// <summary>
			/// Connector binding this class's getCityInfo; it shares a name with the outer
			/// connector but each class resolves its own.
			/// </summary>
			static Delegate GetGetCityInfoHandler ()
			{
				if (cb_getCityInfo == null)
					cb_getCityInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCityInfo);
				return cb_getCityInfo;
			}

			/// <summary>
			/// Resolves the peer as a GtsCityInfo and returns a new local reference to its
			/// CityInfo, or IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_GetCityInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CityInfo);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/class[@name='GtsCityInfo']/method[@name='getCityInfoProvider' and count(parameter)=0]"
			[Register ("getCityInfoProvider", "()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;", "GetGetCityInfoProviderHandler")]
			public virtual unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider GetCityInfoProvider ()
			{
				// Calls getCityInfoProvider() and wraps the returned enum constant, or null.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCityInfoProvider.()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector binding getCityInfoProvider to n_GetCityInfoProvider.
			/// </summary>
			static Delegate GetGetCityInfoProviderHandler ()
			{
				if (cb_getCityInfoProvider == null)
					cb_getCityInfoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCityInfoProvider);
				return cb_getCityInfoProvider;
			}

			/// <summary>
			/// Returns a new local reference to the overridable method's provider constant.
			/// </summary>
			static IntPtr n_GetCityInfoProvider (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetCityInfoProvider ());
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/class[@name='GtsCityInfo']/constructor[@name='TimeCorrectInfo.GtsCityInfo' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider'] and parameter[2][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", "")]
			public unsafe GtsCityInfo (global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider p0, global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the runtime has already attached a Java object to this wrapper before the
				// constructor body runs, a second Java object must not be created, so construction
				// stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Builds a new Java GtsCityInfo from a provider constant and a CityInfo, in that
				// order.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// CityInfo handle or IntPtr.Zero for null, filling the second parameter of the
					// signature.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
					// Passing the runtime type lets a managed subclass get an object of its own
					// Java class; for GtsCityInfo itself the Java object is created here in full.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", ((object) this).GetType (), __args);
					// Takes over the new local reference and registers this wrapper as the
					// object's peer before the Java constructor body can call back.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// For a managed subclass the Java object was only allocated, and this runs the
					// Java constructor with the same arguments, now that the peer is registered;
					// for GtsCityInfo itself it has nothing left to do.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsCityInfo$CityInfoProvider']"
			[global::Android.Runtime.Register ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider", DoNotGenerateAcw=true)]
			public sealed class CityInfoProvider : global::Java.Lang.Enum
			{
				/// <summary>
				/// Member table for the Java enum TimeCorrectInfo$GtsCityInfo$CityInfoProvider. The
				/// wrapper is sealed, so no managed subclass can exist and it offers no override
				/// path.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider", typeof (CityInfoProvider));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsCityInfo$CityInfoProvider']/method[@name='getValue' and count(parameter)=0]"
				public int Value {
					[Register ("getValue", "()I", "GetGetValueHandler")]
					get {
						const string __id = "getValue.()I";
						try {
							// InvokeAbstract always dispatches virtually on the Java object, so a
							// constant with its own body answers with its own getValue.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsCityInfo$CityInfoProvider']/method[@name='getCityInfoProvider' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("getCityInfoProvider", "(I)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;", "")]
				public static unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider GetCityInfoProvider (int p0)
				{
					// Static lookup getCityInfoProvider(int) that maps an int to a constant on the
					// Java side; a null result gives null.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getCityInfoProvider.(I)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsCityInfo$CityInfoProvider']/field[@name='APP_OS']"
				[Register ("APP_OS")]
				public static global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider AppOs {
					// Each read fetches the static field APP_OS over JNI and wraps the local
					// reference; nothing is cached on the managed side.
					get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider> (_members.StaticFields.GetObjectValue ("APP_OS.Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsCityInfo$CityInfoProvider']/field[@name='APP_TZ_LIB']"
				[Register ("APP_TZ_LIB")]
				public static global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider AppTzLib {
					// Each read fetches the static field APP_TZ_LIB over JNI and wraps it.
					get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider> (_members.StaticFields.GetObjectValue ("APP_TZ_LIB.Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsCityInfo$CityInfoProvider']/field[@name='DEVICE']"
				[Register ("DEVICE")]
				public static global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider Device {
					// Each read fetches the static field DEVICE over JNI and wraps it;
					// TimeProvider and TimeZoneProvider have fields of the same name that are
					// different objects.
					get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider> (_members.StaticFields.GetObjectValue ("DEVICE.Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsCityInfo$CityInfoProvider']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;", "")]
				public static unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider ValueOf (string p0)
				{
					// Java enum valueOf: the name must match a constant exactly, such as "DEVICE";
					// otherwise Java throws IllegalArgumentException, and a null name, sent as
					// IntPtr.Zero, throws NullPointerException, both arriving as managed
					// exceptions.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the Java string made for the name, including when valueOf throws.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsCityInfo$CityInfoProvider']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;", "")]
				public static unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider[] Values ()
				{
					// values() returns the constants in declaration order.
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsCityInfo$CityInfoProvider;", null);
						// JNIEnv.GetArray copies the Java array into a new managed array, so
						// changing it does not affect Java or later calls.
						return (global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsCityInfo.CityInfoProvider));
					} finally {
					}
				}

				/// <summary>
				/// Raw JNI handle of the enum class, owned by this table.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Returns the enum's own table so instance calls such as getValue resolve against
				/// it.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class and type pair for the runtime's dispatch decision.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type matching ThresholdClass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so only this assembly and the runtime wrap Java constants; managed
				/// code cannot create new ones.
				/// </summary>
				internal CityInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTime']"
		[Register ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsTime", DoNotGenerateAcw=true)]
		public class GtsTime : global::Java.Lang.Object
		{
			/// <summary>
			/// Member table for the nested Java class TimeCorrectInfo$GtsTime, the type CurrentTime
			/// returns.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsTime", typeof (GtsTime));

			/// <summary>
			/// Raw JNI handle of the GtsTime class, owned by this table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the nested table so instance calls resolve against GtsTime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class and type pair the runtime uses to tell this wrapper from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java GtsTime, as when CurrentTime returns one.
			/// </summary>
			protected GtsTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegates for the three overridable GtsTime members, filled lazily
			/// by their connectors.
			/// </summary>
			static Delegate cb_getOffset;
			static Delegate cb_getTime;
			static Delegate cb_getTimeProvider;
			/// <summary>
			/// Reads getOffset, signature ()J, as a long.
			/// </summary>
			public virtual unsafe long Offset {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/class[@name='GtsTime']/method[@name='getOffset' and count(parameter)=0]"
				[Register ("getOffset", "()J", "GetGetOffsetHandler")]
				get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getOffset.()J", this, null);
                        return __rm;
                    } finally {
                    }
				}
			}

			/// <summary>
			/// Connector binding getOffset to n_GetOffset.
			/// </summary>
			static Delegate GetGetOffsetHandler ()
			{
				if (cb_getOffset == null)
					cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOffset);
				return cb_getOffset;
			}

			/// <summary>
			/// Resolves the peer as a GtsTime and returns its Offset by value.
			/// </summary>
			static long n_GetOffset (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Offset;
			}

			/// <summary>
			/// Reads getTime, signature ()J, as a long.
			/// </summary>
			public virtual unsafe long Time {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/class[@name='GtsTime']/method[@name='getTime' and count(parameter)=0]"
				[Register ("getTime", "()J", "GetGetTimeHandler")]
				get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getTime.()J", this, null);
                        return __rm;
                    } finally {
                    }
				}
			}

			/// <summary>
			/// Connector binding getTime to n_GetTime.
			/// </summary>
			static Delegate GetGetTimeHandler ()
			{
				if (cb_getTime == null)
					cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
				return cb_getTime;
			}

			/// <summary>
			/// Resolves the peer as a GtsTime and returns its Time by value.
			/// </summary>
			static long n_GetTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Time;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/class[@name='GtsTime']/method[@name='getTimeProvider' and count(parameter)=0]"
			[Register ("getTimeProvider", "()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;", "GetGetTimeProviderHandler")]
			public virtual unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider GetTimeProvider ()
			{
				// Calls getTimeProvider() and wraps the returned TimeProvider constant, or null.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeProvider.()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector binding getTimeProvider to n_GetTimeProvider.
			/// </summary>
			static Delegate GetGetTimeProviderHandler ()
			{
				if (cb_getTimeProvider == null)
					cb_getTimeProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeProvider);
				return cb_getTimeProvider;
			}

			/// <summary>
			/// Returns a new local reference to the overridable method's TimeProvider.
			/// </summary>
			static IntPtr n_GetTimeProvider (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetTimeProvider ());
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/class[@name='GtsTime']/constructor[@name='TimeCorrectInfo.GtsTime' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.gts.TimeCorrectInfo.GtsTime.TimeProvider'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;JJ)V", "")]
			public unsafe GtsTime (global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider p0, long p1, long p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when the runtime has already attached a Java object, so no second one is
				// made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Builds a new Java GtsTime from a TimeProvider constant and two longs, in
				// signature order (TimeProvider, long, long).
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null provider is sent as IntPtr.Zero; the longs fill slots 1 and 2 by
					// value.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// Allocates the Java object for the runtime type, so a managed subclass gets
					// its own Java class.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;JJ)V", ((object) this).GetType (), __args);
					// Takes over the new local reference and registers this wrapper as the peer
					// before the Java constructor can call back.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor for a managed subclass once the peer is
					// registered; for GtsTime itself the object is already complete.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;JJ)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTime$TimeProvider']"
			[global::Android.Runtime.Register ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider", DoNotGenerateAcw=true)]
			public sealed class TimeProvider : global::Java.Lang.Enum
			{
				/// <summary>
				/// Member table for the Java enum TimeCorrectInfo$GtsTime$TimeProvider; the wrapper
				/// exposes the constants DEVICE, GPS and NTP.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider", typeof (TimeProvider));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTime$TimeProvider']/method[@name='getValue' and count(parameter)=0]"
				public int Value {
					[Register ("getValue", "()I", "GetGetValueHandler")]
					get {
						const string __id = "getValue.()I";
						try {
							// InvokeAbstract always dispatches virtually on the Java constant.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTime$TimeProvider']/method[@name='getTimeProvider' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("getTimeProvider", "(I)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;", "")]
				public static unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider GetTimeProvider (int p0)
				{
					// Static lookup getTimeProvider(int) that maps an int to a constant on the
					// Java side; a null result gives null.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getTimeProvider.(I)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTime$TimeProvider']/field[@name='DEVICE']"
				[Register ("DEVICE")]
				public static global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider Device {
					// Each read fetches the static field DEVICE of TimeProvider over JNI; it is
					// not the same object as the DEVICE of the other provider enums.
					get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider> (_members.StaticFields.GetObjectValue ("DEVICE.Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTime$TimeProvider']/field[@name='GPS']"
				[Register ("GPS")]
				public static global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider Gps {
					// Each read fetches the static field GPS over JNI and wraps it.
					get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider> (_members.StaticFields.GetObjectValue ("GPS.Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTime$TimeProvider']/field[@name='NTP']"
				[Register ("NTP")]
				public static global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider Ntp {
					// Each read fetches the static field NTP over JNI and wraps it.
					get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider> (_members.StaticFields.GetObjectValue ("NTP.Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTime$TimeProvider']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;", "")]
				public static unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider ValueOf (string p0)
				{
					// Java enum valueOf: an exact constant name such as "GPS" is required; any
					// other name throws IllegalArgumentException, and null throws
					// NullPointerException.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the Java string made for the name, including when valueOf throws.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTime$TimeProvider']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;", "")]
				public static unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider[] Values ()
				{
					// values() returns the constants in declaration order.
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTime$TimeProvider;", null);
						// Copies the Java array into a new managed array of TimeProvider wrappers.
						return (global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTime.TimeProvider));
					} finally {
					}
				}

				/// <summary>
				/// Raw JNI handle of the enum class, owned by this table.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Returns the enum's own table so getValue resolves against it.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class and type pair for the runtime's dispatch decision.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type matching ThresholdClass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so managed code cannot create new constants.
				/// </summary>
				internal TimeProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTimeZone']"
		[Register ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone", DoNotGenerateAcw=true)]
		public class GtsTimeZone : global::Java.Lang.Object
		{
			/// <summary>
			/// Member table for the nested Java class TimeCorrectInfo$GtsTimeZone.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone", typeof (GtsTimeZone));

			/// <summary>
			/// Raw JNI handle of the GtsTimeZone class, owned by this table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the nested table so instance calls resolve against GtsTimeZone.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class and type pair the runtime uses to tell this wrapper from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java GtsTimeZone.
			/// </summary>
			protected GtsTimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegates for the two overridable GtsTimeZone members.
			/// </summary>
			static Delegate cb_getTimeZone;
			static Delegate cb_getTimeZoneProvider;
			/// <summary>
			/// Reads getTimeZone and wraps the java.util.TimeZone, or null.
			/// </summary>
			public virtual unsafe global::Java.Util.TimeZone TimeZone {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/class[@name='GtsTimeZone']/method[@name='getTimeZone' and count(parameter)=0]"
				[Register ("getTimeZone", "()Ljava/util/TimeZone;", "GetGetTimeZoneHandler")]
				get {
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeZone.()Ljava/util/TimeZone;", this, null);
                        return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
				}
			}

			/// <summary>
			/// Connector binding getTimeZone to n_GetTimeZone.
			/// </summary>
			static Delegate GetGetTimeZoneHandler ()
			{
				if (cb_getTimeZone == null)
					cb_getTimeZone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZone);
				return cb_getTimeZone;
			}

			/// <summary>
			/// Returns a new local reference to the overridable TimeZone, or IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TimeZone);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/class[@name='GtsTimeZone']/method[@name='getTimeZoneProvider' and count(parameter)=0]"
			[Register ("getTimeZoneProvider", "()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;", "GetGetTimeZoneProviderHandler")]
			public virtual unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider GetTimeZoneProvider ()
			{
				// Calls getTimeZoneProvider() and wraps the returned constant, or null.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeZoneProvider.()Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Connector binding getTimeZoneProvider to n_GetTimeZoneProvider.
			/// </summary>
			static Delegate GetGetTimeZoneProviderHandler ()
			{
				if (cb_getTimeZoneProvider == null)
					cb_getTimeZoneProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeZoneProvider);
				return cb_getTimeZoneProvider;
			}

			/// <summary>
			/// Returns a new local reference to the overridable method's TimeZoneProvider.
			/// </summary>
			static IntPtr n_GetTimeZoneProvider (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetTimeZoneProvider ());
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo']/class[@name='GtsTimeZone']/constructor[@name='TimeCorrectInfo.GtsTimeZone' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider'] and parameter[2][@type='java.util.TimeZone']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;Ljava/util/TimeZone;)V", "")]
			public unsafe GtsTimeZone (global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider p0, global::Java.Util.TimeZone p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops when the runtime has already attached a Java object, so no second one is
				// made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Builds a new Java GtsTimeZone from a TimeZoneProvider constant and a
				// java.util.TimeZone, in that order.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A null TimeZone is sent as IntPtr.Zero, filling the second parameter.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Allocates the Java object for the runtime type, so a managed subclass gets
					// its own Java class.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;Ljava/util/TimeZone;)V", ((object) this).GetType (), __args);
					// Takes over the new local reference and registers this wrapper as the peer
					// before the Java constructor can call back.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor for a managed subclass once the peer is
					// registered; for GtsTimeZone itself the object is already complete.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;Ljava/util/TimeZone;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTimeZone$TimeZoneProvider']"
			[global::Android.Runtime.Register ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider", DoNotGenerateAcw=true)]
			public sealed class TimeZoneProvider : global::Java.Lang.Enum
			{
				/// <summary>
				/// Member table for the Java enum TimeCorrectInfo$GtsTimeZone$TimeZoneProvider; the
				/// wrapper exposes the constants DEVICE and TZLIB.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider", typeof (TimeZoneProvider));

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTimeZone$TimeZoneProvider']/method[@name='getValue' and count(parameter)=0]"
				public int Value {
					[Register ("getValue", "()I", "GetGetValueHandler")]
					get {
						const string __id = "getValue.()I";
						try {
							// InvokeAbstract always dispatches virtually on the Java constant.
							var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTimeZone$TimeZoneProvider']/method[@name='getTimeZoneProvider' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("getTimeZoneProvider", "(I)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;", "")]
				public static unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider GetTimeZoneProvider (int p0)
				{
					// Static lookup getTimeZoneProvider(int) that maps an int to a constant on the
					// Java side; a null result gives null.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (p0);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getTimeZoneProvider.(I)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTimeZone$TimeZoneProvider']/field[@name='DEVICE']"
				[Register ("DEVICE")]
				public static global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider Device {
					// Each read fetches the static field DEVICE of TimeZoneProvider over JNI; it
					// is a different object from the DEVICE of the other provider enums.
					get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider> (_members.StaticFields.GetObjectValue ("DEVICE.Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTimeZone$TimeZoneProvider']/field[@name='TZLIB']"
				[Register ("TZLIB")]
				public static global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider Tzlib {
					// Each read fetches the static field TZLIB over JNI and wraps it.
					get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider> (_members.StaticFields.GetObjectValue ("TZLIB.Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;").Handle, JniHandleOwnership.TransferLocalRef); }
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTimeZone$TimeZoneProvider']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;", "")]
				public static unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider ValueOf (string p0)
				{
					// Java enum valueOf: an exact name such as "TZLIB" is required; any other name
					// throws IllegalArgumentException, and null throws NullPointerException.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees the Java string made for the name, including when valueOf throws.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='TimeCorrectInfo$GtsTimeZone$TimeZoneProvider']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;", "")]
				public static unsafe global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider[] Values ()
				{
					// values() returns the constants in declaration order.
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/gts/TimeCorrectInfo$GtsTimeZone$TimeZoneProvider;", null);
						// Copies the Java array into a new managed array of TimeZoneProvider
						// wrappers.
						return (global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Gts.TimeCorrectInfo.GtsTimeZone.TimeZoneProvider));
					} finally {
					}
				}

				/// <summary>
				/// Raw JNI handle of the enum class, owned by this table.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Returns the enum's own table so getValue resolves against it.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Class and type pair for the runtime's dispatch decision.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type matching ThresholdClass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so managed code cannot create new constants.
				/// </summary>
				internal TimeZoneProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			}

		}

	}
}
