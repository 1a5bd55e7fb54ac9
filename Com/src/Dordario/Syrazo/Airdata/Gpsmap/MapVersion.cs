/*
 * Wraps a Java map-version object so managed code can read its display version, file name, preset
 * flag, map version and time-zone table version, and load or check map files through JNI. Its
 * members follow BleFirmVersion's pattern, though here CheckFile returns a bool where
 * BleFirmVersion returns an int, and the map version is read through a method rather than a
 * property. The constructor is internal, so outside this assembly instances come from the Load
 * overloads or from the runtime wrapping an existing reference. All calls go through _members
 * using "name.signature" keys that must match the Java declarations.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Gpsmap
{
	[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/gpsmap/MapVersion", DoNotGenerateAcw=true)]
	public sealed class MapVersion : global::Java.Lang.Object, IAirDataVersion {
		/// <summary>
		/// Lookup table tied to this Java class; its keys resolve against this class, apart from
		/// BleFirmVersion's, even for members with the same name.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/gpsmap/MapVersion", typeof (MapVersion));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies this binding's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MapVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls getDisplayVersion on the Java instance and turns the result into a .NET string,
		/// releasing the local reference; a null Java string gives null.
		/// </summary>
		public unsafe string DisplayVersion {
			[Register ("getDisplayVersion", "()Ljava/lang/String;", "GetGetDisplayVersionHandler")]
			get {
				try {
				    global::Java.Interop.JniObjectReference __r =  _members.InstanceMethods.InvokeAbstractObjectMethod ("getDisplayVersion.()Ljava/lang/String;", this, null);
				    return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				try {
				    global::Java.Interop.JniObjectReference __r =  _members.InstanceMethods.InvokeAbstractObjectMethod ("getFileName.()Ljava/lang/String;", this, null);
				    return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsUsePreset {
			[Register ("isUsePreset", "()Z", "GetIsUsePresetHandler")]
			get {
				try {
				    bool __ret =  _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUsePreset.()Z", this, null);
				    return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual call to getTzDstTblVersion; the int comes back as is, with no range check here.
		/// </summary>
		public unsafe int TzDstTblVersion {
			[Register ("getTzDstTblVersion", "()I", "GetGetTzDstTblVersionHandler")]
			get {
				try {
				    int __ret =  _members.InstanceMethods.InvokeAbstractInt32Method ("getTzDstTblVersion.()I", this, null);
				    return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// A null file is passed as a null Java reference; the bool is whatever Java's checkFile
		/// returns.
		/// </summary>
		[Register ("checkFile", "(Ljava/io/File;)Z", "")]
		public static unsafe bool CheckFile (global::Java.IO.File p0)
		{
			try {
			    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			    bool __ret = _members.StaticMethods.InvokeBooleanMethod ("checkFile.(Ljava/io/File;)Z", __args);
			    return __ret;
			} finally {
			}
		}

		/// <summary>
		/// A method rather than a property, unlike TzDstTblVersion, though it likewise calls the
		/// Java getter virtually on this instance.
		/// </summary>
		[Register ("getMapVersion", "()I", "")]
		public unsafe int GetMapVersion ()
		{
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getMapVersion.()I", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Factory for a context and device type; GetObject takes over the returned local reference
		/// and gives null when Java returns null.
		/// </summary>
		[Register ("load", "(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/gpsmap/MapVersion;", "")]
		public static unsafe MapVersion Load (global::Android.Content.Context p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __r =  _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/gpsmap/MapVersion;", __args);
				return global::Java.Lang.Object.GetObject<MapVersion> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same as the overload above but reads the version from the given file.
		/// </summary>
		[Register ("load", "(Ljava/io/File;)Lcom/dordario/syrazo/airdata/gpsmap/MapVersion;", "")]
		public static unsafe MapVersion Load (global::Java.IO.File p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __r =  _members.StaticMethods.InvokeObjectMethod ("load.(Ljava/io/File;)Lcom/dordario/syrazo/airdata/gpsmap/MapVersion;", __args);
				return global::Java.Lang.Object.GetObject<MapVersion> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
