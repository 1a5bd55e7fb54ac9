/*
 * Exposes the Java class com/amazonaws/services/s3/model/UploadObjectRequest to .NET over JNI. The
 * constructors create the Java object and attach it to this wrapper. Each property or With* method
 * then calls the matching Java method through the shared _members table, found by name and JNI
 * signature. In the other direction, each cb_ field caches a delegate, built on first request by
 * its Get...Handler method, that routes Java calls to the managed virtual member, so a managed
 * subclass's override runs. Strings, maps and streams become JNI local references for the length
 * of one call, and object results are wrapped with ownership of the returned local reference.
 */
using Android.Runtime;
using Com.Amazonaws.Services.S3.Internal;
using Com.Amazonaws.Services.S3.Model;
using Java.Interop;
using Java.IO;
using Java.Util.Concurrent;
using System;
using System.Collections.Generic;
using System.IO;

namespace Com.Amazonaws.Services.S3.Model
{
    /// <summary>
    /// Binds this wrapper to the Java class by its JNI name. DoNotGenerateAcw means no Java-side
    /// callable wrapper is produced for this type itself, because the Java class it wraps already
    /// exists. The base class and the two interfaces mirror the Java type's own hierarchy, so the
    /// wrapper can be passed wherever those types are expected.
    /// </summary>
    [global::Android.Runtime.Register("com/amazonaws/services/s3/model/UploadObjectRequest", DoNotGenerateAcw = true)]
    public class UploadObjectRequest : AbstractPutObjectRequest, IMaterialsDescriptionProvider, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The runtime calls this to wrap a Java object that already exists, for example one
        /// returned from a Java method. transfer says whether the wrapper takes over the passed
        /// reference or only borrows it. No Java constructor runs here.
        /// </summary>
        protected UploadObjectRequest(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/constructor[@name='UploadObjectRequest' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.File']]"
        /// <summary>
        ///   <para>Constructs a new upload object request with the specified parameters.</para>
        /// </summary>
        /// <param name="bucketName">The name of the Amazon S3 bucket where the new object will be created.</param>
        /// <param name="key">The key in the specified bucket by which to store the new object.</param>
        /// <param name="file">The file containing the data to be uploaded to Amazon S3.</param>
        /// <java-name>UploadObjectRequest</java-name>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)V", "")]
        public unsafe UploadObjectRequest(String bucketName, String key, Java.IO.File file)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer was attached before this body ran, for instance
            // when Java created the object and the runtime is activating its managed side.
            // Returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become JNI local references that the Java constructor only reads. The
            // finally block releases them whether or not construction throws.
            IntPtr native_bucketName = Android.Runtime.JNIEnv.NewString(bucketName);
            IntPtr native_key = Android.Runtime.JNIEnv.NewString(key);

            // The JNI constructor signature takes two java.lang.String values and a java.io.File
            // and returns void (V). The same string is the key under which _members caches the
            // constructor ID, so it must match the Register attribute exactly.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)V";
            try
            {
                // The argument block is stack memory for this call only, so it needs no freeing.
                // Its order must follow the signature: bucket name, key, then file.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_bucketName);
                __args[1] = new JniArgumentValue(native_key);
                // A null file goes to Java as null. Otherwise the File wrapper's existing handle
                // is passed, with no new reference created, so there is nothing extra to release.
                __args[2] = new JniArgumentValue((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object)file).Handle);
                // Allocates a Java object of the class registered for this.GetType() without
                // running its constructor yet. A managed subclass therefore gets its own Java type
                // rather than the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                // The handle must be attached before FinishCreateInstance. If the Java constructor
                // calls overridden methods, the runtime finds this wrapper through that handle,
                // and those calls would fail without it. TransferLocalRef hands the returned local
                // reference over to the wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Now runs the Java constructor on the allocated object with the same three
                // arguments.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_bucketName);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/constructor[@name='UploadObjectRequest' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='com.amazonaws.services.s3.model.ObjectMetadata']]"
        /// <summary>
        ///   <para>Constructs a new upload object request with the specified parameters.</para>
        /// </summary>
        /// <param name="bucketName">The name of the Amazon S3 bucket where the new object will be created.</param>
        /// <param name="key">The key in the specified bucket by which to store the new object.</param>
        /// <param name="input">The input stream containing the data to be uploaded to Amazon S3.</param>
        /// <param name="metadata">Object metadata including content length, MD5 hash, content encoding etc..</param>
        /// <java-name>UploadObjectRequest</java-name>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "")]
        public unsafe UploadObjectRequest(string bucketName, string key, Stream input, ObjectMetadata metadata)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the File constructor when a Java peer is already attached.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_bucketName = Android.Runtime.JNIEnv.NewString(bucketName);
            IntPtr native_key = Android.Runtime.JNIEnv.NewString(key);
            // Wraps the .NET Stream as a Java InputStream and returns a local reference to it, so
            // the Java side reads the upload data from the managed stream. The finally block
            // releases this reference together with the two strings.
            IntPtr native_input = InputStreamAdapter.ToLocalJniHandle(input);

            // This signature, with an InputStream and an ObjectMetadata, selects this Java
            // overload rather than the File one.
            const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Lcom/amazonaws/services/s3/model/ObjectMetadata;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_bucketName);
                __args[1] = new JniArgumentValue(native_key);
                __args[2] = new JniArgumentValue(native_input);
                // Null metadata goes to Java as null. A non-null value reuses its existing handle,
                // so it is not among the references deleted below.
                __args[3] = new JniArgumentValue((metadata == null) ? IntPtr.Zero : metadata.Handle);
                // Same allocate, attach, then construct order as the File constructor, and for the
                // same reason.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_bucketName);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_input);
            }
        }

        /// <summary>
        /// Caches the delegate through which Java calls to getDiskLimit reach the managed DiskLimit
        /// getter. It stays null until GetGetDiskLimitHandler first runs.
        /// </summary>
        static Delegate cb_getDiskLimit;
#pragma warning disable 1591

        /// <summary>
        /// The Register attribute on DiskLimit names this method, and the runtime calls it when it
        /// registers native methods for a managed subclass. The delegate is built once and kept in
        /// a static field, so it stays reachable for as long as Java may call it.
        /// </summary>
        static Delegate GetGetDiskLimitHandler()
        {
            if (cb_getDiskLimit == null)
                cb_getDiskLimit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetDiskLimit);
            return cb_getDiskLimit;
        }

        /// <summary>
        /// Entry point for Java-to-managed calls: jnienv is the calling thread's JNI environment
        /// and native__this is the Java object. DoNotTransfer is used because the Java caller still
        /// owns that reference. Reading the virtual property reaches any managed override, and the
        /// long returns to Java unchanged.
        /// </summary>
        static long n_GetDiskLimit(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DiskLimit;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='getDiskLimit' and count(parameter)=0]"
        public virtual unsafe long DiskLimit
        {
            // Binds the getter to Java's getDiskLimit with signature ()J, a method with no
            // arguments that returns a Java long. It also names the handler used for the reverse
            // direction.
            [Register("getDiskLimit", "()J", "GetGetDiskLimitHandler")]
            get
            {
                // The id joins the method name and JNI signature with a dot, and _members uses it
                // to look up and cache the Java method ID.
                const string __id = "getDiskLimit.()J";
                try
                {
                    // A virtual call, so an override in a Java subclass is what runs. Null stands
                    // for the empty argument list. The value is returned as Java reports it, with
                    // no range check here.
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

#pragma warning restore 1591
        /// <summary>
        /// Caches the delegate for Java's getExecutorService, built the first time
        /// GetGetExecutorServiceHandler is asked for it.
        /// </summary>
        static Delegate cb_getExecutorService;
#pragma warning disable 1591

        /// <summary>
        /// Lazy creation as for the other handlers: the delegate is built on first use and the
        /// cached one is returned after that.
        /// </summary>
        static Delegate GetGetExecutorServiceHandler()
        {
            if (cb_getExecutorService == null)
                cb_getExecutorService = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExecutorService);
            return cb_getExecutorService;
        }

        /// <summary>
        /// Turns the managed result into a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetExecutorService(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ExecutorService);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='getExecutorService' and count(parameter)=0]"
        public virtual unsafe global::Java.Util.Concurrent.IExecutorService ExecutorService
        {
            // Signature ()Ljava/util/concurrent/ExecutorService; declares no arguments and an
            // ExecutorService result.
            [Register("getExecutorService", "()Ljava/util/concurrent/ExecutorService;", "GetGetExecutorServiceHandler")]
            get
            {
                const string __id = "getExecutorService.()Ljava/util/concurrent/ExecutorService;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned Java ExecutorService as the managed interface type,
                    // taking over the local reference so it is released with the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning restore 1591
        /// <summary>
        /// Caches the delegate that routes Java's getMaterialsDescription to the managed
        /// MaterialsDescription getter.
        /// </summary>
        static Delegate cb_getMaterialsDescription;
#pragma warning disable 1591

        static Delegate GetGetMaterialsDescriptionHandler()
        {
            if (cb_getMaterialsDescription == null)
                cb_getMaterialsDescription = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMaterialsDescription);
            return cb_getMaterialsDescription;
        }

        /// <summary>
        /// Reads the virtual getter so a managed override is used, then converts the IDictionary
        /// back into a Java Map local reference for the caller.
        /// </summary>
        static IntPtr n_GetMaterialsDescription(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, string>.ToLocalJniHandle(__this.MaterialsDescription);
        }
#pragma warning restore 1591

        /// <summary>
        /// Caches the delegate that routes Java's setMaterialsDescription to the managed setter.
        /// The field name encodes the java.util.Map parameter.
        /// </summary>
        static Delegate cb_setMaterialsDescription_Ljava_util_Map_;
#pragma warning disable 1591

        /// <summary>
        /// Built lazily on first request, like the getter's handler.
        /// </summary>
        static Delegate GetSetMaterialsDescription_Ljava_util_Map_Handler()
        {
            if (cb_setMaterialsDescription_Ljava_util_Map_ == null)
                cb_setMaterialsDescription_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetMaterialsDescription_Ljava_util_Map_);
            return cb_setMaterialsDescription_Ljava_util_Map_;
        }

        /// <summary>
        /// Runs when Java calls setMaterialsDescription on an object whose managed side overrides
        /// the setter.
        /// </summary>
        static void n_SetMaterialsDescription_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Views the incoming Java Map as a string-to-string dictionary without taking over the
            // caller's reference, which stays with Java.
            var p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MaterialsDescription = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='getMaterialsDescription' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='setMaterialsDescription' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> MaterialsDescription
        {
            // The getter maps to Java's getMaterialsDescription, which takes no arguments and
            // returns a java.util.Map.
            [Register("getMaterialsDescription", "()Ljava/util/Map;", "GetGetMaterialsDescriptionHandler")]
            get
            {
                const string __id = "getMaterialsDescription.()Ljava/util/Map;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the Java Map returned by the call as an IDictionary that owns the
                    // local reference. Reads and writes on it act on the Java map.
                    return JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // The setter maps to setMaterialsDescription, which takes a java.util.Map and returns
            // void.
            [Register("setMaterialsDescription", "(Ljava/util/Map;)V", "GetSetMaterialsDescription_Ljava_util_Map_Handler")]
            set
            {
                const string __id = "setMaterialsDescription.(Ljava/util/Map;)V";
                // Converts the dictionary into a Java Map local reference that lives only for this
                // call. The finally block deletes it after Java has read it.
                IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Caches the delegate that routes Java's getMultiFileOutputStream to the managed property.
        /// </summary>
        static Delegate cb_getMultiFileOutputStream;
#pragma warning disable 1591

        static Delegate GetGetMultiFileOutputStreamHandler()
        {
            if (cb_getMultiFileOutputStream == null)
                cb_getMultiFileOutputStream = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMultiFileOutputStream);
            return cb_getMultiFileOutputStream;
        }

        /// <summary>
        /// Wraps the Java object for the managed getter and returns its result to Java as a fresh
        /// local reference.
        /// </summary>
        static IntPtr n_GetMultiFileOutputStream(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MultiFileOutputStream);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='getMultiFileOutputStream' and count(parameter)=0]"
        public virtual unsafe global::Com.Amazonaws.Services.S3.Internal.MultiFileOutputStream MultiFileOutputStream
        {
            // Signature ()Lcom/amazonaws/services/s3/internal/MultiFileOutputStream; declares no
            // arguments and a MultiFileOutputStream result.
            [Register("getMultiFileOutputStream", "()Lcom/amazonaws/services/s3/internal/MultiFileOutputStream;", "GetGetMultiFileOutputStreamHandler")]
            get
            {
                const string __id = "getMultiFileOutputStream.()Lcom/amazonaws/services/s3/internal/MultiFileOutputStream;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the result in the MultiFileOutputStream type and takes over the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.MultiFileOutputStream>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning restore 1591
        /// <summary>
        /// Caches the delegate that routes Java's getPartSize to the managed PartSize getter.
        /// </summary>
        static Delegate cb_getPartSize;
#pragma warning disable 1591

        static Delegate GetGetPartSizeHandler()
        {
            if (cb_getPartSize == null)
                cb_getPartSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetPartSize);
            return cb_getPartSize;
        }

        /// <summary>
        /// The primitive long passes straight through, so no reference handling is needed in either
        /// direction.
        /// </summary>
        static long n_GetPartSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PartSize;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='getPartSize' and count(parameter)=0]"
        public virtual unsafe long PartSize
        {
            // Binds to getPartSize with signature ()J, which returns a Java long.
            [Register("getPartSize", "()J", "GetGetPartSizeHandler")]
            get
            {
                const string __id = "getPartSize.()J";
                try
                {
                    // Returns whatever the Java object reports. This side does not check the
                    // value's range or unit.
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

#pragma warning restore 1591
        /// <summary>
        /// Caches the delegate that routes Java's getUploadObjectObserver to the managed property.
        /// </summary>
        static Delegate cb_getUploadObjectObserver;
#pragma warning disable 1591

        static Delegate GetGetUploadObjectObserverHandler()
        {
            if (cb_getUploadObjectObserver == null)
                cb_getUploadObjectObserver = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUploadObjectObserver);
            return cb_getUploadObjectObserver;
        }

        /// <summary>
        /// The managed getter's result goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetUploadObjectObserver(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UploadObjectObserver);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='getUploadObjectObserver' and count(parameter)=0]"
        public virtual unsafe global::Com.Amazonaws.Services.S3.UploadObjectObserver UploadObjectObserver
        {
            // Signature ()Lcom/amazonaws/services/s3/UploadObjectObserver; declares no arguments
            // and an observer result.
            [Register("getUploadObjectObserver", "()Lcom/amazonaws/services/s3/UploadObjectObserver;", "GetGetUploadObjectObserverHandler")]
            get
            {
                const string __id = "getUploadObjectObserver.()Lcom/amazonaws/services/s3/UploadObjectObserver;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned observer and takes ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.UploadObjectObserver>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning restore 1591
        /// <summary>
        /// Caches the delegate that routes Java's getUploadPartMetadata to the managed getter.
        /// </summary>
        static Delegate cb_getUploadPartMetadata;
#pragma warning disable 1591

        static Delegate GetGetUploadPartMetadataHandler()
        {
            if (cb_getUploadPartMetadata == null)
                cb_getUploadPartMetadata = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUploadPartMetadata);
            return cb_getUploadPartMetadata;
        }

        /// <summary>
        /// Returns the managed getter's metadata to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetUploadPartMetadata(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.UploadPartMetadata);
        }
#pragma warning restore 1591

        /// <summary>
        /// Caches the delegate that routes Java's setUploadPartMetadata, which takes an
        /// ObjectMetadata, to the managed setter.
        /// </summary>
        static Delegate cb_setUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
#pragma warning disable 1591

        static Delegate GetSetUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler()
        {
            if (cb_setUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
                cb_setUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
            return cb_setUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
        }

        /// <summary>
        /// Wraps the incoming ObjectMetadata without taking over the caller's reference, then
        /// assigns it through the virtual setter so a managed override sees the value.
        /// </summary>
        static void n_SetUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UploadPartMetadata = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='getUploadPartMetadata' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='setUploadPartMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectMetadata']]"
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata UploadPartMetadata
        {
            // The getter maps to getUploadPartMetadata, which returns an ObjectMetadata.
            [Register("getUploadPartMetadata", "()Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetUploadPartMetadataHandler")]
            get
            {
                const string __id = "getUploadPartMetadata.()Lcom/amazonaws/services/s3/model/ObjectMetadata;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned metadata and takes over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // The setter maps to setUploadPartMetadata, which takes an ObjectMetadata and returns
            // void.
            [Register("setUploadPartMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "GetSetUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
            set
            {
                const string __id = "setUploadPartMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passes the metadata wrapper's existing handle, or a Java null when value is
                    // null. No temporary reference is made, so the finally block has nothing to
                    // release.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                }
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Caches the delegate that routes Java's withDiskLimit(long) to the managed WithDiskLimit.
        /// </summary>
        static Delegate cb_withDiskLimit_J;
#pragma warning disable 1591

        static Delegate GetWithDiskLimit_JHandler()
        {
            if (cb_withDiskLimit_J == null)
                cb_withDiskLimit_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>)n_WithDiskLimit_J);
            return cb_withDiskLimit_J;
        }

        /// <summary>
        /// p0 arrives as a plain Java long and needs no conversion. The UploadObjectRequest the
        /// managed method returns goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_WithDiskLimit_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithDiskLimit(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='withDiskLimit' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("withDiskLimit", "(J)Lcom/amazonaws/services/s3/model/UploadObjectRequest;", "GetWithDiskLimit_JHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest WithDiskLimit(long p0)
        {
            // Signature (J) with an UploadObjectRequest result: the method takes a long and
            // returns a request, which allows calls to be chained.
            const string __id = "withDiskLimit.(J)Lcom/amazonaws/services/s3/model/UploadObjectRequest;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A single long argument: WithDiskLimit(1000) passes 1000 to Java unchanged.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Returns the wrapper for whatever object Java returns, owning its local
                // reference. Nothing here assumes it is this same instance.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Caches the delegate that routes Java's withExecutorService to the managed
        /// WithExecutorService.
        /// </summary>
        static Delegate cb_withExecutorService_Ljava_util_concurrent_ExecutorService_;
#pragma warning disable 1591

        static Delegate GetWithExecutorService_Ljava_util_concurrent_ExecutorService_Handler()
        {
            if (cb_withExecutorService_Ljava_util_concurrent_ExecutorService_ == null)
                cb_withExecutorService_Ljava_util_concurrent_ExecutorService_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithExecutorService_Ljava_util_concurrent_ExecutorService_);
            return cb_withExecutorService_Ljava_util_concurrent_ExecutorService_;
        }

        static IntPtr n_WithExecutorService_Ljava_util_concurrent_ExecutorService_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java ExecutorService as the managed interface type without taking
            // over the caller's reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithExecutorService(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='withExecutorService' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
        [Register("withExecutorService", "(Ljava/util/concurrent/ExecutorService;)Lcom/amazonaws/services/s3/model/UploadObjectRequest;", "GetWithExecutorService_Ljava_util_concurrent_ExecutorService_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest WithExecutorService(global::Java.Util.Concurrent.IExecutorService p0)
        {
            // The JNI signature takes an ExecutorService and returns UploadObjectRequest.
            const string __id = "withExecutorService.(Ljava/util/concurrent/ExecutorService;)Lcom/amazonaws/services/s3/model/UploadObjectRequest;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Casts the interface to Java.Lang.Object to read its handle. A null executor goes
                // to Java as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Caches the delegate that routes Java's withMaterialsDescription(Map) to the managed
        /// method.
        /// </summary>
        static Delegate cb_withMaterialsDescription_Ljava_util_Map_;
#pragma warning disable 1591

        static Delegate GetWithMaterialsDescription_Ljava_util_Map_Handler()
        {
            if (cb_withMaterialsDescription_Ljava_util_Map_ == null)
                cb_withMaterialsDescription_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithMaterialsDescription_Ljava_util_Map_);
            return cb_withMaterialsDescription_Ljava_util_Map_;
        }

        static IntPtr n_WithMaterialsDescription_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Views the Java Map as a dictionary without taking ownership, then hands the managed
            // method's result back as a local reference.
            var p0 = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithMaterialsDescription(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='withMaterialsDescription' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register("withMaterialsDescription", "(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/UploadObjectRequest;", "GetWithMaterialsDescription_Ljava_util_Map_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest WithMaterialsDescription(global::System.Collections.Generic.IDictionary<string, string> p0)
        {
            const string __id = "withMaterialsDescription.(Ljava/util/Map;)Lcom/amazonaws/services/s3/model/UploadObjectRequest;";
            // As in the MaterialsDescription setter, the dictionary becomes a Java Map local
            // reference for this call only. It is deleted in the finally block after the result
            // has been wrapped.
            IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned request and takes over its local reference. Deleting
                // native_p0 afterwards does not affect this result.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Caches the delegate that routes Java's withMultiFileOutputStream to the managed method.
        /// </summary>
        static Delegate cb_withMultiFileOutputStream_Lcom_amazonaws_services_s3_internal_MultiFileOutputStream_;
#pragma warning disable 1591

        static Delegate GetWithMultiFileOutputStream_Lcom_amazonaws_services_s3_internal_MultiFileOutputStream_Handler()
        {
            if (cb_withMultiFileOutputStream_Lcom_amazonaws_services_s3_internal_MultiFileOutputStream_ == null)
                cb_withMultiFileOutputStream_Lcom_amazonaws_services_s3_internal_MultiFileOutputStream_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithMultiFileOutputStream_Lcom_amazonaws_services_s3_internal_MultiFileOutputStream_);
            return cb_withMultiFileOutputStream_Lcom_amazonaws_services_s3_internal_MultiFileOutputStream_;
        }

        static IntPtr n_WithMultiFileOutputStream_Lcom_amazonaws_services_s3_internal_MultiFileOutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming MultiFileOutputStream without taking ownership and returns the
            // managed result as a local reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Internal.MultiFileOutputStream>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithMultiFileOutputStream(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='withMultiFileOutputStream' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.internal.MultiFileOutputStream']]"
        [Register("withMultiFileOutputStream", "(Lcom/amazonaws/services/s3/internal/MultiFileOutputStream;)Lcom/amazonaws/services/s3/model/UploadObjectRequest;", "GetWithMultiFileOutputStream_Lcom_amazonaws_services_s3_internal_MultiFileOutputStream_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest WithMultiFileOutputStream(global::Com.Amazonaws.Services.S3.Internal.MultiFileOutputStream p0)
        {
            const string __id = "withMultiFileOutputStream.(Lcom/amazonaws/services/s3/internal/MultiFileOutputStream;)Lcom/amazonaws/services/s3/model/UploadObjectRequest;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the stream wrapper's handle, or Java null for a null argument.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Caches the delegate that routes Java's withPartSize(long) to the managed WithPartSize.
        /// </summary>
        static Delegate cb_withPartSize_J;
#pragma warning disable 1591

        static Delegate GetWithPartSize_JHandler()
        {
            if (cb_withPartSize_J == null)
                cb_withPartSize_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>)n_WithPartSize_J);
            return cb_withPartSize_J;
        }

        /// <summary>
        /// The long passes through unconverted, and the returned request goes back as a new local
        /// reference.
        /// </summary>
        static IntPtr n_WithPartSize_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithPartSize(p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='withPartSize' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("withPartSize", "(J)Lcom/amazonaws/services/s3/model/UploadObjectRequest;", "GetWithPartSize_JHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest WithPartSize(long p0)
        {
            const string __id = "withPartSize.(J)Lcom/amazonaws/services/s3/model/UploadObjectRequest;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // WithPartSize(5242880) passes 5242880 unchanged as the single J argument. Any
                // limits on the value are up to the Java method.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Caches the delegate that routes Java's withUploadObjectObserver to the managed method.
        /// </summary>
        static Delegate cb_withUploadObjectObserver_Lcom_amazonaws_services_s3_UploadObjectObserver_;
#pragma warning disable 1591

        static Delegate GetWithUploadObjectObserver_Lcom_amazonaws_services_s3_UploadObjectObserver_Handler()
        {
            if (cb_withUploadObjectObserver_Lcom_amazonaws_services_s3_UploadObjectObserver_ == null)
                cb_withUploadObjectObserver_Lcom_amazonaws_services_s3_UploadObjectObserver_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithUploadObjectObserver_Lcom_amazonaws_services_s3_UploadObjectObserver_);
            return cb_withUploadObjectObserver_Lcom_amazonaws_services_s3_UploadObjectObserver_;
        }

        static IntPtr n_WithUploadObjectObserver_Lcom_amazonaws_services_s3_UploadObjectObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming observer without taking over the caller's reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.UploadObjectObserver>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithUploadObjectObserver(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='withUploadObjectObserver' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.UploadObjectObserver']]"
        [Register("withUploadObjectObserver", "(Lcom/amazonaws/services/s3/UploadObjectObserver;)Lcom/amazonaws/services/s3/model/UploadObjectRequest;", "GetWithUploadObjectObserver_Lcom_amazonaws_services_s3_UploadObjectObserver_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest WithUploadObjectObserver(global::Com.Amazonaws.Services.S3.UploadObjectObserver p0)
        {
            const string __id = "withUploadObjectObserver.(Lcom/amazonaws/services/s3/UploadObjectObserver;)Lcom/amazonaws/services/s3/model/UploadObjectRequest;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the observer's handle, or Java null for a null observer.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Caches the delegate that routes Java's withUploadPartMetadata to the managed method.
        /// </summary>
        static Delegate cb_withUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
#pragma warning disable 1591

        static Delegate GetWithUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler()
        {
            if (cb_withUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
                cb_withUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_WithUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
            return cb_withUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
        }

        static IntPtr n_WithUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<UploadObjectRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Only the handle of the returned Java.Lang.Object reaches Java, so its managed static
            // type does not matter here.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.WithUploadPartMetadata(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadObjectRequest']/method[@name='withUploadPartMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectMetadata']]"
        [Register("withUploadPartMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/UploadObjectRequest;", "GetWithUploadPartMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T extends com.amazonaws.services.s3.model.UploadObjectRequest" })]
        public virtual unsafe global::Java.Lang.Object WithUploadPartMetadata(global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0)
        {
            // The Java method is generic in T, bounded by UploadObjectRequest and erased to
            // UploadObjectRequest in the signature. The managed return type is Java.Lang.Object,
            // so callers must convert the result to use it as a request.
            const string __id = "withUploadPartMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/UploadObjectRequest;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Unlike the other With* methods, this one wraps the result only as
                // Java.Lang.Object while still taking over the local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
#pragma warning restore 1591
        #region Overrides
        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class and managed type this wrapper
        /// binds. The base Java.Lang.Object machinery compares them with an instance's actual type
        /// to tell this class apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Every constructor, property and method in this class makes its JNI calls through this
        /// one members table.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// new hides the inherited class_ref, so code that uses this type gets the
        /// UploadObjectRequest Java class rather than the base class's.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        #endregion
        #region Members
        /// <summary>
        /// Created once when the type is initialized. It resolves the Java class by its JNI name
        /// and caches constructor and method IDs under the __id strings above, so every member here
        /// depends on it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/UploadObjectRequest", typeof(UploadObjectRequest));
        #endregion

    }
}
