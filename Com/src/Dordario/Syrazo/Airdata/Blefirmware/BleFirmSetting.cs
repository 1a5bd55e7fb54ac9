/*
 * Exposes a Java firmware-settings object to C# through JNI. One static peer-member table, keyed
 * by the Java class name, backs every call. Each property getter calls the matching Java getter by
 * its name and signature and converts the result to a .NET type. The static methods pack their
 * arguments into a stack array, call the Java static method and wrap the returned reference as a
 * managed peer. The class has no public constructor, so instances come from the Load overloads or
 * from existing Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Blefirmware {

	[Register ("com/dordario/syrazo/airdata/blefirmware/BleFirmSetting", DoNotGenerateAcw=true)]
	public sealed class BleFirmSetting : Java.Lang.Object {

		/// <summary>
		/// Every member below looks up its Java method in this table with a "name.signature"
		/// string, so each string must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/blefirmware/BleFirmSetting", typeof (BleFirmSetting));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding runtime the Java class and managed
		/// type that this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this wrapper now owns that
		/// reference or must add its own.
		/// </summary>
		internal BleFirmSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Acceptor1 {
			[Register ("getAcceptor1", "()I", "GetGetAcceptor1Handler")]
			get {
				try {
					// The getter takes no parameters, so the argument pointer is null and the int
					// comes back from Java as it is.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getAcceptor1.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int Acceptor2 {
			[Register ("getAcceptor2", "()I", "GetGetAcceptor2Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getAcceptor2.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe string CheckSum {
			[Register ("getCheckSum", "()Ljava/lang/String;", "GetGetCheckSumHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCheckSum.()Ljava/lang/String;", this, null);
					// Turns the returned Java string into a .NET string and releases the local
					// reference; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe long DataLength {
			[Register ("getDataLength", "()J", "GetGetDataLengthHandler")]
			get {
				try {
					// The JNI signature "J" is a Java long, which maps to a 64-bit C# long.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getDataLength.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe string FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFileName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsEnable {
			[Register ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsWriteBeforeWatchSoft {
			[Register ("isWriteBeforeWatchSoft", "()Z", "GetIsWriteBeforeWatchSoftHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isWriteBeforeWatchSoft.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("checkFile", "(Ljava/io/File;)Z", "")]
		public static unsafe bool CheckFile (Java.IO.File p0)
		{
			try {
				// One slot per Java parameter, on the stack, so nothing is allocated on the heap
				// for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkFile.(Ljava/io/File;)Z", __args);
				return __rm;
			} finally {
			}
		}

		[Register ("load", "(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/blefirmware/BleFirmSetting;", "")]
		public static unsafe BleFirmSetting Load (Android.Content.Context p0, bool p1, Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p2)
		{
			try {
				// The slots must follow the order of the JNI signature: Context, then the boolean,
				// then DeviceType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/blefirmware/BleFirmSetting;", __args);
				// Wraps the returned local reference as a managed peer and takes ownership of it;
				// a null result gives null.
				return Java.Lang.Object.GetObject<BleFirmSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("load", "(Ljava/io/File;)Lcom/dordario/syrazo/airdata/blefirmware/BleFirmSetting;", "")]
		public static unsafe BleFirmSetting Load (Java.IO.File p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Ljava/io/File;)Lcom/dordario/syrazo/airdata/blefirmware/BleFirmSetting;", __args);
				// Same wrapping as the Context overload, but the settings object comes from the
				// given file.
				return Java.Lang.Object.GetObject<BleFirmSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
