/*
 * Wraps a Java firmware-version object so managed code can read its version fields and load or
 * check firmware files through JNI. The one constructor is internal, so outside this assembly
 * instances come from the two static Load overloads or from the runtime wrapping an existing Java
 * reference. Each member finds its Java method by a "name.signature" key through the shared
 * _members table, so each key must match the Java declaration exactly or the call fails at run
 * time. Returned Java strings and objects arrive as local references that are handed over with
 * TransferLocalRef, so callers have nothing to release.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Blefirmware
{
    [Android.Runtime.Register ("com/dordario/syrazo/airdata/blefirmware/BleFirmVersion", DoNotGenerateAcw=true)]
    public sealed class BleFirmVersion : Java.Lang.Object, IAirDataVersion {
        /// <summary>
        /// Lookup table tied to the Java class name; every property and method in this class
        /// resolves its Java member through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/blefirmware/BleFirmVersion", typeof (BleFirmVersion));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for, so it can tell a call on this exact type from one
        /// on a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped; transfer says whether this wrapper
        /// takes over that reference.
        /// </summary>
        internal BleFirmVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls getAppVersion virtually on the Java instance, so an override in a Java subclass is
        /// the one that runs.
        /// </summary>
        public unsafe int AppVersion {
			[Register ("getAppVersion", "()I", "GetGetAppVersionHandler")]
			get {
				try {
				    int __ret =  _members.InstanceMethods.InvokeAbstractInt32Method ("getAppVersion.()I", this, null);
				    return __ret;
				} finally {
				}
			}
		}

        public unsafe string DisplayVersion {
			[Register ("getDisplayVersion", "()Ljava/lang/String;", "GetGetDisplayVersionHandler")]
			get {
				try {
				    // The result is a local reference; GetString turns it into a .NET string and,
				    // because of TransferLocalRef, releases that reference.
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
		/// A null file is passed as a null Java reference (IntPtr.Zero) rather than failing on the
		/// managed side; the int result is whatever the Java checkFile returns.
		/// </summary>
		[Register ("checkFile", "(Ljava/io/File;)I", "")]
		public static unsafe int CheckFile (global::Java.IO.File p0)
		{
			try {
			    // The argument buffer lives on the stack only for this call, and its slot order
			    // must follow the parameter order in the signature string.
			    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			    int __ret = _members.StaticMethods.InvokeInt32Method ("checkFile.(Ljava/io/File;)I", __args);
			    return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static factory that asks Java to build the version for a context and device type;
		/// GetObject wraps the returned reference, or gives null when Java returns null.
		/// </summary>
		[Register ("load", "(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/blefirmware/BleFirmVersion;", "")]
		public static unsafe BleFirmVersion Load (global::Android.Content.Context p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1)
		{
			try {
			    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			    __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			    global::Java.Interop.JniObjectReference __r =  _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/blefirmware/BleFirmVersion;", __args);
			    return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Airdata.Blefirmware.BleFirmVersion> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same as the other overload but reads the version from a given file; a null file goes
		/// across as a null reference.
		/// </summary>
		[Register ("load", "(Ljava/io/File;)Lcom/dordario/syrazo/airdata/blefirmware/BleFirmVersion;", "")]
		public static unsafe BleFirmVersion Load (global::Java.IO.File p0)
		{
			try {
			    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			    global::Java.Interop.JniObjectReference __r =  _members.StaticMethods.InvokeObjectMethod ("load.(Ljava/io/File;)Lcom/dordario/syrazo/airdata/blefirmware/BleFirmVersion;", __args);
			    return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Airdata.Blefirmware.BleFirmVersion> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
