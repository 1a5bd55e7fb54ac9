/*
 * Binds the Java class com.dordario.syrazo.airdata.dstinfo.DstVersion for C# as an
 * IAirDataVersion, using JNI calls routed through a per-class member cache. LoadDstVersion takes a
 * Context, calls the Java static loader and wraps the object it returns. CheckDstVersionFile
 * passes a File handle to a Java static check and returns its int result unchanged. The instance
 * properties then read values from that loaded Java object. Each lookup string pairs a Java method
 * name with its JNI signature and must stay in step with the Register attribute above it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Dstinfo {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstVersion']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/DstVersion", DoNotGenerateAcw=true)]
	public sealed class DstVersion : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Airdata.IAirDataVersion {
		/// <summary>
		/// Keyed by the Java class path; every lookup below goes through this cache, so the path
		/// must name the real Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/DstVersion", typeof (DstVersion));

		/// <summary>
		/// JNI class handle taken from the cached peer type, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	#pragma warning disable 0649
		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper binds. ThresholdType gives
		/// the managed counterpart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	#pragma warning restore 0649

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it. Without a public
		/// constructor, instances come from LoadDstVersion.
		/// </summary>
		internal DstVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstVersion']/method[@name='getAppVersion' and count(parameter)=0]"
		public unsafe int AppVersion {
			[Register ("getAppVersion", "()I", "GetGetAppVersionHandler")]
			get {
				try {
					// Called on the Java instance, so the int comes from that object. The null
					// means no arguments.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getAppVersion.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstVersion']/method[@name='checkDstVersionFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("checkDstVersionFile", "(Ljava/io/File;)I", "")]
		public static unsafe int CheckDstVersionFile (global::Java.IO.File p0)
		{
			const string __id = "checkDstVersionFile.(Ljava/io/File;)I";
			try {
				// Single stack slot for the File argument, discarded when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null File is sent as a zero handle, so the Java method sees null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static int call. The returned value is handed back as is, with no check on the
				// C# side.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstVersion']/method[@name='getDisplayVersion' and count(parameter)=0]"
		public unsafe string DisplayVersion {
			[Register ("getDisplayVersion", "()Ljava/lang/String;", "GetGetDisplayVersionHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDisplayVersion.()Ljava/lang/String;", this, null);
					// Copies the Java string and releases its local reference. A null from Java
					// stays null.
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstVersion']/method[@name='getFileName' and count(parameter)=0]"
		public unsafe string FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFileName.()Ljava/lang/String;", this, null);
					// Same string conversion as DisplayVersion, including null passing through.
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstVersion']/method[@name='isUseDownloadFile' and count(parameter)=0]"
		public unsafe bool IsUseDownloadFile {
			[Register ("isUseDownloadFile", "()Z", "GetIsUseDownloadFileHandler")]
			get {
				try {
					// The Z in the signature is the JNI code for boolean, returned here as a C#
					// bool.
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUseDownloadFile.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstVersion']/method[@name='loadDstVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadDstVersion", "(Landroid/content/Context;)Lcom/dordario/syrazo/airdata/dstinfo/DstVersion;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstVersion LoadDstVersion (global::Android.Content.Context p0)
		{
			const string __id = "loadDstVersion.(Landroid/content/Context;)Lcom/dordario/syrazo/airdata/dstinfo/DstVersion;";
			try {
				// Only one argument here, unlike DstIdVersion.Load, which also takes a device
				// type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed through as a zero handle rather than rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Turns the returned reference into a DstVersion wrapper and releases the local
				// reference. A null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstVersion']/method[@name='getWatchVersion' and count(parameter)=0]"
		public unsafe int WatchVersion {
			// Maps to Java's getWatchVersion, which takes no arguments and returns an int.
			[Register ("getWatchVersion", "()I", "GetGetWatchVersionHandler")]
			get {
				try {
					// Read from the Java instance each time it is called, with nothing cached on
					// the C# side.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getWatchVersion.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}
	}
}
