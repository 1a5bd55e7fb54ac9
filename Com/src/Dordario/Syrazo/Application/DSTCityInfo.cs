/*
 * Binds a Java class that pairs a CityInfo object with a DST setting, along with the nested Java
 * enum for that setting. Each managed member packs its arguments into JNI values and calls the
 * Java method through the shared _members table by its "name.signature" key. Any returned Java
 * object is wrapped as a managed peer. Each overridable member also has a cached delegate and a
 * static n_ callback that carry calls from Java back into the managed virtual member, so managed
 * overrides take effect. CreateFrom builds an instance from an Intent and a string, and SaveDataTo
 * takes the same pair of arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Application {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/application/DSTCityInfo", DoNotGenerateAcw=true)]
	public class DSTCityInfo : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the outer Java class. The constructors, the CityInfo property and every
		/// outer method find their Java members through it. The nested DSTSetting keeps its own
		/// table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/DSTCityInfo", typeof (DSTCityInfo));

		/// <summary>
		/// JNI handle of the Java class, returned by ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, so the Java.Lang.Object base can tell
		/// this binding type apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides whether the passed reference
		/// is adopted or left with the caller.
		/// </summary>
		protected DSTCityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']/constructor[@name='DSTCityInfo' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;ZZ)V", "")]
		public unsafe DSTCityInfo (global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p0, bool p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a Java object is already attached, so a peer never gets
			// a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The signature "(L...CityInfo;ZZ)V" takes one object and two Java booleans. Three
				// slots are filled in that order: the CityInfo handle (zero for null, meaning Java
				// null), then p1 and p2 as jboolean values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// These steps run in a fixed order. The new Java object is tied to this peer,
				// which takes ownership of its local reference, before FinishCreateInstance runs
				// the matching three-argument Java constructor with the same slots.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;ZZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;ZZ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']/constructor[@name='DSTCityInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", "")]
		public unsafe DSTCityInfo (global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: if a Java object is already attached, there is
			// nothing to build.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-argument form: only the CityInfo handle is passed, and the signature
				// "(L...CityInfo;)V" selects the single-parameter Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']/constructor[@name='DSTCityInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.DSTCityInfo']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/application/DSTCityInfo;)V", "")]
		public unsafe DSTCityInfo (global::Com.Dordario.Syrazo.Application.DSTCityInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument here is another DSTCityInfo. Only its Java handle crosses JNI, so
				// the Java constructor decides what the new object takes from it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/application/DSTCityInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/application/DSTCityInfo;)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the getCityInfo callback delegate. GetGetCityInfoHandler, named in the
		/// Register attribute on the getter, creates it on first use and reuses it afterwards.
		/// </summary>
		static Delegate cb_getCityInfo;
#pragma warning restore 0169

		static Delegate GetGetCityInfoHandler ()
		{
			if (cb_getCityInfo == null)
				cb_getCityInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCityInfo);
			return cb_getCityInfo;
		}

		/// <summary>
		/// Called from Java through the registered native method for getCityInfo.
		/// </summary>
		static IntPtr n_GetCityInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for native__this without taking over the caller's reference.
			global::Com.Dordario.Syrazo.Application.DSTCityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual CityInfo property, so a managed override is honoured.
			// ToLocalJniHandle turns the result into a new local reference for Java, or zero when
			// the result is null.
			return JNIEnv.ToLocalJniHandle (__this.CityInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']/method[@name='getCityInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo CityInfo {
			[Register ("getCityInfo", "()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", "GetGetCityInfoHandler")]
			get {
				 try {
				 	// The signature returns an object, so the object-returning invoke is used.
				 	// Dispatch is virtual for this exact type and non-virtual for managed
				 	// subclasses.
				 	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCityInfo.()Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this, null);
				 	// TransferLocalRef hands the returned local reference to the wrapper, which
				 	// then owns it; a Java null comes back as a zero handle and yields null.
				 	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				 } finally {
				 }
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']/method[@name='createFrom' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFrom", "(Landroid/content/Intent;Ljava/lang/String;)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo CreateFrom (global::Android.Content.Intent p0, string p1)
		{
			// p1 is copied into a new Java string whose local reference belongs to this method
			// until the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Static invoke, so no instance is involved; the Java method's result becomes the
				// returned DSTCityInfo.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFrom.(Landroid/content/Intent;Ljava/lang/String;)Lcom/dordario/syrazo/application/DSTCityInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is released
				// on every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the getDSTSetting callback delegate, created at most once by
		/// GetGetDSTSettingHandler.
		/// </summary>
		static Delegate cb_getDSTSetting;
#pragma warning restore 0169

		static Delegate GetGetDSTSettingHandler ()
		{
			if (cb_getDSTSetting == null)
				cb_getDSTSetting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDSTSetting);
			return cb_getDSTSetting;
		}

		static IntPtr n_GetDSTSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Application.DSTCityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual GetDSTSetting and returns the enum value to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDSTSetting ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']/method[@name='getDSTSetting' and count(parameter)=0]"
		[Register ("getDSTSetting", "()Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", "GetGetDSTSettingHandler")]
		public virtual unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting GetDSTSetting ()
		{
			 try {
			 	// The return type is the nested enum, written with '$' in the JNI signature as
			 	// Java names nested classes.
			 	var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDSTSetting.()Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this, null);
			 	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			 } finally {
			 }
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback cache for the one-argument isSummerTime overload. Its name carries the JNI
		/// signature, which keeps it separate from the two-argument overload's cache.
		/// </summary>
		static Delegate cb_isSummerTime_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_;
#pragma warning restore 0169

		static Delegate GetIsSummerTime_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_Handler ()
		{
			if (cb_isSummerTime_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ == null)
				cb_isSummerTime_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSummerTime_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_);
			return cb_isSummerTime_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_;
		}

		static bool n_IsSummerTime_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Application.DSTCityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DeviceType argument without taking ownership of the caller's reference.
			global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned straight to Java as the JNI boolean result.
			bool __ret = __this.IsSummerTime (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']/method[@name='isSummerTime' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register ("isSummerTime", "(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", "GetIsSummerTime_Lcom_dordario_syrazo_util_SyraZoUtil_DeviceType_Handler")]
		public virtual unsafe bool IsSummerTime (global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualBooleanMethod already yields a C# bool, so no wrapping step is
				// needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSummerTime.(Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the two-argument overload. Its signature "(JL...DeviceType;)Z" begins with a
		/// Java long.
		/// </summary>
		static Delegate cb_isSummerTime_JLcom_dordario_syrazo_util_SyraZoUtil_DeviceType_;
#pragma warning restore 0169

		static Delegate GetIsSummerTime_JLcom_dordario_syrazo_util_SyraZoUtil_DeviceType_Handler ()
		{
			if (cb_isSummerTime_JLcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ == null)
				cb_isSummerTime_JLcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, bool>) n_IsSummerTime_JLcom_dordario_syrazo_util_SyraZoUtil_DeviceType_);
			return cb_isSummerTime_JLcom_dordario_syrazo_util_SyraZoUtil_DeviceType_;
		}

		/// <summary>
		/// The long arrives by value as a jlong. Only the DeviceType needs a wrapper before both
		/// are passed to the managed IsSummerTime(long, DeviceType).
		/// </summary>
		static bool n_IsSummerTime_JLcom_dordario_syrazo_util_SyraZoUtil_DeviceType_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Application.DSTCityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSummerTime (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']/method[@name='isSummerTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register ("isSummerTime", "(JLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", "GetIsSummerTime_JLcom_dordario_syrazo_util_SyraZoUtil_DeviceType_Handler")]
		public virtual unsafe bool IsSummerTime (long p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long goes into its slot as a 64-bit value; only the object argument needs a
				// handle.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSummerTime.(JLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the saveDataTo callback delegate.
		/// </summary>
		static Delegate cb_saveDataTo_Landroid_content_Intent_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSaveDataTo_Landroid_content_Intent_Ljava_lang_String_Handler ()
		{
			if (cb_saveDataTo_Landroid_content_Intent_Ljava_lang_String_ == null)
				cb_saveDataTo_Landroid_content_Intent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveDataTo_Landroid_content_Intent_Ljava_lang_String_);
			return cb_saveDataTo_Landroid_content_Intent_Ljava_lang_String_;
		}

		static void n_SaveDataTo_Landroid_content_Intent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Application.DSTCityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference untouched.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveDataTo (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']/method[@name='saveDataTo' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveDataTo", "(Landroid/content/Intent;Ljava/lang/String;)V", "GetSaveDataTo_Landroid_content_Intent_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveDataTo (global::Android.Content.Intent p0, string p1)
		{
			// As in CreateFrom, a Java string is made for p1 before the call and freed in the
			// finally block after it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveDataTo.(Landroid/content/Intent;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference even when saveDataTo throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setDSTSetting callback delegate.
		/// </summary>
		static Delegate cb_setDSTSetting_Lcom_dordario_syrazo_application_DSTCityInfo_DSTSetting_;
#pragma warning restore 0169

		static Delegate GetSetDSTSetting_Lcom_dordario_syrazo_application_DSTCityInfo_DSTSetting_Handler ()
		{
			if (cb_setDSTSetting_Lcom_dordario_syrazo_application_DSTCityInfo_DSTSetting_ == null)
				cb_setDSTSetting_Lcom_dordario_syrazo_application_DSTCityInfo_DSTSetting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDSTSetting_Lcom_dordario_syrazo_application_DSTCityInfo_DSTSetting_);
			return cb_setDSTSetting_Lcom_dordario_syrazo_application_DSTCityInfo_DSTSetting_;
		}

		static void n_SetDSTSetting_Lcom_dordario_syrazo_application_DSTCityInfo_DSTSetting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Application.DSTCityInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming enum reference is wrapped as a DSTSetting peer before the virtual
			// SetDSTSetting is called.
			global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDSTSetting (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo']/method[@name='setDSTSetting' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.DSTCityInfo.DSTSetting']]"
		[Register ("setDSTSetting", "(Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;)V", "GetSetDSTSetting_Lcom_dordario_syrazo_application_DSTCityInfo_DSTSetting_Handler")]
		public virtual unsafe void SetDSTSetting (global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the enum peer's handle is passed; a null setting reaches Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDSTSetting.(Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo.DSTSetting']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/application/DSTCityInfo$DSTSetting", DoNotGenerateAcw=true)]
		public sealed class DSTSetting : global::Java.Lang.Enum {
			/// <summary>
			/// The enum has its own member table, keyed by the nested class name
			/// "DSTCityInfo$DSTSetting" and separate from the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/DSTCityInfo$DSTSetting", typeof (DSTSetting));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo.DSTSetting']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting Auto {
				// Each read fetches the static AUTO field again through JNI and wraps the new
				// local reference, adopting it. Nothing is cached on the managed side.
				get {
					const string __id = "AUTO.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo.DSTSetting']/field[@name='DST_OFF']"
			[Register ("DST_OFF")]
			public static global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting DstOff {
				// Same lookup pattern for the DST_OFF constant.
				get {
					const string __id = "DST_OFF.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo.DSTSetting']/field[@name='DST_ON']"
			[Register ("DST_ON")]
			public static global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting DstOn {
				// Same lookup pattern for the DST_ON constant.
				get {
					const string __id = "DST_ON.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the base enum's class_ref with this nested class's handle, which
			/// ThresholdClass returns.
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
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This internal constructor is the only one shown. Managed code obtains values through
			/// the three static properties, ValueOf or Values.
			/// </summary>
			internal DSTSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo.DSTSetting']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting ValueOf (string p0)
			{
				// The name must match a constant's Java name exactly, for example "DST_ON" rather
				// than "DstOn". Java's enum valueOf throws IllegalArgumentException for a name
				// that matches no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether or not valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.application']/class[@name='DSTCityInfo.DSTSetting']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting[] Values ()
			{
				try {
					// values() returns a Java array. GetArray adopts its local reference and
					// copies it into a managed DSTSetting[] in Java declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", null);
					return (global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting));
				} finally {
				}
			}
		}

	}
}
