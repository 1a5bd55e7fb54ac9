/*
 * Wraps a Java object that describes a map data settings file, so C# can read its values.
 * Instances come from the static Load overloads, which call Java static methods through JNI and
 * wrap the returned reference. Each property getter calls the matching Java getter every time it
 * is read, with no caching on the managed side. CheckFile is a separate static Java check on a
 * File that returns a boolean. All calls resolve through one peer-member table using
 * "name.signature" keys.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Dordario.Syrazo.Util;
using Java.Interop;
using Java.IO;

namespace Com.Dordario.Syrazo.Airdata.Gpsmap;

/// <summary>
/// 無料地図データ設定ファイル情報を取得するクラスです。
/// <note type="note">
/// このオブジェクトは、<see cref="Load(Context,bool, SyraZoUtil.DeviceType)"/>、<see cref="Load(File)"/>メソッドで取得できます。
/// </note>
/// </summary>
[Register("com/dordario/syrazo/airdata/gpsmap/MapSetting", DoNotGenerateAcw = true)]
public sealed class MapSetting : Java.Lang.Object
{
	/// <summary>
	/// Every instance and static call below resolves through this table, which is keyed by the Java
	/// class name in the Register attribute.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/airdata/gpsmap/MapSetting", typeof(MapSetting));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// There is no public constructor. The runtime calls this to wrap a reference returned by Load.
	/// </summary>
	internal MapSetting(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	/// <summary>
	///  無料地図データのファイル名を取得します。
	/// </summary>
	public unsafe string FileName {
		[Register("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
		get {
			const string __id = "getFileName.()Ljava/lang/String;";
			try {
				// The call dispatches virtually on the Java object. GetString converts the
				// returned local reference to a managed string and releases it, as
				// TransferLocalRef directs.
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
	/// <summary>
	///  リクエスト時の無料地図データの受け取り先情報１を取得します。
	/// </summary>
	public unsafe int Acceptor1 {
		[Register("getAcceptor1", "()I", "GetGetAcceptor1Handler")]
		get {
			const string __id = "getAcceptor1.()I";
			try {
				// The int is passed through unchanged, and its meaning is defined by the Java
				// getter.
				return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
			} finally {
			}
		}
	}
	/// <summary>
	///  リクエスト時の無料地図データの受け取り先情報２を取得します。
	/// </summary>
	public unsafe int Acceptor2 {
		[Register("getAcceptor2", "()I", "GetGetAcceptor2Handler")]
		get {
			const string __id = "getAcceptor2.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
			} finally {
			}
		}
	}
	/// <summary>
	///  無料地図データのデータサイズを取得します。
	/// </summary>
	public unsafe long DataLength {
		[Register("getDataLength", "()J", "GetGetDataLengthHandler")]
		get {
			const string __id = "getDataLength.()J";
			try {
				// A Java long maps to a C# long, so sizes above 2,147,483,647 bytes are not
				// truncated.
				return _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
			} finally {
			}
		}
	}
	/// <summary>
	///  無料地図データのチェックサムを取得します。
	/// </summary>
	public unsafe string CheckSum {
		[Register("getCheckSum", "()Ljava/lang/String;", "GetGetCheckSumHandler")]
		get {
			const string __id = "getCheckSum.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// This works the same way as FileName: the local reference from the Java getter is
				// converted and then released.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
	/// <summary>
	///  無料地図データの有効無効を取得します。
	/// </summary>
	public unsafe bool IsEnable {
		[Register("isEnable", "()Z", "GetIsEnableHandler")]
		get {
			const string __id = "isEnable.()Z";
			try {
				// The Java boolean is returned directly, and a new JNI call is made on every read.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
			} finally {
			}
		}
	}

	[Register("checkFile", "(Ljava/io/File;)Z", "")]
	public static unsafe bool CheckFile(File p0)
	{
		const string __id = "checkFile.(Ljava/io/File;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null File is passed to Java as a null reference. The boolean result comes straight
			// from the Java method.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
		}
	}

	[Register("load", "(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/gpsmap/MapSetting;", "")]
	public static unsafe MapSetting Load(Context p0, bool p1, SyraZoUtil.DeviceType p2)
	{
		const string __id = "load.(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/gpsmap/MapSetting;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The bool is marshalled as a JNI jboolean, with no conversion on the managed side.
			__args [1] = new JniArgumentValue (p1);
			// DeviceType is a Java object, so its handle is passed, and a null argument becomes a
			// Java null reference.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of the returned local reference and gives back a managed
			// MapSetting peer for it.
			return GetObject<MapSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[Register("load", "(Ljava/io/File;)Lcom/dordario/syrazo/airdata/gpsmap/MapSetting;", "")]
	public static unsafe MapSetting Load(File p0)
	{
		const string __id = "load.(Ljava/io/File;)Lcom/dordario/syrazo/airdata/gpsmap/MapSetting;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// This wraps the result the same way as the other Load overload, taking ownership of
			// the local reference.
			return GetObject<MapSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
}
