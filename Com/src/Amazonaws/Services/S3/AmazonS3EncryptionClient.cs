/*
 * Exposes a Java S3 encryption client, and its nested direct-access helper, to managed code as
 * thin proxies over Java objects. Each constructor builds the Java object through the shared
 * peer-member table and binds its handle to the managed instance. Each method packs its arguments
 * into a JNI argument block, calls the Java method by its name-and-signature key, and wraps the
 * returned reference as a managed object. PutInstructionFile and UploadObject also have static
 * callbacks, so calls that start in Java can reach a managed override. All lookups for the outer
 * class go through its static _members table, and the nested class keeps its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
    /// because it binds the existing Java class named in the attribute. The type derives from the
    /// S3 client binding and adds the encryption interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/amazonaws/services/s3/AmazonS3EncryptionClient", DoNotGenerateAcw = true)]
    public class AmazonS3EncryptionClient : global::Com.Amazonaws.Services.S3.AmazonS3Client, global::Com.Amazonaws.Services.S3.IAmazonS3Encryption
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient']/field[@name='USER_AGENT']"
        [global::Android.Runtime.RegisterAttribute("USER_AGENT")]
        public static string UserAgent
        {
            get
            {
                // Reads the Java static field on every access, with no caching. GetString turns
                // the returned Java string into a managed string, and TransferLocalRef lets it
                // release the local reference afterwards, so repeated reads do not build up
                // references.
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("USER_AGENT.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class's class_ref so that code at this level gets the JNI handle of this
        /// exact Java class, which the _members table resolves.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base peer machinery at this class's member table, so inherited helpers
        /// resolve fields and methods against this Java class rather than the base client's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type that this
        /// binding level represents. The base machinery compares them with the runtime type of an
        /// instance when it chooses how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, for example when
        /// GetObject turns a returned handle into this type. The transfer value says whether the
        /// new wrapper takes over the reference it is given.
        /// </summary>
        protected AmazonS3EncryptionClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient']/constructor[@name='AmazonS3EncryptionClient' and count(parameter)=2 and parameter[1][@type='com.amazonaws.services.s3.model.EncryptionMaterialsProvider'] and parameter[2][@type='com.amazonaws.services.s3.model.CryptoConfiguration']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Lcom/amazonaws/services/s3/model/CryptoConfiguration;)V", "")]
        public unsafe AmazonS3EncryptionClient(global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsProvider p0, global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already bound to this instance, construction stops here, so a
            // second Java object is not created for the same managed object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument block lives on the stack and is only valid during this constructor
                // call, which is enough because Java reads the values synchronously.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // p0 is typed as an interface, so it is cast to Java.Lang.Object to reach its JNI
                // handle. A null argument is sent to Java as a zero handle, which means Java null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                // StartCreateInstance allocates the Java object for this constructor signature.
                // Passing GetType() lets a managed subclass be created through its own Java class
                // instead of this one.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Lcom/amazonaws/services/s3/model/CryptoConfiguration;)V", this.GetType(), __args);
                // The handle has to be bound before FinishCreateInstance runs, so that any call
                // Java makes back into managed code during construction finds this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor body with the same arguments on the object allocated
                // above, which completes the two-step creation.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;Lcom/amazonaws/services/s3/model/CryptoConfiguration;)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient']/constructor[@name='AmazonS3EncryptionClient' and count(parameter)=2 and parameter[1][@type='com.amazonaws.services.s3.model.EncryptionMaterials'] and parameter[2][@type='com.amazonaws.services.s3.model.CryptoConfiguration']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/amazonaws/services/s3/model/EncryptionMaterials;Lcom/amazonaws/services/s3/model/CryptoConfiguration;)V", "")]
        public unsafe AmazonS3EncryptionClient(global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials p0, global::Com.Amazonaws.Services.S3.Model.CryptoConfiguration p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same two-step creation as the provider overload, but it takes concrete
            // EncryptionMaterials in place of a provider.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // EncryptionMaterials is a class, so its Handle can be read directly, without the
                // interface cast the provider overload needs.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/services/s3/model/EncryptionMaterials;Lcom/amazonaws/services/s3/model/CryptoConfiguration;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/services/s3/model/EncryptionMaterials;Lcom/amazonaws/services/s3/model/CryptoConfiguration;)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient']/constructor[@name='AmazonS3EncryptionClient' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.EncryptionMaterialsProvider']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;)V", "")]
        public unsafe AmazonS3EncryptionClient(global::Com.Amazonaws.Services.S3.Model.IEncryptionMaterialsProvider p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Single-argument provider form. It uses a one-slot argument block and the matching
            // one-parameter Java signature.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface-to-Object cast is needed here for the same reason as in the
                // two-argument provider constructor.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/services/s3/model/EncryptionMaterialsProvider;)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient']/constructor[@name='AmazonS3EncryptionClient' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.EncryptionMaterials']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/amazonaws/services/s3/model/EncryptionMaterials;)V", "")]
        public unsafe AmazonS3EncryptionClient(global::Com.Amazonaws.Services.S3.Model.EncryptionMaterials p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Single-argument materials form of the same creation sequence.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // The signature string must match the Java constructor exactly, or the lookup in
                // _members fails when this constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/services/s3/model/EncryptionMaterials;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/services/s3/model/EncryptionMaterials;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the native-callable delegate, so it is built at most once per process and is not
        /// freed while Java still holds it.
        /// </summary>
        static Delegate cb_putInstructionFile_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on PutInstructionFile names this method, and the runtime calls it
        /// to get the delegate it binds to the Java method. This is how a Java call reaches a
        /// managed override.
        /// </summary>
        static Delegate GetPutInstructionFile_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_Handler()
        {
            // The delegate is created lazily on first request. Two threads racing here could each
            // build one, and the last assignment wins.
            if (cb_putInstructionFile_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_ == null)
                cb_putInstructionFile_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_PutInstructionFile_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_);
            return cb_putInstructionFile_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_;
        }

        /// <summary>
        /// Entry point for Java calls. It turns the raw JNI handles for the receiver and the
        /// argument into managed objects, calls the virtual managed method so that an override
        /// runs, and returns a new local reference for Java to own.
        /// </summary>
        static IntPtr n_PutInstructionFile_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the caller still owns these references, so the wrapper
            // must not release them.
            global::Com.Amazonaws.Services.S3.AmazonS3EncryptionClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3EncryptionClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a fresh local reference to the result, because the
            // managed wrapper keeps its own reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PutInstructionFile(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The third argument names the handler getter, which ties this virtual method to the Java
        /// method so that managed subclasses can override it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("putInstructionFile", "(Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "GetPutInstructionFile_Lcom_amazonaws_services_s3_model_PutInstructionFileRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutInstructionFile(global::Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // InvokeVirtualObjectMethod looks up the Java method by its name-and-signature
                // key. When the call comes from a managed subclass, it calls the Java
                // implementation directly rather than dispatching back into that override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("putInstructionFile.(Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", this, __args);
                // Takes ownership of the local reference Java returned and wraps it. A zero
                // handle, meaning Java returned null, comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for uploadObject, following the same pattern as the putInstructionFile
        /// cache above.
        /// </summary>
        static Delegate cb_uploadObject_Lcom_amazonaws_services_s3_model_UploadObjectRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Named in UploadObject's Register attribute, and lazily builds the cached delegate.
        /// </summary>
        static Delegate GetUploadObject_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Handler()
        {
            if (cb_uploadObject_Lcom_amazonaws_services_s3_model_UploadObjectRequest_ == null)
                cb_uploadObject_Lcom_amazonaws_services_s3_model_UploadObjectRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_UploadObject_Lcom_amazonaws_services_s3_model_UploadObjectRequest_);
            return cb_uploadObject_Lcom_amazonaws_services_s3_model_UploadObjectRequest_;
        }

        /// <summary>
        /// Java-to-managed callback for uploadObject. It wraps the receiver and the argument
        /// without taking ownership of them.
        /// </summary>
        static IntPtr n_UploadObject_Lcom_amazonaws_services_s3_model_UploadObjectRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.AmazonS3EncryptionClient __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.AmazonS3EncryptionClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual UploadObject so that a managed override can run, then returns a
            // new local reference to the result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.UploadObject(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the result of the completed multipart upload, as declared by the Java signature.
        /// It can be overridden, like PutInstructionFile.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("uploadObject", "(Lcom/amazonaws/services/s3/model/UploadObjectRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", "GetUploadObject_Lcom_amazonaws_services_s3_model_UploadObjectRequest_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult UploadObject(global::Com.Amazonaws.Services.S3.Model.UploadObjectRequest p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // Dispatches the same way as PutInstructionFile, keyed by the uploadObject
                // signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("uploadObject.(Lcom/amazonaws/services/s3/model/UploadObjectRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", this, __args);
                // The returned local reference is owned by the wrapper from here on.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Shared lookup table for the outer class. It caches the Java class and its field,
        /// constructor and method IDs, keyed by the strings used above, and every member of the
        /// outer class routes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/AmazonS3EncryptionClient", typeof(AmazonS3EncryptionClient));

        /// <summary>
        /// Binds the Java nested class S3DirectImpl, marked with a dollar sign in its JNI name. It
        /// overrides the abstract members of S3Direct and forwards each one to the same-signature
        /// method of the wrapped Java object. It is sealed, and its only constructor is internal,
        /// so it is obtained only by wrapping an existing Java instance.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/amazonaws/services/s3/AmazonS3EncryptionClient$S3DirectImpl", DoNotGenerateAcw = true)]
        public sealed class S3DirectImpl : global::Com.Amazonaws.Services.S3.Internal.S3Direct
        {

            /// <summary>
            /// Returns the JNI handle of the nested Java class from its own table, not from the
            /// outer class's.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the base machinery at the nested class's member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Reports the Java class of the nested type, for dispatch decisions at this level.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports the managed type that the nested table is bound to.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The only constructor. It wraps a Java handle it is given, and the transfer value
            /// decides whether the wrapper takes ownership of that handle.
            /// </summary>
            internal S3DirectImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient.S3DirectImpl']/method[@name='abortMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.AbortMultipartUploadRequest']]"
            [global::Android.Runtime.Register("abortMultipartUpload", "(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", "")]
            public override unsafe void AbortMultipartUpload(global::Com.Amazonaws.Services.S3.Model.AbortMultipartUploadRequest p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // InvokeAbstractVoidMethod performs an ordinary virtual Java call, because the
                    // method is declared abstract in S3Direct. There is no result, so nothing is
                    // wrapped afterwards.
                    _members.InstanceMethods.InvokeAbstractVoidMethod("abortMultipartUpload.(Lcom/amazonaws/services/s3/model/AbortMultipartUploadRequest;)V", this, __args);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient.S3DirectImpl']/method[@name='completeMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CompleteMultipartUploadRequest']]"
            [global::Android.Runtime.Register("completeMultipartUpload", "(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", "")]
            public override unsafe global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult CompleteMultipartUpload(global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadRequest p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // Same forwarding pattern with an object result, which is wrapped after the
                    // call, taking ownership of the returned reference.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("completeMultipartUpload.(Lcom/amazonaws/services/s3/model/CompleteMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/CompleteMultipartUploadResult;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CompleteMultipartUploadResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient.S3DirectImpl']/method[@name='copyPart' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CopyPartRequest']]"
            [global::Android.Runtime.Register("copyPart", "(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", "")]
            public override unsafe global::Com.Amazonaws.Services.S3.Model.CopyPartResult CopyPart(global::Com.Amazonaws.Services.S3.Model.CopyPartRequest p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // Forwards copyPart, keyed by its full Java signature.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("copyPart.(Lcom/amazonaws/services/s3/model/CopyPartRequest;)Lcom/amazonaws/services/s3/model/CopyPartResult;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.CopyPartResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient.S3DirectImpl']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectRequest']]"
            [global::Android.Runtime.Register("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;", "")]
            public override unsafe global::Com.Amazonaws.Services.S3.Model.S3Object GetObject(global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // Forwards the single-argument getObject, which returns the S3 object itself.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getObject.(Lcom/amazonaws/services/s3/model/GetObjectRequest;)Lcom/amazonaws/services/s3/model/S3Object;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient.S3DirectImpl']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='com.amazonaws.services.s3.model.GetObjectRequest'] and parameter[2][@type='java.io.File']]"
            [global::Android.Runtime.Register("getObject", "(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", "")]
            public override unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata GetObject(global::Com.Amazonaws.Services.S3.Model.GetObjectRequest p0, global::Java.IO.File p1)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // File is cast to Java.Lang.Object to reach its handle. A null file is sent to
                    // Java as null.
                    __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                    // This overload writes to the given file and returns only the object's
                    // metadata, so its signature key differs from the one-argument getObject.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getObject.(Lcom/amazonaws/services/s3/model/GetObjectRequest;Ljava/io/File;)Lcom/amazonaws/services/s3/model/ObjectMetadata;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient.S3DirectImpl']/method[@name='initiateMultipartUpload' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.InitiateMultipartUploadRequest']]"
            [global::Android.Runtime.Register("initiateMultipartUpload", "(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", "")]
            public override unsafe global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult InitiateMultipartUpload(global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadRequest p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // Forwards initiateMultipartUpload and wraps the result.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("initiateMultipartUpload.(Lcom/amazonaws/services/s3/model/InitiateMultipartUploadRequest;)Lcom/amazonaws/services/s3/model/InitiateMultipartUploadResult;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.InitiateMultipartUploadResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient.S3DirectImpl']/method[@name='putObject' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.PutObjectRequest']]"
            [global::Android.Runtime.Register("putObject", "(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", "")]
            public override unsafe global::Com.Amazonaws.Services.S3.Model.PutObjectResult PutObject(global::Com.Amazonaws.Services.S3.Model.PutObjectRequest p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // Forwards putObject through the nested class's table.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("putObject.(Lcom/amazonaws/services/s3/model/PutObjectRequest;)Lcom/amazonaws/services/s3/model/PutObjectResult;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.PutObjectResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3']/class[@name='AmazonS3EncryptionClient.S3DirectImpl']/method[@name='uploadPart' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.UploadPartRequest']]"
            [global::Android.Runtime.Register("uploadPart", "(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", "")]
            public override unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartResult UploadPart(global::Com.Amazonaws.Services.S3.Model.UploadPartRequest p0)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                    // Forwards uploadPart and wraps the part result.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("uploadPart.(Lcom/amazonaws/services/s3/model/UploadPartRequest;)Lcom/amazonaws/services/s3/model/UploadPartResult;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Member table for the nested class, bound to its JNI name. It is separate from the
            /// outer class's table, so the two never share cached IDs.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/AmazonS3EncryptionClient$S3DirectImpl", typeof(S3DirectImpl));
        }

    }
}
