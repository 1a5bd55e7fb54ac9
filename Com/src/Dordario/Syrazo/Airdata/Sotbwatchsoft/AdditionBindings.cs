/*
 * Exposes two Java classes, SotbWatchSoftSetting and SotbWatchSoftVersion, to C# as sealed JNI
 * peers. Each property forwards to a no-argument Java getter and returns its result as is,
 * converting Java strings into .NET strings. Callers get instances from the static Load overloads,
 * which hand either a Context and device type or a File to the Java load method and wrap the
 * reference it returns. The static CheckFile methods pass a File to Java and return its answer.
 * Every call in a class goes through that class's static _members, which looks up the Java class
 * and caches method IDs.
 */
using Android.Runtime;
using Java.Interop;
using Com.Dordario.Syrazo.Airdata.Sotbwatchsoft;
using Com.Amazonaws.Services.S3.Model;
using Com.Amazonaws.Services.S3.Internal.Crypto;
using System;

namespace Com.Dordario.Syrazo.Airdata.Sotbwatchsoft{
     // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']"
    [global::Android.Runtime.Register("com/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftSetting", DoNotGenerateAcw=true)]
    public sealed class SotbWatchSoftSetting : global::Java.Lang.Object {
        /// <summary>
        /// Shared by all members of this class for Java class lookup and method-ID caching. The
        /// class path must match the Java class exactly, or the first call fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftSetting", typeof (SotbWatchSoftSetting));

        /// <summary>
        /// Native handle of the Java class, read from the cached peer type.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the interop runtime resolve base-class calls on this object against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Because the class is sealed, the real type always equals ThresholdType, so Java calls on
        /// it are dispatched normally.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by GetObject in the Load methods to wrap a Java reference. There is no public
        /// constructor, so Load is how managed code obtains an instance.
        /// </summary>
        internal SotbWatchSoftSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='getAcceptor1' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public unsafe int Acceptor1 {
            // Getter only: the value is read from the Java object on every access and is never
            // cached here.
            [Register ("getAcceptor1", "()I", "")]
            get {
                // The id joins the method name and the JNI signature. _members uses it as the
                // cache key for the method ID, so both parts must match the Java method.
                const string __id = "getAcceptor1.()I";

                        // Invokes getAcceptor1 virtually with no arguments. Since the class is
                        // sealed, no non-virtual path for managed subclasses is needed.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                        // Returned unchanged, with no range check on this side.
                        return __rm;
            }
        }
// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='getAcceptor2' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public unsafe int Acceptor2 {
            [Register ("getAcceptor2", "()I", "")]
            get {
                // Same pattern as Acceptor1, reading getAcceptor2.
                const string __id = "getAcceptor2.()I";

                        // Read virtually on each access, returning the Java int unchanged.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                        return __rm;
            }
        }
// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='getCheckSumArea0' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public unsafe string? CheckSumArea0 {
            [Register ("getCheckSumArea0", "()Ljava/lang/String;", "")]
            get {
                // A JNI signature ending in Ljava/lang/String; means the Java method returns a
                // String object, not a primitive.
                const string __id = "getCheckSumArea0.()Ljava/lang/String;";

                        // The Java call returns a local reference to a string object.
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        // GetString copies the Java string into a .NET string and, through
                        // TransferLocalRef, frees the local reference. The result is typed string?
                        // because Java may return null.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='getCheckSumArea1' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public unsafe string? CheckSumArea1 {
            [Register ("getCheckSumArea1", "()Ljava/lang/String;", "")]
            get {
                // Same conversion as CheckSumArea0, for getCheckSumArea1.
                const string __id = "getCheckSumArea1.()Ljava/lang/String;";

                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='getDataLength' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public unsafe long DataLength {
            [Register ("getDataLength", "()J", "")]
            get {
                const string __id = "getDataLength.()J";

                        // A Java long maps to a 64-bit .NET long, so lengths above int's
                        // 2,147,483,647 come through intact.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
                        // Returned as is, with no range check on this side.
                        return __rm;
            }
        }
// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='getFileNameArea0' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public unsafe string? FileNameArea0 {
            [Register ("getFileNameArea0", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getFileNameArea0.()Ljava/lang/String;";

                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        // The string result is converted and its local reference freed, as in
                        // CheckSumArea0.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='getFileNameArea1' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public unsafe string? FileNameArea1 {
            [Register ("getFileNameArea1", "()Ljava/lang/String;", "")]
            get {
                // Same as FileNameArea0, reading getFileNameArea1.
                const string __id = "getFileNameArea1.()Ljava/lang/String;";

                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='isEnable' and count(parameter)=0]"
        public unsafe bool IsEnable {
            // Java's isEnable becomes a bool property, and the Java boolean is read fresh on each
            // access.
            [Register ("isEnable", "()Z", "")]
            get {
                const string __id = "isEnable.()Z";

                        // The invoke call converts the JNI boolean to a .NET bool.
                        var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        return __rm;
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='checkFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register ("checkFile", "(Ljava/io/File;)Z", "")]
        public static unsafe bool CheckFile (global::Java.IO.File? aFile)
        {
            // Static call, so no instance is needed. A null file is passed as a zero handle, which
            // Java sees as null.
            try {
                // One argument slot, matching the single parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((aFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aFile).Handle);
                // The Java result is returned as is; this wrapper adds no check of its own.
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkFile.(Ljava/io/File;)Z", __args);
                return __rm;
            } finally {
                // Keeps the File wrapper alive until the Java call returns, so its handle is not
                // released mid-call.
                GC.KeepAlive (aFile);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='load' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
        [Register ("load", "(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftSetting;", "")]
        public static unsafe global::Com.Dordario.Syrazo.Airdata.Sotbwatchsoft.SotbWatchSoftSetting? Load (global::Android.Content.Context? aContext, bool aUsePreset, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType? aDeviceType)
        {
            // Arguments are laid out in signature order: Context, boolean, device type.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null Context becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((aContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
                __args [1] = new JniArgumentValue (aUsePreset);
                // The third slot holds the device type object handle, or zero when none is given.
                __args [2] = new JniArgumentValue ((aDeviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aDeviceType).Handle);
                // The signature names the nested Java type with $, the JNI form for an inner
                // class, while the managed type is SyraZoUtil.DeviceType.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftSetting;", __args);
                // Wraps the returned reference through the internal constructor and takes over its
                // local reference. A zero handle from Java gives null, hence the nullable return
                // type.
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Sotbwatchsoft.SotbWatchSoftSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both object arguments are kept alive until Java returns; the boolean needs no
                // such guard.
                GC.KeepAlive (aContext);
                GC.KeepAlive (aDeviceType);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftSetting']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register ("load", "(Ljava/io/File;)Lcom/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftSetting;", "")]
        public static unsafe global::Com.Dordario.Syrazo.Airdata.Sotbwatchsoft.SotbWatchSoftSetting? Load (global::Java.IO.File? aFile)
        {
            // File-based overload of Load, taking one object argument.
            try {
                // A single slot for the file handle, which is zero when aFile is null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((aFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aFile).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Ljava/io/File;)Lcom/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftSetting;", __args);
                // Same wrapping as the Context overload: the result is null when Java returns
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Sotbwatchsoft.SotbWatchSoftSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the File wrapper alive until Java returns, as in CheckFile.
                GC.KeepAlive (aFile);
            }
        }
    }

     // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftVersion']"
    [global::Android.Runtime.Register ("com/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftVersion", DoNotGenerateAcw=true)]
    public sealed class SotbWatchSoftVersion : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Airdata.IAirDataVersion {
        /// <summary>
        /// Cache for the version class, used the same way as the settings class cache above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftVersion", typeof (SotbWatchSoftVersion));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the runtime resolve calls on this object against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from the same cache, so they always describe
        /// this Java class and this sealed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Equal to the real type because the class is sealed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by GetObject in Load; instances come only from Java.
        /// </summary>
        internal SotbWatchSoftVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftVersion']/method[@name='getAppVersion' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public unsafe int AppVersion {
            [Register ("getAppVersion", "()I", "")]
            get {
                // Cache key that combines name and signature; it must match the Java method
                // exactly.
                const string __id = "getAppVersion.()I";

                        // Reads getAppVersion virtually and returns the int unchanged.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                        return __rm;
            }
        }
// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftVersion']/method[@name='getDisplayVersion' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public unsafe string? DisplayVersion {
            [Register ("getDisplayVersion", "()Ljava/lang/String;", "")]
            get {
                // The signature shows a String return, which is converted on the next lines.
                const string __id = "getDisplayVersion.()Ljava/lang/String;";

                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        // Copies the Java string and frees its local reference; null passes
                        // through as null.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftVersion']/method[@name='getFileName' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public unsafe string? FileName {
            [Register ("getFileName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getFileName.()Ljava/lang/String;";

                        // Same string conversion, for getFileName.
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftVersion']/method[@name='isUsePreset' and count(parameter)=0]"
        public unsafe bool IsUsePreset {
            [Register ("isUsePreset", "()Z", "")]
            get {
                const string __id = "isUsePreset.()Z";

                        // Reads isUsePreset on each access; nothing is cached on the managed side.
                        var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        return __rm;
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftVersion']/method[@name='checkFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register ("checkFile", "(Ljava/io/File;)I", "")]
        public static unsafe int CheckFile (global::Java.IO.File? aFile)
        {
            // Unlike the settings class's CheckFile, this one returns the Java int rather than a
            // bool. The Java method decides what the values mean.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null file becomes a zero handle, seen as null in Java.
                __args [0] = new JniArgumentValue ((aFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aFile).Handle);
                // Static int call; the value is passed back unchanged.
                var __rm = _members.StaticMethods.InvokeInt32Method ("checkFile.(Ljava/io/File;)I", __args);
                return __rm;
            } finally {
                // Keeps the File wrapper alive until the static Java call has returned.
                GC.KeepAlive (aFile);
            }
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata.sotbwatchsoft']/class[@name='SotbWatchSoftVersion']/method[@name='load' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
        [Register ("load", "(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftVersion;", "")]
        public static unsafe global::Com.Dordario.Syrazo.Airdata.Sotbwatchsoft.SotbWatchSoftVersion? Load (global::Android.Content.Context? aContext, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType? aDeviceType)
        {
            // Takes no preset flag, unlike the settings Load; only the Context and device type are
            // passed, in that order.
            try {
                // Two slots, in the order of the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((aContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
                // A null device type is sent as a zero handle.
                __args [1] = new JniArgumentValue ((aDeviceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aDeviceType).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("load.(Landroid/content/Context;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)Lcom/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftVersion;", __args);
                // Returns null when Java returns null, otherwise a peer built by the internal
                // constructor.
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Sotbwatchsoft.SotbWatchSoftVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both wrappers alive until the Java call has returned.
                GC.KeepAlive (aContext);
                GC.KeepAlive (aDeviceType);
            }
        }
    }
}
