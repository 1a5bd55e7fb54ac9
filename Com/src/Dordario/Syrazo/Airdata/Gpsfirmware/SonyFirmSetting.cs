/*
 * Wraps a Java class that describes a setting record and exposes its fields to C#. Two static Load
 * overloads each return a wrapped Java instance: one takes a context, a flag and a device type,
 * and the other takes a single file. CheckFile returns the Java boolean for a file without
 * building an instance. Each property calls its Java getter on every read, so values follow the
 * Java object's current state and every read crosses JNI.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable 1591

namespace Com.Dordario.Syrazo.Airdata.Gpsfirmware
{
	// Metadata.xml XPath class reference: /api/package[@name='com.dordario.syrazo.airdata.gpsfirmware']/class[@name='SonyFirmSetting']
	[Register ("com/dordario/syrazo/airdata/gpsfirmware/SonyFirmSetting", DoNotGenerateAcw=true)]
	public sealed class SonyFirmSetting : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this type to its Java class by JNI name; every getter and static call resolves its
		/// method through this shared table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/gpsfirmware/SonyFirmSetting", typeof (SonyFirmSetting));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java handle; callers obtain instances from one
		/// of the Load overloads instead.
		/// </summary>
		internal SonyFirmSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Acceptor1 {
			[Register ("getAcceptor1", "()I", "GetGetAcceptor1Handler")]
			get {
				try {
					// Reads an int from the Java object on each access; no range check is made on
					// the managed side.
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

		public unsafe string CheckSumArea0 {
			[Register ("getCheckSumArea0", "()Ljava/lang/String;", "GetGetCheckSumArea0Handler")]
			get {
				try {
					// A null Java string is returned as null; Area0 and Area1 values come from
					// separate Java getters.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCheckSumArea0.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string CheckSumArea1 {
			[Register ("getCheckSumArea1", "()Ljava/lang/String;", "GetGetCheckSumArea1Handler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCheckSumArea1.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe long DataLength {
			[Register ("getDataLength", "()J", "GetGetDataLengthHandler")]
			get {
				try {
					// A Java long maps to a C# long, so lengths beyond the int range stay whole.
					long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getDataLength.()J", this, null);
					return __ret;
				} finally {
				}
			}
		}

		public unsafe string FileNameArea0 {
			[Register ("getFileNameArea0", "()Ljava/lang/String;", "GetGetFileNameArea0Handler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFileNameArea0.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string FileNameArea1 {
			[Register ("getFileNameArea1", "()Ljava/lang/String;", "GetGetFileNameArea1Handler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFileNameArea1.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsEnable {
			[Register ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				try {
					// The flag is read fresh from Java each time and is not cached here.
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
				// Returns the Java boolean directly; a null p0 is sent as a null Java reference.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("checkFile.(Ljava/io/File;)Z", __args);
				return __rm;
			} finally {
			}
		}

		[Register ("load", "(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/gpsfirmware/SonyFirmSetting;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Gpsfirmware.SonyFirmSetting Load (global::Android.Content.Context p0, bool p1, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or device type becomes a null Java reference, and the flag is
				// passed by value.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/gpsfirmware/SonyFirmSetting;", __args);
				// Wraps the returned handle and releases the local reference; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Gpsfirmware.SonyFirmSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("load", "(Ljava/io/File;)Lcom/dordario/syrazo/airdata/gpsfirmware/SonyFirmSetting;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Gpsfirmware.SonyFirmSetting Load (global::Java.IO.File p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This file-based overload shares the Java method name load and is told apart only
				// by its JNI signature string.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Ljava/io/File;)Lcom/dordario/syrazo/airdata/gpsfirmware/SonyFirmSetting;", __args);
				// A null Java result comes back as null, so callers need to check it before
				// reading properties.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Gpsfirmware.SonyFirmSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
