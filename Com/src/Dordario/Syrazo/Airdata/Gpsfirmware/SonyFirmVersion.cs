/*
 * Lets C# read version details from a Java class that implements IAirDataVersion. An instance
 * comes only from the static Load, which passes a context and a device type to the Java factory.
 * The properties each make one JNI call per read and return the Java value converted to its C#
 * type. CheckFile is independent of any instance: it passes a file to Java and returns the integer
 * Java gives back.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dordario.Syrazo.Airdata.Gpsfirmware
{
	// Metadata.xml XPath class reference: /api/package[@name='com.dordario.syrazo.airdata.gpsfirmware']/class[@name='SonyFirmVersion']
	[Register ("com/dordario/syrazo/airdata/gpsfirmware/SonyFirmVersion", DoNotGenerateAcw=true)]
	public sealed class SonyFirmVersion : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Airdata.IAirDataVersion
	{
		/// <summary>
		/// Shared JNI class binding; every getter and static method resolves through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/gpsfirmware/SonyFirmVersion", typeof (SonyFirmVersion));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java handle that already exists, so no Java object is
		/// created here.
		/// </summary>
		internal SonyFirmVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int AppVersion {
			[Register ("getAppVersion", "()I", "GetGetAppVersionHandler")]
			get {
				try {
					// Calls the Java getter on the object's runtime class and returns its int
					// without any conversion.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getAppVersion.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		public unsafe string DisplayVersion {
			[Register ("getDisplayVersion", "()Ljava/lang/String;", "GetGetDisplayVersionHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDisplayVersion.()Ljava/lang/String;", this, null);
					// Converts the returned Java string and frees the local reference; a null
					// result becomes null.
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFileName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsUsePreset {
			[Register ("isUsePreset", "()Z", "GetIsUsePresetHandler")]
			get {
				try {
					// Each read is a fresh JNI call; no value is stored on the managed side.
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUsePreset.()Z", this, null);
					return __ret;
				} finally {
				}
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

		[Register ("checkFile", "(Ljava/io/File;)I", "")]
		public static unsafe int CheckFile (global::Java.IO.File p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's int result unchanged; a null p0 is passed to Java as a null
				// reference.
				int __rm = _members.StaticMethods.InvokeInt32Method ("checkFile.(Ljava/io/File;)I", __args);
				return __rm;
			} finally {
			}
		}

		[Register ("load", "(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/gpsfirmware/SonyFirmVersion;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Gpsfirmware.SonyFirmVersion Load (global::Android.Content.Context p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null context or device type is sent as a null Java reference rather than
				// failing here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/gpsfirmware/SonyFirmVersion;", __args);
				// Wraps the returned handle as a managed peer; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Gpsfirmware.SonyFirmVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
