/*
 * Exposes the Java UploadPartRequest class to C# through JNI. Each property getter, setter and
 * With method packs its argument into a one-slot JniArgumentValue buffer and calls the Java method
 * by name and signature through the shared _members table. The result is then wrapped back into a
 * managed string, number, Stream or peer object. In the other direction, each Get...Handler
 * connector lazily builds and caches a delegate to an n_... callback, which the runtime can give
 * to Java so that a Java call reaches a managed override of the matching virtual member. Local
 * references created for string and stream arguments are released in finally blocks after the Java
 * call, and the Progress event installs or clears a weakly held listener implementor through the
 * ProgressListener property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{

    /// <java-name>com/amazonaws/services/s3/model/UploadPartRequest</java-name>
    [global::Android.Runtime.Register("com/amazonaws/services/s3/model/UploadPartRequest", DoNotGenerateAcw = true)]
    public partial class UploadPartRequest : AmazonWebServiceRequest, global::Com.Amazonaws.Services.S3.Model.IS3DataSource, global::Com.Amazonaws.Services.S3.Model.ISSECustomerKeyProvider
    {
        /// <summary>
        /// Each cb_ field caches one marshaling delegate. The matching Get...Handler method creates
        /// it on first request and returns the same delegate afterwards. The runtime asks for it
        /// only when it must bind a Java method to a managed implementation, so most of these
        /// fields can stay null for the life of the process.
        /// </summary>
        static System.Delegate cb_getBucketName;
        /// <summary>
        /// The suffix after the Java method name encodes the JNI parameter type. Here
        /// _Ljava_lang_String_ stands for one java.lang.String argument, which keeps the delegates
        /// for differently typed methods apart.
        /// </summary>
        static System.Delegate cb_setBucketName_Ljava_lang_String_;
        static System.Delegate cb_getFile;
        static System.Delegate cb_setFile_Ljava_io_File_;
        static System.Delegate cb_getFileOffset;
        /// <summary>
        /// A trailing _J marks a single Java long parameter, matching the (J)V signature that
        /// setFileOffset is registered with further down.
        /// </summary>
        static System.Delegate cb_setFileOffset_J;
        static System.Delegate cb_getId;
        /// <summary>
        /// A trailing _I marks a single Java int parameter, as in the (I)V signature of setId.
        /// </summary>
        static System.Delegate cb_setId_I;
        static System.Delegate cb_getInputStream;
        static System.Delegate cb_setInputStream_Ljava_io_InputStream_;
        static System.Delegate cb_getKey;
        static System.Delegate cb_setKey_Ljava_lang_String_;
        static System.Delegate cb_isLastPart;
        /// <summary>
        /// A trailing _Z marks a single Java boolean parameter, as in the (Z)V signature of
        /// setLastPart.
        /// </summary>
        static System.Delegate cb_setLastPart_Z;
        static System.Delegate cb_getMainUploadId;
        static System.Delegate cb_setMainUploadId_I;
        static System.Delegate cb_getMd5Digest;
        static System.Delegate cb_setMd5Digest_Ljava_lang_String_;
        static System.Delegate cb_getObjectMetadata;
        /// <summary>
        /// For object parameters the suffix spells out the full Java class path with slashes and
        /// the semicolon turned into underscores, here
        /// com/amazonaws/services/s3/model/ObjectMetadata.
        /// </summary>
        static System.Delegate cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
        static System.Delegate cb_getPartNumber;
        static System.Delegate cb_setPartNumber_I;
        static System.Delegate cb_getPartSize;
        static System.Delegate cb_setPartSize_J;
        static System.Delegate cb_getProgressListener;
        static System.Delegate cb_setProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
        static System.Delegate cb_isRequesterPays;
        static System.Delegate cb_setRequesterPays_Z;
        static System.Delegate cb_getSSECustomerKey;
        static System.Delegate cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
        static System.Delegate cb_getUploadId;
        static System.Delegate cb_setUploadId_Ljava_lang_String_;
        /// <summary>
        /// The with... delegates are Func types with a trailing IntPtr. Unlike the setter
        /// delegates, their callbacks return a JNI handle to the resulting request object to the
        /// Java caller.
        /// </summary>
        static System.Delegate cb_withBucketName_Ljava_lang_String_;
        static System.Delegate cb_withFile_Ljava_io_File_;
        static System.Delegate cb_withFileOffset_J;
        static System.Delegate cb_withId_I;
        static System.Delegate cb_withInputStream_Ljava_io_InputStream_;
        static System.Delegate cb_withKey_Ljava_lang_String_;
        static System.Delegate cb_withLastPart_Z;
        static System.Delegate cb_withMD5Digest_Ljava_lang_String_;
        static System.Delegate cb_withMainUploadId_I;
        static System.Delegate cb_withObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
        static System.Delegate cb_withPartNumber_I;
        static System.Delegate cb_withPartSize_J;
        static System.Delegate cb_withProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
        static System.Delegate cb_withRequesterPays_Z;
        static System.Delegate cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
        static System.Delegate cb_withUploadId_Ljava_lang_String_;
        /// <summary>
        /// Member table for the Java class com/amazonaws/services/s3/model/UploadPartRequest paired
        /// with this managed type. Every JNI call in the class looks up its method ID here by a
        /// "name.signature" key. It is declared new so this class resolves against its own Java
        /// class rather than the table inherited from AmazonWebServiceRequest.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/UploadPartRequest", typeof (global::Com.Amazonaws.Services.S3.Model.UploadPartRequest));
        /// <summary>
        /// Holds the IProgressListenerImplementor that the Progress event creates. The reference is
        /// weak, so this request does not by itself keep the implementor alive; the add path makes
        /// a new implementor when this reference has no live target.
        /// </summary>
        private System.WeakReference weak_implementor___SetProgressListener;

        /// <summary>
        /// Raw JNI class handle of the Java class, read from the peer type stored in _members. It
        /// is internal so other code in the assembly can pass it to JNI calls that need a jclass.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which member table belongs to this instance, so shared
        /// base logic resolves methods against UploadPartRequest and not against the parent request
        /// class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// The runtime uses this together with ThresholdType to tell whether an instance is exactly
        /// this binding type or a managed subclass of it. Both values come from _members, so they
        /// always name this class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the CLR type recorded in _members, which is
        /// UploadPartRequest itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer states whether this
        /// wrapper takes over the given reference (TransferLocalRef) or leaves it with the caller
        /// (DoNotTransfer). The runtime uses this constructor when it needs a managed peer for a
        /// Java UploadPartRequest that was not built through the public constructor.
        /// </summary>
        protected UploadPartRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Connector named in the Register attribute on the BucketName getter. The runtime calls it
        /// by name to obtain the delegate that Java's getBucketName invokes when a managed subclass
        /// overrides BucketName.
        /// </summary>
        static Delegate GetGetBucketNameHandler ()
        {
            // Built once and kept in the static field, so every later request returns the same
            // delegate. JNINativeWrapper.CreateDelegate wraps n_GetBucketName with exception
            // handling, so a managed exception is not left to unwind through native JNI frames.
            if (cb_getBucketName == null)
                cb_getBucketName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBucketName);
            return cb_getBucketName;
        }

        /// <summary>
        /// Entry point that Java reaches through the registered native method. jnienv is the
        /// calling thread's JNI environment, and native__this is the Java object the call was made
        /// on.
        /// </summary>
        static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer of the Java object. DoNotTransfer is used because the
            // reference belongs to the JNI call frame and must not be released here.
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, which dispatches to the managed override. The resulting
            // string is converted into a new Java string local reference, and Java receives that
            // reference as getBucketName's return value.
            return JNIEnv.NewString (__this.BucketName);
        }

        static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
        {
            if (cb_setBucketName_Ljava_lang_String_ == null)
                cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBucketName_Ljava_lang_String_);
            return cb_setBucketName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setBucketName. The string argument arrives as a JNI reference,
        /// and its text is copied into a managed string before the overridden setter runs.
        /// </summary>
        static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves native_p0 owned by the caller's frame; only its characters are
            // copied into p0.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BucketName = p0;
        }

        /// <summary>
        /// Virtual so a subclass can override it, and the connectors above then route Java's
        /// getBucketName and setBucketName to that override. The base implementation asks the Java
        /// object on every access, so no value is cached on the managed side.
        /// </summary>
        public virtual unsafe string BucketName {
            [Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
            get {
                // The key joins the Java method name and its JNI signature with a dot.
                // "()Ljava/lang/String;" means no arguments and a String return, so the args
                // pointer is null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketName.()Ljava/lang/String;", this, null);
                // TransferLocalRef makes GetString release the returned local reference after
                // copying its text, so the getter leaves no JNI reference behind.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
            set {
                // Creates a Java string owned by this setter until the finally block below deletes
                // it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One argument slot allocated on the stack. It is valid only while this method
                    // runs, which is enough because the JNI call reads it synchronously.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Java receives only the string handle. If the Java setter stores the string,
                    // its field holds its own reference, so deleting the local one afterwards does
                    // not affect the stored value.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setBucketName.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Local references occupy a limited JNI table. Deleting this one here, even
                    // when the Java call throws, keeps repeated assignments from filling that
                    // table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for getFile, following the same lazy caching as the BucketName connectors but
        /// for a Java.IO.File result.
        /// </summary>
        static Delegate GetGetFileHandler ()
        {
            if (cb_getFile == null)
                cb_getFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFile);
            return cb_getFile;
        }

        /// <summary>
        /// Invoked from Java when a managed subclass overrides File; it returns the override's File
        /// to Java.
        /// </summary>
        static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the File's Java object, which Java
            // takes as the return value of getFile.
            return JNIEnv.ToLocalJniHandle (__this.File);
        }

        /// <summary>
        /// Connector for setFile; the delegate is an Action because the Java setter returns void.
        /// </summary>
        static Delegate GetSetFile_Ljava_io_File_Handler ()
        {
            if (cb_setFile_Ljava_io_File_ == null)
                cb_setFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFile_Ljava_io_File_);
            return cb_setFile_Ljava_io_File_;
        }

        /// <summary>
        /// Java-to-managed path for setFile: the incoming java.io.File handle is turned into a
        /// managed peer before the overridden setter is called.
        /// </summary>
        static void n_SetFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates the Java.IO.File wrapper for the argument without taking
            // ownership of the caller's reference.
            global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.File = p0;
        }

        /// <summary>
        /// Exposes the Java File held by the request as a Java.IO.File peer. The setter passes the
        /// File's own handle, so Java stores that same object and not a copy.
        /// </summary>
        public virtual unsafe global::Java.IO.File File {
            [Register ("getFile", "()Ljava/io/File;", "GetGetFileHandler")]
            get {
                // "()Ljava/io/File;" takes no arguments and returns a File, so the call goes
                // through the object-returning invoke method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFile.()Ljava/io/File;", this, null);
                // GetObject takes ownership of the returned local reference and maps it to a
                // Java.IO.File wrapper. A null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setFile", "(Ljava/io/File;)V", "GetSetFile_Ljava_io_File_Handler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null File becomes IntPtr.Zero, which JNI passes as Java null. Otherwise the
                // File's existing handle is borrowed, so unlike the string setters there is no
                // local reference to delete afterwards.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFile.(Ljava/io/File;)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for getFileOffset. Its delegate type Func&lt;IntPtr, IntPtr, long&gt; returns
        /// the long directly, because primitives need no handle conversion.
        /// </summary>
        static Delegate GetGetFileOffsetHandler ()
        {
            if (cb_getFileOffset == null)
                cb_getFileOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileOffset);
            return cb_getFileOffset;
        }

        /// <summary>
        /// Primitive callbacks pass values straight through, so no JNI reference is created or
        /// released on this path.
        /// </summary>
        static long n_GetFileOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FileOffset;
        }

        /// <summary>
        /// Connector for setFileOffset; registered under the (J)V signature seen on the property
        /// setter.
        /// </summary>
        static Delegate GetSetFileOffset_JHandler ()
        {
            if (cb_setFileOffset_J == null)
                cb_setFileOffset_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFileOffset_J);
            return cb_setFileOffset_J;
        }

        /// <summary>
        /// The long arrives already unmarshaled as p0 and is assigned to the possibly overridden
        /// property.
        /// </summary>
        static void n_SetFileOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FileOffset = p0;
        }

        /// <summary>
        /// Offset held by the Java object as a Java long. The full signed 64-bit range passes
        /// unchanged in both directions because C# long and Java long have the same width.
        /// </summary>
        public virtual unsafe long FileOffset {
            [Register ("getFileOffset", "()J", "GetGetFileOffsetHandler")]
            get {
                // InvokeVirtualInt64Method matches the J return type in "()J"; the invoke method
                // must agree with the signature's return type.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getFileOffset.()J", this, null);
            }
            [Register ("setFileOffset", "(J)V", "GetSetFileOffset_JHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue stores the long in the slot JNI reads for a J parameter.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFileOffset.(J)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for getId, caching a delegate whose int return matches the "()I" signature.
        /// </summary>
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Returns the override's Id to Java as a plain int.
        /// </summary>
        static int n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Id;
        }

        /// <summary>
        /// Connector for setId, registered for the (I)V signature.
        /// </summary>
        static Delegate GetSetId_IHandler ()
        {
            if (cb_setId_I == null)
                cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
            return cb_setId_I;
        }

        /// <summary>
        /// Java-to-managed path for setId; the int arrives unmarshaled and goes straight to the
        /// property.
        /// </summary>
        static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Id = p0;
        }

        /// <summary>
        /// Java int and C# int are both 32-bit signed, so any value from -2147483648 to 2147483647
        /// round-trips without change.
        /// </summary>
        public virtual unsafe int Id {
            [Register ("getId", "()I", "GetGetIdHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
            }
            [Register ("setId", "(I)V", "GetSetId_IHandler")]
            set {
                // One stack slot holds the int argument for the (I)V call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for getInputStream. Streams need adapter objects in both directions, unlike
        /// the other object-typed members.
        /// </summary>
        static Delegate GetGetInputStreamHandler ()
        {
            if (cb_getInputStream == null)
                cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
            return cb_getInputStream;
        }

        /// <summary>
        /// Invoked from Java when a managed subclass overrides InputStream; the managed Stream must
        /// be presented to Java as a java.io.InputStream.
        /// </summary>
        static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // InputStreamAdapter.ToLocalJniHandle exposes the managed Stream to Java as a
            // java.io.InputStream and returns a new local reference that Java receives.
            return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
        }

        /// <summary>
        /// Connector for setInputStream, registered for "(Ljava/io/InputStream;)V".
        /// </summary>
        static Delegate GetSetInputStream_Ljava_io_InputStream_Handler ()
        {
            if (cb_setInputStream_Ljava_io_InputStream_ == null)
                cb_setInputStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInputStream_Ljava_io_InputStream_);
            return cb_setInputStream_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Java-to-managed path for setInputStream: the Java stream is wrapped so that the
        /// overridden setter receives a System.IO.Stream.
        /// </summary>
        static void n_SetInputStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // InputStreamInvoker.FromJniHandle wraps the Java InputStream so managed code can read
            // it as a System.IO.Stream, without taking over the caller's reference.
            global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InputStream = p0;
        }

        /// <summary>
        /// Converts between System.IO.Stream and java.io.InputStream in both directions. A Stream
        /// set here is seen by Java through an adapter object, and a stream read back is presented
        /// through InputStreamInvoker.
        /// </summary>
        public virtual unsafe global::System.IO.Stream InputStream {
            [Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
            get {
                // "()Ljava/io/InputStream;" returns whatever stream object the Java request
                // currently holds.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInputStream.()Ljava/io/InputStream;", this, null);
                // TransferLocalRef hands the returned local reference to InputStreamInvoker, which
                // then owns it.
                return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setInputStream", "(Ljava/io/InputStream;)V", "GetSetInputStream_Ljava_io_InputStream_Handler")]
            set {
                // The adapter handle is a local reference created just for this call, so it must
                // be released in the finally block below.
                IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setInputStream.(Ljava/io/InputStream;)V", this, __args);
                } finally {
                    // Releases only this local reference; what the Java object does with the
                    // stream it received is up to the Java setter.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for getKey; same string marshaling as getBucketName.
        /// </summary>
        static Delegate GetGetKeyHandler ()
        {
            if (cb_getKey == null)
                cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
            return cb_getKey;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides Key; the managed string becomes a new
        /// Java string returned to Java.
        /// </summary>
        static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Key);
        }

        /// <summary>
        /// Connector for setKey, registered for "(Ljava/lang/String;)V".
        /// </summary>
        static Delegate GetSetKey_Ljava_lang_String_Handler ()
        {
            if (cb_setKey_Ljava_lang_String_ == null)
                cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_String_);
            return cb_setKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into a managed string before calling the overridden Key
        /// setter.
        /// </summary>
        static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Key = p0;
        }

        /// <summary>
        /// The value lives in the Java object; each get crosses JNI and copies the Java string into
        /// a fresh managed string.
        /// </summary>
        public virtual unsafe string Key {
            [Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
            get {
                // "getKey.()Ljava/lang/String;" is the lookup key: method name, dot, then the JNI
                // signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
            set {
                // New Java string owned by this setter; the finally block below releases it
                // whether or not setKey throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setKey.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Releasing the local reference keeps repeated Key assignments from
                    // accumulating JNI references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for isLastPart. Java boolean getters use the "is" prefix, so the handler is
        /// named GetIsLastPartHandler while the C# property is LastPart.
        /// </summary>
        static Delegate GetIsLastPartHandler ()
        {
            if (cb_isLastPart == null)
                cb_isLastPart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLastPart);
            return cb_isLastPart;
        }

        /// <summary>
        /// Returns the override's LastPart value to Java as a jboolean.
        /// </summary>
        static bool n_IsLastPart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LastPart;
        }

        /// <summary>
        /// Connector for setLastPart, registered for the (Z)V signature.
        /// </summary>
        static Delegate GetSetLastPart_ZHandler ()
        {
            if (cb_setLastPart_Z == null)
                cb_setLastPart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLastPart_Z);
            return cb_setLastPart_Z;
        }

        /// <summary>
        /// Java-to-managed path for setLastPart; the boolean arrives unmarshaled.
        /// </summary>
        static void n_SetLastPart_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LastPart = p0;
        }

        /// <summary>
        /// Boolean flag on the Java object, read through "isLastPart ()Z" and written through
        /// "setLastPart (Z)V".
        /// </summary>
        public virtual unsafe bool LastPart {
            [Register ("isLastPart", "()Z", "GetIsLastPartHandler")]
            get {
                // InvokeVirtualBooleanMethod matches the Z return type in the signature.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLastPart.()Z", this, null);
            }
            [Register ("setLastPart", "(Z)V", "GetSetLastPart_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is stored in the slot JNI reads for a Z parameter.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLastPart.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for getMainUploadId, an int getter like getId.
        /// </summary>
        static Delegate GetGetMainUploadIdHandler ()
        {
            if (cb_getMainUploadId == null)
                cb_getMainUploadId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMainUploadId);
            return cb_getMainUploadId;
        }

        /// <summary>
        /// Returns the override's MainUploadId to Java as an int.
        /// </summary>
        static int n_GetMainUploadId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MainUploadId;
        }

        /// <summary>
        /// Connector for setMainUploadId, registered for (I)V.
        /// </summary>
        static Delegate GetSetMainUploadId_IHandler ()
        {
            if (cb_setMainUploadId_I == null)
                cb_setMainUploadId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMainUploadId_I);
            return cb_setMainUploadId_I;
        }

        /// <summary>
        /// Java-to-managed path for setMainUploadId; the int goes straight to the property.
        /// </summary>
        static void n_SetMainUploadId_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MainUploadId = p0;
        }

        /// <summary>
        /// Stored by the Java object as an int, unlike UploadId, which is a String; the two are
        /// separate Java members with separate accessors.
        /// </summary>
        public virtual unsafe int MainUploadId {
            [Register ("getMainUploadId", "()I", "GetGetMainUploadIdHandler")]
            get {
                // "getMainUploadId.()I" selects the int getter; the result needs no conversion.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMainUploadId.()I", this, null);
            }
            [Register ("setMainUploadId", "(I)V", "GetSetMainUploadId_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMainUploadId.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for getMd5Digest, using the same string marshaling as the other String
        /// getters.
        /// </summary>
        static Delegate GetGetMd5DigestHandler ()
        {
            if (cb_getMd5Digest == null)
                cb_getMd5Digest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMd5Digest);
            return cb_getMd5Digest;
        }

        /// <summary>
        /// Returns the override's Md5Digest to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetMd5Digest (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Md5Digest);
        }

        /// <summary>
        /// Connector for setMd5Digest, registered for "(Ljava/lang/String;)V".
        /// </summary>
        static Delegate GetSetMd5Digest_Ljava_lang_String_Handler ()
        {
            if (cb_setMd5Digest_Ljava_lang_String_ == null)
                cb_setMd5Digest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMd5Digest_Ljava_lang_String_);
            return cb_setMd5Digest_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into a managed string before calling the overridden
        /// setter.
        /// </summary>
        static void n_SetMd5Digest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Md5Digest = p0;
        }

        /// <summary>
        /// The property maps to getMd5Digest and setMd5Digest, whereas WithMD5Digest below maps to
        /// the Java method withMD5Digest. The differing casing reflects two distinct Java method
        /// names.
        /// </summary>
        public virtual unsafe string Md5Digest {
            [Register ("getMd5Digest", "()Ljava/lang/String;", "GetGetMd5DigestHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMd5Digest.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setMd5Digest", "(Ljava/lang/String;)V", "GetSetMd5Digest_Ljava_lang_String_Handler")]
            set {
                // Local Java string owned here until the finally block deletes it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setMd5Digest.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for getObjectMetadata, which returns a
        /// com.amazonaws.services.s3.model.ObjectMetadata object.
        /// </summary>
        static Delegate GetGetObjectMetadataHandler ()
        {
            if (cb_getObjectMetadata == null)
                cb_getObjectMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectMetadata);
            return cb_getObjectMetadata;
        }

        static IntPtr n_GetObjectMetadata (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the override's ObjectMetadata peer for Java to
            // receive.
            return JNIEnv.ToLocalJniHandle (__this.ObjectMetadata);
        }

        /// <summary>
        /// Connector for setObjectMetadata; its long name spells out the full Java parameter class.
        /// </summary>
        static Delegate GetSetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
        {
            if (cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
                cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
            return cb_setObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
        }

        static void n_SetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Maps the Java ObjectMetadata argument to its managed peer without taking the
            // caller's reference.
            global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ObjectMetadata = p0;
        }

        /// <summary>
        /// Exposes the request's ObjectMetadata as a managed peer. Setting it passes that peer's
        /// own handle, so Java holds the same metadata object that managed code can still change.
        /// </summary>
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.ObjectMetadata ObjectMetadata {
            [Register ("getObjectMetadata", "()Lcom/amazonaws/services/s3/model/ObjectMetadata;", "GetGetObjectMetadataHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObjectMetadata.()Lcom/amazonaws/services/s3/model/ObjectMetadata;", this, null);
                // TransferLocalRef lets GetObject own the returned reference; a null Java result
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setObjectMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", "GetSetObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to Java null; otherwise the existing handle is borrowed, so nothing
                // needs deleting afterwards.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setObjectMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for getPartNumber, an int getter.
        /// </summary>
        static Delegate GetGetPartNumberHandler ()
        {
            if (cb_getPartNumber == null)
                cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPartNumber);
            return cb_getPartNumber;
        }

        /// <summary>
        /// Returns the override's PartNumber to Java as an int.
        /// </summary>
        static int n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PartNumber;
        }

        /// <summary>
        /// Connector for setPartNumber, registered for (I)V.
        /// </summary>
        static Delegate GetSetPartNumber_IHandler ()
        {
            if (cb_setPartNumber_I == null)
                cb_setPartNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPartNumber_I);
            return cb_setPartNumber_I;
        }

        /// <summary>
        /// Java-to-managed path for setPartNumber; the int goes straight to the property.
        /// </summary>
        static void n_SetPartNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PartNumber = p0;
        }

        /// <summary>
        /// Part number stored in the Java object as a 32-bit int and passed through unchanged in
        /// both directions.
        /// </summary>
        public virtual unsafe int PartNumber {
            [Register ("getPartNumber", "()I", "GetGetPartNumberHandler")]
            get {
                // "getPartNumber.()I" selects the no-argument int getter.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPartNumber.()I", this, null);
            }
            [Register ("setPartNumber", "(I)V", "GetSetPartNumber_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPartNumber.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for getPartSize, a long getter like getFileOffset.
        /// </summary>
        static Delegate GetGetPartSizeHandler ()
        {
            if (cb_getPartSize == null)
                cb_getPartSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPartSize);
            return cb_getPartSize;
        }

        /// <summary>
        /// Returns the override's PartSize to Java as a long.
        /// </summary>
        static long n_GetPartSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PartSize;
        }

        /// <summary>
        /// Connector for setPartSize, registered for (J)V.
        /// </summary>
        static Delegate GetSetPartSize_JHandler ()
        {
            if (cb_setPartSize_J == null)
                cb_setPartSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPartSize_J);
            return cb_setPartSize_J;
        }

        /// <summary>
        /// Java-to-managed path for setPartSize; the long arrives unmarshaled.
        /// </summary>
        static void n_SetPartSize_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PartSize = p0;
        }

        /// <summary>
        /// Size stored as a Java long, so values beyond the int range, such as 5368709120, pass
        /// through without truncation.
        /// </summary>
        public virtual unsafe long PartSize {
            [Register ("getPartSize", "()J", "GetGetPartSizeHandler")]
            get {
                // InvokeVirtualInt64Method matches the J in "()J".
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getPartSize.()J", this, null);
            }
            [Register ("setPartSize", "(J)V", "GetSetPartSize_JHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPartSize.(J)V", this, __args);
            }
        }

        /// <summary>
        /// Marked Obsolete to match the deprecated ProgressListener property. The attribute only
        /// affects compile-time warnings, so the runtime can still request this connector.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetProgressListenerHandler ()
        {
            if (cb_getProgressListener == null)
                cb_getProgressListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgressListener);
            return cb_getProgressListener;
        }

        /// <summary>
        /// Returns the override's listener to Java as a new local reference.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_GetProgressListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the listener's Java object.
            return JNIEnv.ToLocalJniHandle (__this.ProgressListener);
        }

        /// <summary>
        /// Connector for setProgressListener, also marked Obsolete to match the property.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler ()
        {
            if (cb_setProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
                cb_setProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
            return cb_setProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
        }

        /// <summary>
        /// Java-to-managed path for setProgressListener; the Java listener is mapped to an
        /// IProgressListener before the overridden setter runs.
        /// </summary>
        [global::System.Obsolete]
        static void n_SetProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject with the interface type yields an IProgressListener for the Java listener,
            // leaving the caller's reference untouched.
            global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProgressListener = p0;
        }

        /// <summary>
        /// The Progress event below also writes this property. Assigning it directly replaces any
        /// listener the event installed, and removing the last event handler sets it back to null.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.IProgressListener ProgressListener {
            [Register ("getProgressListener", "()Lcom/amazonaws/services/s3/model/ProgressListener;", "GetGetProgressListenerHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProgressListener.()Lcom/amazonaws/services/s3/model/ProgressListener;", this, null);
                // Wraps the Java listener as IProgressListener and takes over the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)V", "GetSetProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // IProgressListener is cast to Java.Lang.Object to reach its handle. Null becomes
                // Java null, which clears the listener on the Java object.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setProgressListener.(Lcom/amazonaws/services/s3/model/ProgressListener;)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for isRequesterPays; the "is" prefix marks a boolean getter, as with
        /// isLastPart.
        /// </summary>
        static Delegate GetIsRequesterPaysHandler ()
        {
            if (cb_isRequesterPays == null)
                cb_isRequesterPays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequesterPays);
            return cb_isRequesterPays;
        }

        /// <summary>
        /// Returns the override's RequesterPays to Java as a jboolean.
        /// </summary>
        static bool n_IsRequesterPays (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RequesterPays;
        }

        /// <summary>
        /// Connector for setRequesterPays, registered for (Z)V.
        /// </summary>
        static Delegate GetSetRequesterPays_ZHandler ()
        {
            if (cb_setRequesterPays_Z == null)
                cb_setRequesterPays_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequesterPays_Z);
            return cb_setRequesterPays_Z;
        }

        /// <summary>
        /// Java-to-managed path for setRequesterPays; the boolean goes straight to the property.
        /// </summary>
        static void n_SetRequesterPays_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RequesterPays = p0;
        }

        /// <summary>
        /// Boolean flag held by the Java object and read or written on every access; no managed
        /// copy is kept.
        /// </summary>
        public virtual unsafe bool RequesterPays {
            [Register ("isRequesterPays", "()Z", "GetIsRequesterPaysHandler")]
            get {
                // InvokeVirtualBooleanMethod matches the Z return of "()Z".
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRequesterPays.()Z", this, null);
            }
            [Register ("setRequesterPays", "(Z)V", "GetSetRequesterPays_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRequesterPays.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for getSSECustomerKey, returning a
        /// com.amazonaws.services.s3.model.SSECustomerKey object.
        /// </summary>
        static Delegate GetGetSSECustomerKeyHandler ()
        {
            if (cb_getSSECustomerKey == null)
                cb_getSSECustomerKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSSECustomerKey);
            return cb_getSSECustomerKey;
        }

        /// <summary>
        /// Returns a new local reference to the override's SSECustomerKey for Java to receive.
        /// </summary>
        static IntPtr n_GetSSECustomerKey (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SSECustomerKey);
        }

        /// <summary>
        /// Connector for setSSECustomerKey, keyed by the full Java parameter class in its name.
        /// </summary>
        static Delegate GetSetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
        {
            if (cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
                cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
            return cb_setSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
        }

        /// <summary>
        /// Maps the Java SSECustomerKey argument to its managed peer before calling the overridden
        /// setter.
        /// </summary>
        static void n_SetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer keeps the caller's reference alive; the peer only borrows it.
            global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SSECustomerKey = p0;
        }

        /// <summary>
        /// Exposes the request's SSECustomerKey as a managed peer. The setter passes the peer's own
        /// handle, so Java keeps the same key object.
        /// </summary>
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.SSECustomerKey SSECustomerKey {
            [Register ("getSSECustomerKey", "()Lcom/amazonaws/services/s3/model/SSECustomerKey;", "GetGetSSECustomerKeyHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSSECustomerKey.()Lcom/amazonaws/services/s3/model/SSECustomerKey;", this, null);
                // A null Java result gives null, and otherwise the returned local reference is
                // owned by the new or existing wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V", "GetSetSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null clears the key on the Java side; a non-null key lends its handle for the
                // call.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for getUploadId; UploadId is a String, unlike the int MainUploadId.
        /// </summary>
        static Delegate GetGetUploadIdHandler ()
        {
            if (cb_getUploadId == null)
                cb_getUploadId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadId);
            return cb_getUploadId;
        }

        /// <summary>
        /// Returns the override's UploadId to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetUploadId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.UploadId);
        }

        /// <summary>
        /// Connector for setUploadId, registered for "(Ljava/lang/String;)V".
        /// </summary>
        static Delegate GetSetUploadId_Ljava_lang_String_Handler ()
        {
            if (cb_setUploadId_Ljava_lang_String_ == null)
                cb_setUploadId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUploadId_Ljava_lang_String_);
            return cb_setUploadId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into a managed string and assigns it to the overridden
        /// property.
        /// </summary>
        static void n_SetUploadId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UploadId = p0;
        }

        /// <summary>
        /// String held by the Java object; each get copies it into a new managed string, and each
        /// set creates and then frees one Java string.
        /// </summary>
        public virtual unsafe string UploadId {
            [Register ("getUploadId", "()Ljava/lang/String;", "GetGetUploadIdHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUploadId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setUploadId", "(Ljava/lang/String;)V", "GetSetUploadId_Ljava_lang_String_Handler")]
            set {
                // Local Java string owned here until the finally block releases it, also when
                // setUploadId throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setUploadId.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for withBucketName. Unlike the setter connectors, its delegate returns a
        /// handle, because the Java method returns an UploadPartRequest.
        /// </summary>
        static Delegate GetWithBucketName_Ljava_lang_String_Handler ()
        {
            if (cb_withBucketName_Ljava_lang_String_ == null)
                cb_withBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithBucketName_Ljava_lang_String_);
            return cb_withBucketName_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides WithBucketName. The managed result is
        /// turned into a new local reference that Java receives as the method's return value.
        /// </summary>
        static IntPtr n_WithBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the possibly overridden fluent method with the copied string.
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithBucketName (p0);
            // Converts the managed request returned by the override into a local JNI reference for
            // the Java caller.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withBucketName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withBucketName", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithBucketName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithBucketName (string p0)
        {
            // Fluent counterpart of the BucketName setter. It creates a Java string for the
            // argument and returns whatever request object the Java method returns, so calls can
            // be chained.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/UploadPartRequest;" means
                // one String argument and a request result, so the object-returning invoke method
                // is used.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withBucketName.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
                // TransferLocalRef gives the returned local reference to the wrapper, which stays
                // valid after this method returns.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs after GetObject has taken the result, so only the argument's string is
                // released here, also when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for withFile, returning a delegate that yields the resulting request handle.
        /// </summary>
        static Delegate GetWithFile_Ljava_io_File_Handler ()
        {
            if (cb_withFile_Ljava_io_File_ == null)
                cb_withFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithFile_Ljava_io_File_);
            return cb_withFile_Ljava_io_File_;
        }

        /// <summary>
        /// Java-to-managed path for withFile; the File argument is mapped to its peer and the
        /// result is sent back as a local reference.
        /// </summary>
        static IntPtr n_WithFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the possibly overridden WithFile and keeps its result for conversion.
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithFile (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register ("withFile", "(Ljava/io/File;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithFile_Ljava_io_File_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithFile (global::Java.IO.File p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null File is sent as Java null; otherwise its handle is borrowed, so no cleanup
            // block is needed.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFile.(Ljava/io/File;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            // Wraps the request Java returned and takes over that local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for withFileOffset, taking a long and returning a request handle.
        /// </summary>
        static Delegate GetWithFileOffset_JHandler ()
        {
            if (cb_withFileOffset_J == null)
                cb_withFileOffset_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_WithFileOffset_J);
            return cb_withFileOffset_J;
        }

        /// <summary>
        /// Java-to-managed path for withFileOffset; the long arrives unmarshaled and the result
        /// goes back as a handle.
        /// </summary>
        static IntPtr n_WithFileOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithFileOffset (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withFileOffset' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("withFileOffset", "(J)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithFileOffset_JHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithFileOffset (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The long is placed directly in the argument slot; primitives need no reference
            // cleanup.
            __args [0] = new JniArgumentValue (p0);
            // "(J)Lcom/amazonaws/services/s3/model/UploadPartRequest;" takes a long and returns a
            // request.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFileOffset.(J)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for withId, taking an int and returning a request handle.
        /// </summary>
        static Delegate GetWithId_IHandler ()
        {
            if (cb_withId_I == null)
                cb_withId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithId_I);
            return cb_withId_I;
        }

        /// <summary>
        /// Runs the overridden WithId and returns its result to Java as a local reference.
        /// </summary>
        static IntPtr n_WithId_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithId (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withId' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("withId", "(I)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithId_IHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithId (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The (I)... signature selects the int overload of withId.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withId.(I)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for withInputStream; the stream needs adapting both ways, as with the
        /// InputStream property.
        /// </summary>
        static Delegate GetWithInputStream_Ljava_io_InputStream_Handler ()
        {
            if (cb_withInputStream_Ljava_io_InputStream_ == null)
                cb_withInputStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithInputStream_Ljava_io_InputStream_);
            return cb_withInputStream_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Java-to-managed path for withInputStream: the Java stream is wrapped as a
        /// System.IO.Stream before the override runs.
        /// </summary>
        static IntPtr n_WithInputStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle wraps the Java stream without taking the caller's reference.
            global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithInputStream (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register ("withInputStream", "(Ljava/io/InputStream;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithInputStream_Ljava_io_InputStream_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithInputStream (global::System.IO.Stream p0)
        {
            // Creates a Java InputStream adapter for the managed Stream; its local reference is
            // released in the finally block.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withInputStream.(Ljava/io/InputStream;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
                // Wraps the returned request before the finally block frees the adapter reference.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the adapter's local reference is deleted; any reference the Java request
                // kept to the stream is unaffected.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for withKey, the fluent form of setKey.
        /// </summary>
        static Delegate GetWithKey_Ljava_lang_String_Handler ()
        {
            if (cb_withKey_Ljava_lang_String_ == null)
                cb_withKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKey_Ljava_lang_String_);
            return cb_withKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string, runs the overridden WithKey, and returns the result as a local
        /// reference.
        /// </summary>
        static IntPtr n_WithKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithKey (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withKey", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithKey_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithKey (string p0)
        {
            // Java string created for the call and owned here until the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withKey.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the argument string after the result has been wrapped, on both normal and
                // exceptional exit.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for withLastPart, taking a boolean and returning a request handle.
        /// </summary>
        static Delegate GetWithLastPart_ZHandler ()
        {
            if (cb_withLastPart_Z == null)
                cb_withLastPart_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithLastPart_Z);
            return cb_withLastPart_Z;
        }

        /// <summary>
        /// Java-to-managed path for withLastPart; the boolean arrives unmarshaled.
        /// </summary>
        static IntPtr n_WithLastPart_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithLastPart (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withLastPart' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("withLastPart", "(Z)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithLastPart_ZHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithLastPart (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The (Z)... signature picks the boolean overload of withLastPart.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withLastPart.(Z)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for withMD5Digest; note the capital MD5 in the Java name, unlike getMd5Digest.
        /// </summary>
        static Delegate GetWithMD5Digest_Ljava_lang_String_Handler ()
        {
            if (cb_withMD5Digest_Ljava_lang_String_ == null)
                cb_withMD5Digest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithMD5Digest_Ljava_lang_String_);
            return cb_withMD5Digest_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string and runs the overridden WithMD5Digest, returning its result to
        /// Java.
        /// </summary>
        static IntPtr n_WithMD5Digest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithMD5Digest (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withMD5Digest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withMD5Digest", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithMD5Digest_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithMD5Digest (string p0)
        {
            // Java string for the digest argument, released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMD5Digest.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument string after the Java call, whether or not it threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for withMainUploadId, taking an int.
        /// </summary>
        static Delegate GetWithMainUploadId_IHandler ()
        {
            if (cb_withMainUploadId_I == null)
                cb_withMainUploadId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithMainUploadId_I);
            return cb_withMainUploadId_I;
        }

        /// <summary>
        /// Runs the overridden WithMainUploadId and hands its result back to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_WithMainUploadId_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithMainUploadId (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withMainUploadId' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("withMainUploadId", "(I)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithMainUploadId_IHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithMainUploadId (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The (I)... signature selects the int form of withMainUploadId.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMainUploadId.(I)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for withObjectMetadata, taking an ObjectMetadata and returning a request
        /// handle.
        /// </summary>
        static Delegate GetWithObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler ()
        {
            if (cb_withObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ == null)
                cb_withObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_);
            return cb_withObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_;
        }

        /// <summary>
        /// Maps the Java metadata argument to its peer, runs the override, and returns the result
        /// to Java.
        /// </summary>
        static IntPtr n_WithObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.ObjectMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithObjectMetadata (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withObjectMetadata' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ObjectMetadata']]"
        [Register ("withObjectMetadata", "(Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithObjectMetadata_Lcom_amazonaws_services_s3_model_ObjectMetadata_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithObjectMetadata (global::Com.Amazonaws.Services.S3.Model.ObjectMetadata p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null metadata becomes Java null; a non-null value lends its existing handle, so
            // nothing is deleted afterwards.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withObjectMetadata.(Lcom/amazonaws/services/s3/model/ObjectMetadata;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for withPartNumber, taking an int.
        /// </summary>
        static Delegate GetWithPartNumber_IHandler ()
        {
            if (cb_withPartNumber_I == null)
                cb_withPartNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_WithPartNumber_I);
            return cb_withPartNumber_I;
        }

        /// <summary>
        /// Java-to-managed path for withPartNumber; the result goes back as a local reference.
        /// </summary>
        static IntPtr n_WithPartNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithPartNumber (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withPartNumber' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("withPartNumber", "(I)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithPartNumber_IHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithPartNumber (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // "(I)Lcom/amazonaws/services/s3/model/UploadPartRequest;" identifies the int-taking
            // withPartNumber.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPartNumber.(I)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for withPartSize, taking a long.
        /// </summary>
        static Delegate GetWithPartSize_JHandler ()
        {
            if (cb_withPartSize_J == null)
                cb_withPartSize_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_WithPartSize_J);
            return cb_withPartSize_J;
        }

        /// <summary>
        /// Runs the overridden WithPartSize and returns its result to Java.
        /// </summary>
        static IntPtr n_WithPartSize_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithPartSize (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withPartSize' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("withPartSize", "(J)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithPartSize_JHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithPartSize (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The J parameter carries the full 64-bit size without truncation.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPartSize.(J)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Marked Obsolete alongside the deprecated withProgressListener; the runtime can still use
        /// it.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetWithProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler ()
        {
            if (cb_withProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ == null)
                cb_withProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_);
            return cb_withProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_;
        }

        /// <summary>
        /// Maps the Java listener to IProgressListener, runs the override, and returns the result
        /// to Java.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_WithProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.IProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.IProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithProgressListener (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withProgressListener' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.ProgressListener']]"
        [global::System.Obsolete ("deprecated")]
        [Register ("withProgressListener", "(Lcom/amazonaws/services/s3/model/ProgressListener;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithProgressListener_Lcom_amazonaws_services_s3_model_ProgressListener_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithProgressListener (global::Com.Amazonaws.Services.S3.Model.IProgressListener p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null sends Java null; otherwise the listener's handle is borrowed. Unlike the
            // Progress event, nothing here is recorded in weak_implementor___SetProgressListener.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withProgressListener.(Lcom/amazonaws/services/s3/model/ProgressListener;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for withRequesterPays, taking a boolean.
        /// </summary>
        static Delegate GetWithRequesterPays_ZHandler ()
        {
            if (cb_withRequesterPays_Z == null)
                cb_withRequesterPays_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithRequesterPays_Z);
            return cb_withRequesterPays_Z;
        }

        /// <summary>
        /// Java-to-managed path for withRequesterPays; the boolean goes straight to the override.
        /// </summary>
        static IntPtr n_WithRequesterPays_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithRequesterPays (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withRequesterPays' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("withRequesterPays", "(Z)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithRequesterPays_ZHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithRequesterPays (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The (Z)... signature selects withRequesterPays' boolean form.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withRequesterPays.(Z)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for withSSECustomerKey, taking an SSECustomerKey and returning a request
        /// handle.
        /// </summary>
        static Delegate GetWithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler ()
        {
            if (cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ == null)
                cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_);
            return cb_withSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_;
        }

        /// <summary>
        /// Maps the Java key to its peer, runs the override, and returns the result to Java.
        /// </summary>
        static IntPtr n_WithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.SSECustomerKey> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithSSECustomerKey (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withSSECustomerKey' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.SSECustomerKey']]"
        [Register ("withSSECustomerKey", "(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithSSECustomerKey_Lcom_amazonaws_services_s3_model_SSECustomerKey_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithSSECustomerKey (global::Com.Amazonaws.Services.S3.Model.SSECustomerKey p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null is sent as Java null; a non-null key lends its handle for the duration of the
            // call.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSSECustomerKey.(Lcom/amazonaws/services/s3/model/SSECustomerKey;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for withUploadId, the fluent form of setUploadId.
        /// </summary>
        static Delegate GetWithUploadId_Ljava_lang_String_Handler ()
        {
            if (cb_withUploadId_Ljava_lang_String_ == null)
                cb_withUploadId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithUploadId_Ljava_lang_String_);
            return cb_withUploadId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string, runs the overridden WithUploadId, and returns the result as a
        /// local reference.
        /// </summary>
        static IntPtr n_WithUploadId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.UploadPartRequest __ret = __this.WithUploadId (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='UploadPartRequest']/method[@name='withUploadId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("withUploadId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", "GetWithUploadId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.UploadPartRequest WithUploadId (string p0)
        {
            // Java string for the upload id, owned here until the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withUploadId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/UploadPartRequest;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.UploadPartRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument string after the result has been wrapped, also on
                // exceptions.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Public no-argument constructor bound to the Java "()V" constructor. The connector string
        /// is empty, so no managed callback is registered for it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe UploadPartRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already attached to a Java object, so creating
            // a second Java instance here would leave the first unmatched.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block is empty, so an exception from either step propagates to the
            // caller unchanged.
            try {
                // Passing GetType() makes the Java instance match the runtime type, so a managed
                // subclass gets its own Java counterpart instead of a plain UploadPartRequest.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the new Java object to this peer and takes over the local reference,
                // before the Java constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the "()V" Java constructor on the object bound above, completing the
                // start-then-finish sequence; the handle is set in between so callbacks made
                // during construction can find this peer.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Turns Java progress callbacks into a .NET event. The first added handler creates an
        /// IProgressListenerImplementor and installs it through the ProgressListener property;
        /// later handlers join that same implementor while it is still reachable.
        /// </summary>
        public event EventHandler<global::Com.Amazonaws.Services.S3.Model.ProgressEventArgs> Progress {
            add {
                // Arguments in order: the weak field that remembers the implementor, the factory
                // for a new one, the action that installs it on the Java object, and the action
                // that attaches this handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amazonaws.Services.S3.Model.IProgressListener, global::Com.Amazonaws.Services.S3.Model.IProgressListenerImplementor> (
                        ref weak_implementor___SetProgressListener,
                        __CreateIProgressListenerImplementor,
                        __v => ProgressListener = __v,
                        __h => __h.Handler += value);
            }
            remove {
                // Detaches the handler. When __IsEmpty reports that no handlers remain, the
                // ProgressListener property is set to null so Java stops calling the implementor.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amazonaws.Services.S3.Model.IProgressListener, global::Com.Amazonaws.Services.S3.Model.IProgressListenerImplementor> (
                        ref weak_implementor___SetProgressListener,
                        global::Com.Amazonaws.Services.S3.Model.IProgressListenerImplementor.__IsEmpty,
                        __v => ProgressListener = null,
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory used by the add path; the implementor receives this request when it is
        /// constructed.
        /// </summary>
        global::Com.Amazonaws.Services.S3.Model.IProgressListenerImplementor __CreateIProgressListenerImplementor ()
        {
            return new global::Com.Amazonaws.Services.S3.Model.IProgressListenerImplementor (this);
        }
    }
}
