/*
 * Wraps a Java class that describes a setting record, exposing its checksum, file name, length,
 * enable flag and two int fields to C#. One Load overload takes a context, a flag, a device type
 * and an int, and a second takes a file; both return a wrapped Java instance. CheckFile tests a
 * file on the Java side and returns the Java boolean. Every property reads through JNI on each
 * access, so nothing is cached in managed code.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable 1591

namespace Com.Dordario.Syrazo.Airdata.Watchsoft
{
	[Register ("com/dordario/syrazo/airdata/watchsoft/WatchSoftSetting", DoNotGenerateAcw=true)]
	public sealed class WatchSoftSetting : Java.Lang.Object
	{
		/// <summary>
		/// Binds the JNI class name to this type; all getters and static calls look up their
		/// methods here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/watchsoft/WatchSoftSetting", typeof (WatchSoftSetting));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Runtime-only constructor for wrapping an existing Java handle; managed code uses Load to
		/// get instances.
		/// </summary>
		internal WatchSoftSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Acceptor1 {
			[Register ("getAcceptor1", "()I", "GetGetAcceptor1Handler")]
			get {
				try {
					// Returns the Java int as read on this call; Acceptor1 and Acceptor2 are
					// separate JNI calls.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getAcceptor1.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		public unsafe int Acceptor2 {
			[Register ("getAcceptor2", "()I", "GetGetAcceptor2Handler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getAcceptor2.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		public unsafe string CheckSum {
			[Register ("getCheckSum", "()Ljava/lang/String;", "GetGetCheckSumHandler")]
			get {
				try {
					// A null Java string is returned as null, and the local reference is freed
					// after the conversion.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCheckSum.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe long DataLength {
			[Register ("getDataLength", "()J", "GetGetDataLengthHandler")]
			get {
				try {
					// A Java long maps to a C# long, so large lengths are kept without truncation.
					long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getDataLength.()J", this, null);
					return __ret;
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

		public unsafe bool IsEnable {
			[Register ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				try {
					// Reads the flag from the Java object on every access.
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnable.()Z", this, null);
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

		[Register ("checkFile", "(Ljava/io/File;)Z", "")]
		public static unsafe bool CheckFile (global::Java.IO.File p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java boolean directly; a null p0 reaches Java as a null reference.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("checkFile.(Ljava/io/File;)Z", __args);
				return __rm;
			} finally {
			}
		}

		[Register ("load", "(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;I)Lcom/dordario/syrazo/airdata/watchsoft/WatchSoftSetting;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Watchsoft.WatchSoftSetting Load (global::Android.Content.Context p0, bool p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;I)Lcom/dordario/syrazo/airdata/watchsoft/WatchSoftSetting;", __args);
				// Wraps the returned handle and takes over its local reference; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Watchsoft.WatchSoftSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("load", "(Ljava/io/File;)Lcom/dordario/syrazo/airdata/watchsoft/WatchSoftSetting;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Watchsoft.WatchSoftSetting Load (global::Java.IO.File p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This file-based overload shares the Java name load and is selected by its JNI
				// signature string.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Ljava/io/File;)Lcom/dordario/syrazo/airdata/watchsoft/WatchSoftSetting;", __args);
				// A null Java result is returned as null, so callers need to check it before
				// reading properties.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Watchsoft.WatchSoftSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
