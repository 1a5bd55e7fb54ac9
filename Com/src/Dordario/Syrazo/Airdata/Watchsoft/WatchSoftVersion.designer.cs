using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Watchsoft;

/// <summary>
/// Wrapper class for Com.Dordario.Syrazo.Airdata.Watchsoft.WatchSoftVersion
/// </summary>
[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/watchsoft/WatchSoftVersion", DoNotGenerateAcw=true)]
public sealed class WatchSoftVersion : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Airdata.IAirDataVersion {

	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/watchsoft/WatchSoftVersion", typeof (WatchSoftVersion));

	internal static IntPtr class_ref {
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

	internal WatchSoftVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register ("checkFile", "(Ljava/io/File;)I", "")]
	public static unsafe int CheckFile (global::Java.IO.File? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method ("checkFile.(Ljava/io/File;)I", __args);
			return __ret;
		} finally {
		}
	}

	[Register ("load", "(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;I)Lcom/dordario/syrazo/airdata/watchsoft/WatchSoftVersion;", "")]
	public static unsafe global::Com.Dordario.Syrazo.Airdata.Watchsoft.WatchSoftVersion? Load (global::Android.Content.Context? p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType? p1, int p2)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;I)Lcom/dordario/syrazo/airdata/watchsoft/WatchSoftVersion;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Watchsoft.WatchSoftVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	public unsafe int AppVersion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.watchsoft']/class[@name='WatchSoftVersion']/method[@name='getAppVersion' and count(parameter)=0]"
		[Register ("getAppVersion", "()I", "GetGetAppVersionHandler")]
		get {
			try {
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getAppVersion.()I", this, null);
				return __ret;
			} finally {
			}
		}
	}

	public unsafe string? DisplayVersion {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.watchsoft']/class[@name='WatchSoftVersion']/method[@name='getDisplayVersion' and count(parameter)=0]"
		[Register ("getDisplayVersion", "()Ljava/lang/String;", "GetGetDisplayVersionHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDisplayVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe string? FileName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.watchsoft']/class[@name='WatchSoftVersion']/method[@name='getFileName' and count(parameter)=0]"
		[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFileName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe bool IsUsePreset {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.watchsoft']/class[@name='WatchSoftVersion']/method[@name='isUsePreset' and count(parameter)=0]"
		[Register ("isUsePreset", "()Z", "GetIsUsePresetHandler")]
		get {
			try {
				bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUsePreset.()Z", this, null);
				return __ret;
			} finally {
			}
		}
	}
}
