/*
 * Exposes the Java class com.dordario.syrazo.airdata.dstinfo.DstIdVersion to C# through JNI, as an
 * IAirDataVersion. The static Load and CheckFile methods pass their arguments as raw JNI handles
 * to Java static methods. The instance properties call Java getters on the object this wrapper
 * points to. Each call finds its target through the shared _members table by method name plus JNI
 * signature, so those strings must match the Java class exactly. There is no public constructor;
 * C# code gets instances from Load, which wraps the Java object it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Dstinfo {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstIdVersion']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/DstIdVersion", DoNotGenerateAcw=true)]
	public sealed class DstIdVersion : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Airdata.IAirDataVersion {
		/// <summary>
		/// Per-class cache of JNI class and method lookups, keyed by the Java class path. Every
		/// property and static method below resolves its target through it, so this path must match
		/// the Java package and class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/DstIdVersion", typeof (DstIdVersion));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached peer type that
		/// ThresholdClass uses.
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
		/// Reported to the Java.Lang.Object base as the Java class this wrapper is bound to.
		/// ThresholdType below supplies the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	#pragma warning restore 0649

		/// <summary>
		/// The runtime uses this to wrap a Java object it already holds a reference to. transfer
		/// says whether the wrapper takes over that reference.
		/// </summary>
		internal DstIdVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstIdVersion']/method[@name='getAppVersion' and count(parameter)=0]"
		public unsafe int AppVersion {
			[Register ("getAppVersion", "()I", "GetGetAppVersionHandler")]
			get {
				try {
					// Invoked on the Java object itself, so the value comes from that object's own
					// implementation. No arguments are passed, hence null.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getAppVersion.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstIdVersion']/method[@name='checkFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("checkFile", "(Ljava/io/File;)I", "")]
		public static unsafe int CheckFile (global::Java.IO.File p0)
		{
			const string __id = "checkFile.(Ljava/io/File;)I";
			try {
				// One argument slot on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null File becomes a zero handle, which Java receives as null. What checkFile
				// returns in that case is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call: no instance handle is passed, and the class resolved through
				// _members is the target.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstIdVersion']/method[@name='getDisplayVersion' and count(parameter)=0]"
		public unsafe string DisplayVersion {
			[Register ("getDisplayVersion", "()Ljava/lang/String;", "GetGetDisplayVersionHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDisplayVersion.()Ljava/lang/String;", this, null);
					// TransferLocalRef copies the Java string into a managed string and then
					// releases the JNI local reference. A null Java result gives null.
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstIdVersion']/method[@name='getFileName' and count(parameter)=0]"
		public unsafe string FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFileName.()Ljava/lang/String;", this, null);
					// Same conversion as DisplayVersion: the local reference is released after the
					// copy, and null stays null.
					return Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstIdVersion']/method[@name='isUsePreset' and count(parameter)=0]"
		public unsafe bool IsUsePreset {
			[Register ("isUsePreset", "()Z", "GetIsUsePresetHandler")]
			get {
				try {
					// The Java boolean result (signature Z) arrives as a C# bool.
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUsePreset.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.dstinfo']/class[@name='DstIdVersion']/method[@name='load' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register ("load", "(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/dstinfo/DstIdVersion;", "")]
		public static unsafe global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstIdVersion Load (global::Android.Content.Context p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			// The id is the Java method name plus its JNI signature. The $ marks DeviceType as a
			// class nested in SyraZoUtil. Any change to the Java parameters must be mirrored
			// here and in the Register attribute.
			const string __id = "load.(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/dstinfo/DstIdVersion;";
			try {
				// Two slots, filled in the order of the Java parameters: Context first, DeviceType
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// DeviceType is itself a Java object wrapper, so it is passed as a handle like the
				// Context, with null mapped to zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as a DstIdVersion and releases the local reference.
				// If Java returns null, the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Dstinfo.DstIdVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
