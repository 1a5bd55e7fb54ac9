/*
 * Wraps the Java class com/amazonaws/services/s3/model/PutInstructionFileRequest so managed code
 * can build and read an instruction-file put request through JNI. Each constructor creates the
 * Java object in two steps and binds its handle to the managed instance. Each property and method
 * converts its managed arguments to JNI values, invokes the Java method by name and signature
 * through the shared _members table, and wraps the result. Strings and dictionaries are turned
 * into temporary local references that are deleted in finally blocks. Object arguments are passed
 * by their existing handles.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
    /// <summary>
    /// A proxy class to represent an instruction file to be stored in S3.
    /// </summary>
    [global::Android.Runtime.Register("com/amazonaws/services/s3/model/PutInstructionFileRequest", DoNotGenerateAcw = true)]
    public sealed class PutInstructionFileRequest : AmazonWebServiceRequest, IEncryptionMaterialsFactory, IMaterialsDescriptionProvider
    {
        /// <summary>
        /// Shares the one JNI class reference held by _members; the new keyword hides the base
        /// class member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base peer machinery at this class's member table, so inherited lookups use
        /// the PutInstructionFileRequest Java class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the base Java.Lang.Object.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object; the constructors
        /// below do not use it.
        /// </summary>
        internal PutInstructionFileRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='PutInstructionFileRequest']/constructor[@name='PutInstructionFileRequest' and count(parameter)=3 and parameter[1][@type='com.amazonaws.services.s3.model.S3ObjectId'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='java.lang.String']]"
        [Register(".ctor", "(Lcom/amazonaws/services/s3/model/S3ObjectId;Ljava/util/Map;Ljava/lang/String;)V", "")]
        public unsafe PutInstructionFileRequest(Com.Amazonaws.Services.S3.Model.S3ObjectId p0, global::System.Collections.Generic.IDictionary<string, string> p1, string p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at IntPtr.Zero. If a Java instance is already bound to
            // this object, the constructor stops here instead of creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // The dictionary and the string each become a local JNI reference owned by this
            // method. Both are deleted in the finally block below, even if construction throws.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null S3ObjectId is passed to Java as a null reference (IntPtr.Zero). Otherwise
                // the handle of the existing managed wrapper is used, and that handle is not
                // deleted here.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                // The signature string picks the Java constructor taking an S3ObjectId, a Map and
                // a String; it must match the Register attribute exactly.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/services/s3/model/S3ObjectId;Ljava/util/Map;Ljava/lang/String;)V", GetType(), __args);
                // The handle is bound between the two creation steps so that FinishCreateInstance
                // runs the Java constructor against this object. Reordering these calls would
                // leave the managed object unbound when the constructor runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/services/s3/model/S3ObjectId;Ljava/util/Map;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Only the references made in this method are deleted; p0 belongs to its own
                // wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
            }

        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='PutInstructionFileRequest']/constructor[@name='PutInstructionFileRequest' and count(parameter)=3 and parameter[1][@type='com.amazonaws.services.s3.model.S3ObjectId'] and parameter[2][@type='com.amazonaws.services.s3.model.EncryptionMaterials'] and parameter[3][@type='java.lang.String']]"
        [Register(".ctor", "(Lcom/amazonaws/services/s3/model/S3ObjectId;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/lang/String;)V", "")]
        public unsafe PutInstructionFileRequest(Com.Amazonaws.Services.S3.Model.S3ObjectId p0, Com.Amazonaws.Services.S3.Model.EncryptionMaterials p1, string p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as in the other constructor: construction is skipped when a Java instance
            // is already attached.
            if (Handle != IntPtr.Zero)
                return;

            // Only the string needs a temporary local reference here, because both object
            // arguments are passed by the handles their wrappers already hold.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // A null EncryptionMaterials is passed as a Java null rather than raising an error
                // in managed code.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/amazonaws/services/s3/model/S3ObjectId;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Same order as before: create, bind the handle with SetHandle, then finish. The
                // signature must name EncryptionMaterials so the JNI call picks this Java overload
                // and not the Map one.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/amazonaws/services/s3/model/S3ObjectId;Lcom/amazonaws/services/s3/model/EncryptionMaterials;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes only the string reference; p0 and p1 remain owned by their wrappers.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
            }

        }

        public unsafe Com.Amazonaws.Services.S3.Model.AccessControlList AccessControlList
        {
            [Register("getAccessControlList", "()Lcom/amazonaws/services/s3/model/AccessControlList;", "GetGetAccessControlListHandler")]
            get
            {
                // Calls the Java getter on this instance with no arguments and wraps the returned
                // reference; TransferLocalRef passes ownership of that local reference to the
                // wrapper.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getAccessControlList.()Lcom/amazonaws/services/s3/model/AccessControlList;", this, null);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.AccessControlList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAccessControlList", "(Lcom/amazonaws/services/s3/model/AccessControlList;)V", "GetSetAccessControlList_Lcom_amazonaws_services_s3_model_AccessControlList_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Assigning null sends a Java null to setAccessControlList.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setAccessControlList.(Lcom/amazonaws/services/s3/model/AccessControlList;)V", this, __args);
            }
        }

        public unsafe Com.Amazonaws.Services.S3.Model.CannedAccessControlList CannedAcl
        {
            [Register("getCannedAcl", "()Lcom/amazonaws/services/s3/model/CannedAccessControlList;", "GetGetCannedAclHandler")]
            get
            {
                // Reads the canned ACL from the Java object on every access; the managed side
                // keeps no copy.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getCannedAcl.()Lcom/amazonaws/services/s3/model/CannedAccessControlList;", this, null);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.CannedAccessControlList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCannedAcl", "(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", "GetSetCannedAcl_Lcom_amazonaws_services_s3_model_CannedAccessControlList_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is forwarded to Java as a null reference.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setCannedAcl.(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)V", this, __args);
            }
        }

        public unsafe Com.Amazonaws.Services.S3.Model.EncryptionMaterials EncryptionMaterials
        {
            [Register("getEncryptionMaterials", "()Lcom/amazonaws/services/s3/model/EncryptionMaterials;", "GetGetEncryptionMaterialsHandler")]
            get
            {
                // Only a getter is exposed. The value comes from the Java object, for example the
                // materials passed to the second constructor.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getEncryptionMaterials.()Lcom/amazonaws/services/s3/model/EncryptionMaterials;", this, null);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.EncryptionMaterials>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe global::System.Collections.Generic.IDictionary<string, string> MaterialsDescription
        {
            [Register("getMaterialsDescription", "()Ljava/util/Map;", "GetGetMaterialsDescriptionHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getMaterialsDescription.()Ljava/util/Map;", this, null);
                // The returned Java Map is wrapped as an IDictionary<string, string> through
                // JavaDictionary.
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string RedirectLocation
        {
            [Register("getRedirectLocation", "()Ljava/lang/String;", "GetGetRedirectLocationHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getRedirectLocation.()Ljava/lang/String;", this, null);
                // GetString converts the returned Java string to a managed string and takes over
                // its local reference.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRedirectLocation", "(Ljava/lang/String;)V", "GetSetRedirectLocation_Ljava_lang_String_Handler")]
            set
            {
                // The value becomes a temporary Java string that the finally block deletes after
                // the setter call, even if that call throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setRedirectLocation.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe Com.Amazonaws.Services.S3.Model.S3ObjectId S3ObjectId
        {
            [Register("getS3ObjectId", "()Lcom/amazonaws/services/s3/model/S3ObjectId;", "GetGetS3ObjectIdHandler")]
            get
            {
                // Only a getter is exposed; the value comes from the Java object.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getS3ObjectId.()Lcom/amazonaws/services/s3/model/S3ObjectId;", this, null);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.S3ObjectId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string StorageClass
        {
            [Register("getStorageClass", "()Ljava/lang/String;", "GetGetStorageClassHandler")]
            get
            {
                // StorageClass can be read as a string here, while SetStorageClass below also
                // accepts the typed StorageClass.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getStorageClass.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setStorageClass", "(Ljava/lang/String;)V", "GetSetStorageClass_Ljava_lang_String_Handler")]
            set
            {
                // Maps to the Java setStorageClass(String) overload. The signature string tells it
                // apart from the StorageClass overload used by SetStorageClass.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setStorageClass.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe string Suffix
        {
            [Register("getSuffix", "()Ljava/lang/String;", "GetGetSuffixHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getSuffix.()Ljava/lang/String;", this, null);
                // Returns the suffix as a managed string; only a getter is exposed.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='PutInstructionFileRequest']/method[@name='createPutObjectRequest' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.S3Object']]"
        [Register("createPutObjectRequest", "(Lcom/amazonaws/services/s3/model/S3Object;)Lcom/amazonaws/services/s3/model/PutObjectRequest;", "")]
        public unsafe Com.Amazonaws.Services.S3.Model.PutObjectRequest CreatePutObjectRequest(Com.Amazonaws.Services.S3.Model.S3Object p0)
        {
            // Passes the S3Object handle, or a Java null, to the Java method and wraps the
            // PutObjectRequest it returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("createPutObjectRequest.(Lcom/amazonaws/services/s3/model/S3Object;)Lcom/amazonaws/services/s3/model/PutObjectRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.PutObjectRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='PutInstructionFileRequest']/method[@name='setStorageClass' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.StorageClass']]"
        [Register("setStorageClass", "(Lcom/amazonaws/services/s3/model/StorageClass;)V", "")]
        public unsafe void SetStorageClass(Com.Amazonaws.Services.S3.Model.StorageClass p0)
        {
            // Calls the Java setStorageClass overload that takes the StorageClass object; a null
            // argument is passed as a Java null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setStorageClass.(Lcom/amazonaws/services/s3/model/StorageClass;)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='PutInstructionFileRequest']/method[@name='withAccessControlList' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.AccessControlList']]"
        [Register("withAccessControlList", "(Lcom/amazonaws/services/s3/model/AccessControlList;)Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;", "")]
        public unsafe Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest WithAccessControlList(Com.Amazonaws.Services.S3.Model.AccessControlList p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Returns the request object that the Java method returns, wrapped in a managed
            // PutInstructionFileRequest, so calls can be chained.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("withAccessControlList.(Lcom/amazonaws/services/s3/model/AccessControlList;)Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='PutInstructionFileRequest']/method[@name='withCannedAcl' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.CannedAccessControlList']]"
        [Register("withCannedAcl", "(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;", "")]
        public unsafe Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest WithCannedAcl(Com.Amazonaws.Services.S3.Model.CannedAccessControlList p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Same pattern as WithAccessControlList: set the value in Java and wrap whatever
            // object Java returns for chaining.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("withCannedAcl.(Lcom/amazonaws/services/s3/model/CannedAccessControlList;)Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='PutInstructionFileRequest']/method[@name='withRedirectLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("withRedirectLocation", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;", "")]
        public unsafe Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest WithRedirectLocation(string p0)
        {
            // The string argument is a local reference that is deleted after the call, whether it
            // returns or throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("withRedirectLocation.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='PutInstructionFileRequest']/method[@name='withStorageClass' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.StorageClass']]"
        [Register("withStorageClass", "(Lcom/amazonaws/services/s3/model/StorageClass;)Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;", "")]
        public unsafe Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest WithStorageClass(Com.Amazonaws.Services.S3.Model.StorageClass p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The StorageClass overload passes an object handle, so there is no local reference to
            // free.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("withStorageClass.(Lcom/amazonaws/services/s3/model/StorageClass;)Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='PutInstructionFileRequest']/method[@name='withStorageClass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("withStorageClass", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;", "")]
        public unsafe Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest WithStorageClass(string p0)
        {
            // The string overload needs a temporary Java string; the signature picks the
            // withStorageClass(String) method, not the StorageClass one.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("withStorageClass.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/PutInstructionFileRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<Com.Amazonaws.Services.S3.Model.PutInstructionFileRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// All constructors, properties and methods above resolve their Java members through this
        /// table. Static initialization fills it before any of them can run.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/PutInstructionFileRequest", typeof(PutInstructionFileRequest));
    }
}
