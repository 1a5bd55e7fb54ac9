/*
 * Exposes a Java class's static city read and write operations to C# by sending each call over
 * JNI. Every static wrapper packs its arguments into a stack-allocated argument array, turning a
 * null managed reference into a zero handle. It then invokes the Java static method named by an
 * exact name-plus-signature string through the shared _members table. Object results come back as
 * local references whose ownership passes to Java.Lang.Object.GetObject. Write operations return
 * nothing and take an IWriteCallback, whose onWrite(boolean) calls cross into managed code through
 * IWriteCallbackInvoker's native entry point and go out to a Java implementation through its
 * OnWrite. WT5CityInfo wraps a Java object holding five CityInfo and five DSTSetting fields,
 * reached through field accessors, and is the payload of one WriteWTCity overload.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/CityReaderWriter", DoNotGenerateAcw=true)]
	public sealed class CityReaderWriter : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle of the Java class that _members resolved. It is usable from the first static
		/// access, because _members is a static readonly field and its initializer runs before any
		/// static field is read, even though it is declared near the end of the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Interop base route this peer's field and method lookups through the same
		/// member table that the static wrappers use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object compares ThresholdClass and ThresholdType with the runtime
		/// type to choose between virtual and non-virtual dispatch. For this sealed class both
		/// point at the class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object handle, and transfer tells the
		/// base how to treat that reference. No public constructor exists, so managed code reaches
		/// the Java class only through the static wrappers below.
		/// </summary>
		internal CityReaderWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='getHTCity' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
		[global::Android.Runtime.Register ("getHTCity", "(Lcom/dordario/syrazo/application/WatchInfo;)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetHTCity (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
		{
			try {
				// One slot per Java parameter. stackalloc keeps the array on this frame, so it is
				// valid only for the call made below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null WatchInfo becomes IntPtr.Zero, which Java receives as null. What happens
				// then is up to the Java method, because this wrapper does no check of its own.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key joins the Java method name and its exact JNI signature with a dot, and
				// _members resolves the static method from it. If the string stops matching the
				// Java class, the failure shows up only when this line runs, not at build time.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getHTCity.(Lcom/dordario/syrazo/application/WatchInfo;)Lcom/dordario/syrazo/application/DSTCityInfo;", __args);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it after binding a new managed peer or reusing an existing one. A null Java
				// result gives a null DSTCityInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='getHTCity' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("getHTCity", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetHTCity (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			try {
				// Two slots: the service handle first, the device type second, in the order the
				// signature lists them.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// DeviceType is a Java enum bound as a class, so it travels as an object handle
				// just like the service. A null value reaches Java as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same Java name as the one-argument GetHTCity. Only the signature string tells
				// the two overloads apart, so each string must stay paired with its own argument
				// layout.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getHTCity.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/application/DSTCityInfo;", __args);
				// Result handling matches the WatchInfo overload, so the two overloads differ only
				// in what identifies the watch.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='getWTCity' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
		[global::Android.Runtime.Register ("getWTCity", "(Lcom/dordario/syrazo/application/WatchInfo;)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetWTCity (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
		{
			try {
				// Single slot for the WatchInfo handle, as in GetHTCity(WatchInfo).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same shape as GetHTCity(WatchInfo) but bound to getWTCity, with identical
				// argument and result handling.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getWTCity.(Lcom/dordario/syrazo/application/WatchInfo;)Lcom/dordario/syrazo/application/DSTCityInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='getWTCity' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getWTCity", "(Lcom/dordario/syrazo/application/WatchInfo;I)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetWTCity (global::Com.Dordario.Syrazo.Application.WatchInfo p0, int p1)
		{
			try {
				// Two slots: an object handle, then a plain int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getWTCity.(Lcom/dordario/syrazo/application/WatchInfo;I)Lcom/dordario/syrazo/application/DSTCityInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='getWTCity' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("getWTCity", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetWTCity (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			try {
				// Same two-slot layout as the service-based GetHTCity.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The device type handle is taken with the same null-to-zero rule as every other
				// object argument here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The service-based counterpart of GetHTCity(GattClientService, DeviceType), aimed
				// at getWTCity.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getWTCity.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/application/DSTCityInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='getWTCity' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getWTCity", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;I)Lcom/dordario/syrazo/application/DSTCityInfo;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Application.DSTCityInfo GetWTCity (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1, int p2)
		{
			try {
				// Three slots for service, device type and int. The slot count has to equal the
				// parameter count in the signature, because JNI reads exactly that many values
				// from the array.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 goes to Java as a JNI int with no range check here, so any limits on it are
				// enforced only on the Java side.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getWTCity.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;I)Lcom/dordario/syrazo/application/DSTCityInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='writeHTDst']"
		[global::Android.Runtime.Register ("writeHTDst", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;)V", "")]
		public static unsafe void WriteHTDst (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.CityReaderWriter.IWriteCallback p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2, global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting p3)
		{
			try {
				// Four slots: service, callback, device type and setting, in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A managed IWriteCallback implementation has a Handle that refers to its Java
				// peer, and Java's later onWrite calls reach the managed OnWrite through that
				// peer.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A null DSTSetting is passed through as a Java null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The Java method returns void. Any outcome arrives later, only through p1, and
				// this wrapper itself does not wait for it.
				_members.StaticMethods.InvokeVoidMethod ("writeHTDst.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='writeReplaceHTWT' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.CityReaderWriter.IWriteCallback'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[global::Android.Runtime.Register ("writeReplaceHTWT", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public static unsafe void WriteReplaceHTWT (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.CityReaderWriter.IWriteCallback p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2)
		{
			try {
				// Three slots: service, callback and device type.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Unlike the write methods that take a setting or city data, this overload sends
				// only the service, callback and device type.
				_members.StaticMethods.InvokeVoidMethod ("writeReplaceHTWT.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='writeReplaceHTWT' and count(parameter)=4 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.CityReaderWriter.IWriteCallback'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("writeReplaceHTWT", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;I)V", "")]
		public static unsafe void WriteReplaceHTWT (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.CityReaderWriter.IWriteCallback p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2, int p3)
		{
			try {
				// Four slots, the last being a plain int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 is packed by value to match the trailing I. For example, passing 2 puts 2 in
				// slot 3 beside the three handles.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("writeReplaceHTWT.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;I)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='writeWTCity' and count(parameter)=5 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.CityReaderWriter.IWriteCallback'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType'] and parameter[4][@type='com.dordario.syrazo.airdata.dstinfo.CityInfo'] and parameter[5][@type='com.dordario.syrazo.application.DSTCityInfo.DSTSetting']]"
		[global::Android.Runtime.Register ("writeWTCity", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;)V", "")]
		public static unsafe void WriteWTCity (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.CityReaderWriter.IWriteCallback p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2, global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p3, global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting p4)
		{
			try {
				// Five slots, one for each parameter, from the service through the DST setting.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// City data and its setting travel as two separate handles here, whereas the
				// WT5CityInfo overload carries them in one object.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Void result, so completion is reported only through the callback passed in slot
				// 1.
				_members.StaticMethods.InvokeVoidMethod ("writeWTCity.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter']/method[@name='writeWTCity' and count(parameter)=4 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.CityReaderWriter.IWriteCallback'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType'] and parameter[4][@type='com.dordario.syrazo.ble.client.CityReaderWriter.WT5CityInfo']]"
		[global::Android.Runtime.Register ("writeWTCity", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/ble/client/CityReaderWriter$WT5CityInfo;)V", "")]
		public static unsafe void WriteWTCity (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.CityReaderWriter.IWriteCallback p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2, global::Com.Dordario.Syrazo.Ble.Client.CityReaderWriter.WT5CityInfo p3)
		{
			try {
				// Four slots, the last holding the WT5CityInfo bundle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 is one Java object carrying five CityInfo and five DSTSetting fields. Its
				// fields should be set through the WT5CityInfo accessors before this call, because
				// only the handle is passed.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Bound to the writeWTCity signature whose last parameter is the nested
				// WT5CityInfo class, written with a $ as JNI names nested classes.
				_members.StaticMethods.InvokeVoidMethod ("writeWTCity.(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/ble/client/CityReaderWriter$WT5CityInfo;)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// Table of JNI member lookups for the Java class. Every static wrapper and every peer
		/// property above reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/CityReaderWriter", typeof (CityReaderWriter));

		/// <summary>
		/// Managed proxy for a Java object that implements IWriteCallback, used when Java hands
		/// such an object to managed code. The interface's Register attribute names this type, and
		/// that is how the runtime selects it.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback", DoNotGenerateAcw=true)]
		internal class IWriteCallbackInvoker : global::Java.Lang.Object, IWriteCallback
		{
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface. It is
			/// held per instance and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class taken from _members. It is used only by Validate, to check an
			/// incoming object before it is wrapped.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base at the interface's member table rather than the outer class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the other peers here, the threshold class is the instance's runtime class
			/// captured in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing or a new managed peer typed as the interface. new hides the
			/// inherited GetObject so that callers get IWriteCallback directly.
			/// </summary>
			public static new IWriteCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IWriteCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor call, before the handle is stored. A Java
				// object that does not implement the interface is therefore rejected with
				// InvalidCastException before any peer exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.CityReaderWriter.IWriteCallback"));
				// The handle is returned unchanged, so the check adds no reference of its own.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The delete happens only while a reference is held. Resetting the field to zero
				// afterwards makes a repeated Dispose skip it.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base runs after the class reference is gone and releases the object
				// reference itself.
				base.Dispose (disposing);
			}

			public IWriteCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference lets OnWrite use it on later calls and other
				// threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is freed at once so that it does not take up local reference
				// table space.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the native onWrite entry. Keeping it in a static field stops the
			/// garbage collector from freeing a delegate that native code still calls.
			/// </summary>
			static Delegate cb_onWrite_Z;
#pragma warning disable 0169
			static Delegate GetOnWrite_ZHandler ()
			{
				// The delegate is built on first request. CreateDelegate wraps n_OnWrite_Z so that
				// a managed exception is marshaled to Java instead of escaping across the native
				// boundary.
				if (cb_onWrite_Z == null)
					cb_onWrite_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWrite_Z);
				return cb_onWrite_Z;
			}

			/// <summary>
			/// Native entry point for Java's onWrite on a managed implementation. It runs on
			/// whichever thread Java called from.
			/// </summary>
			static void n_OnWrite_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer leaves native__this owned by the JNI frame, and the lookup returns
				// the managed object registered for that Java peer.
				global::Com.Dordario.Syrazo.Ble.Client.CityReaderWriter.IWriteCallback __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.CityReaderWriter.IWriteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boolean from Java is passed through unchanged to the managed OnWrite.
				__this.OnWrite (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onWrite, looked up the first time OnWrite runs and reused afterwards.
			/// </summary>
			IntPtr id_onWrite_Z;
			public unsafe void OnWrite (bool p0)
			{
				// The lookup uses class_ref, this instance's class. (Z)V means one boolean
				// parameter and a void return.
				if (id_onWrite_Z == IntPtr.Zero)
					id_onWrite_Z = JNIEnv.GetMethodID (class_ref, "onWrite", "(Z)V");
				// One JValue slot for the boolean argument.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) carries p0 as a JNI boolean, matching the Z in the signature.
				__args [0] = new JValue (p0);
				// Calls into the Java implementation. This is the outgoing direction, the reverse
				// of n_OnWrite_Z.
				JNIEnv.CallVoidMethod (Handle, id_onWrite_Z, __args);
			}

			/// <summary>
			/// Member table keyed to the interface class, read by java_class_ref and
			/// JniPeerMembers.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback", typeof (IWriteCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='CityReaderWriter.IWriteCallback']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/CityReaderWriter$IWriteCallback", "", "Com.Dordario.Syrazo.Ble.Client.CityReaderWriter/IWriteCallbackInvoker")]
		public interface IWriteCallback : IJavaObject, global::System.IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='CityReaderWriter.IWriteCallback']/method[@name='onWrite' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("onWrite", "(Z)V", "GetOnWrite_ZHandler:Com.Dordario.Syrazo.Ble.Client.CityReaderWriter/IWriteCallbackInvoker, BindingLibrary.Droid")]
			void OnWrite (bool p0);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/CityReaderWriter$WT5CityInfo", DoNotGenerateAcw=true)]
		public class WT5CityInfo : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/field[@name='mCityInfo1']"
			[Register ("mCityInfo1")]
			public global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo MCityInfo1 {
				get {
					// Reads Java field mCityInfo1 by name plus type signature. Each read returns a
					// fresh local reference, so the value reflects whatever object the field holds
					// at that moment.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mCityInfo1.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this);
					// TransferLocalRef gives the reference to GetObject to release. An empty field
					// reads back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a local reference for value that lives only until the finally block
					// below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// SetValue stores the object into the Java field, after which the field
						// keeps it alive and the local reference can go.
						_members.InstanceFields.SetValue ("mCityInfo1.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this, new JniObjectReference (native_value));
					} finally {
						// Runs even if SetValue throws, so repeated sets do not build up local
						// references.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/field[@name='mCityInfo2']"
			[Register ("mCityInfo2")]
			public global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo MCityInfo2 {
				get {
					// Same pattern as MCityInfo1, against field mCityInfo2. The name must match
					// the Java field exactly, because nothing checks it at build time.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mCityInfo2.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary local reference for the assigned CityInfo, released in the finally
					// block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mCityInfo2.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/field[@name='mCityInfo3']"
			[Register ("mCityInfo3")]
			public global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo MCityInfo3 {
				get {
					// Reads field mCityInfo3. The accessors are independent, so setting one slot
					// leaves the other four untouched.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mCityInfo3.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same set sequence as the other CityInfo slots: create a local reference,
					// store it, then free it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mCityInfo3.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/field[@name='mCityInfo4']"
			[Register ("mCityInfo4")]
			public global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo MCityInfo4 {
				get {
					// Reads field mCityInfo4 with the shared CityInfo type signature.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mCityInfo4.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference is deleted after the store whether or not the store
					// succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mCityInfo4.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/field[@name='mCityInfo5']"
			[Register ("mCityInfo5")]
			public global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo MCityInfo5 {
				get {
					// Reads field mCityInfo5, the last of the five CityInfo slots.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mCityInfo5.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same set sequence as the other slots, against mCityInfo5.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mCityInfo5.Lcom/dordario/syrazo/airdata/dstinfo/CityInfo;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/field[@name='mDSTSetting1']"
			[Register ("mDSTSetting1")]
			public global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting MDSTSetting1 {
				get {
					// The type part after the field name is the nested DSTSetting class, written
					// with $ as JNI names nested classes. A dot there would not match the Java
					// field.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mDSTSetting1.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Temporary local reference for the assigned setting, released in the finally
					// block.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mDSTSetting1.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/field[@name='mDSTSetting2']"
			[Register ("mDSTSetting2")]
			public global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting MDSTSetting2 {
				get {
					// Reads field mDSTSetting2. The settings are separate fields from the cities,
					// and nothing here ties a setting to a city.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mDSTSetting2.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same create, store and delete sequence as MDSTSetting1.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mDSTSetting2.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/field[@name='mDSTSetting3']"
			[Register ("mDSTSetting3")]
			public global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting MDSTSetting3 {
				get {
					// Reads field mDSTSetting3 through the shared instance field accessor in
					// _members.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mDSTSetting3.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference is freed in the finally block after the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mDSTSetting3.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/field[@name='mDSTSetting4']"
			[Register ("mDSTSetting4")]
			public global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting MDSTSetting4 {
				get {
					// Reads field mDSTSetting4 with the nested-class type signature.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mDSTSetting4.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same set sequence, against mDSTSetting4.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mDSTSetting4.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/field[@name='mDSTSetting5']"
			[Register ("mDSTSetting5")]
			public global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting MDSTSetting5 {
				get {
					// Reads field mDSTSetting5, the last of the five setting slots.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("mDSTSetting5.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.DSTCityInfo.DSTSetting> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same set sequence, against mDSTSetting5.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mDSTSetting5.Lcom/dordario/syrazo/application/DSTCityInfo$DSTSetting;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Handle of the nested Java class. new marks it as deliberately sharing the outer
			/// class's member name.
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
			/// Used by the runtime and by subclasses to wrap an existing Java object instead of
			/// creating one.
			/// </summary>
			protected WT5CityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='CityReaderWriter.WT5CityInfo']/constructor[@name='CityReaderWriter.WT5CityInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe WT5CityInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is bound to this instance, so
				// the body must not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for GetType(), so a managed subclass gets an
					// instance of its own Java class rather than a plain WT5CityInfo.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The peer is bound before the Java constructor runs, so any call that
					// constructor makes back into managed code can find this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the object that has just been
					// allocated.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the nested class, used by every field accessor and by the
			/// constructor above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/CityReaderWriter$WT5CityInfo", typeof (WT5CityInfo));
		}
	}
}
