/*
 * Exposes ten properties of a Java object to managed code, and lets Java code reach managed
 * overrides of them. Each managed getter or setter calls the Java accessor through _members by a
 * "name.(signature)" key. Shared helpers convert strings, objects and booleans across JNI and
 * manage the local references involved. In the other direction, each accessor's Register attribute
 * names a static handler that builds and caches a delegate to an n_ callback. That callback finds
 * the managed peer for the Java "this" and forwards to the virtual property, so a subclass
 * override runs when Java calls the accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {

	[Register ("com/amazonaws/services/s3/model/S3VersionSummary", DoNotGenerateAcw = true)]
	public class S3VersionSummary : Java.Lang.Object {

        /// <summary>
        /// Binds this type to its Java class and resolves the Java methods named by the key
        /// strings; the constructor, every accessor and the Threshold overrides all go through this
        /// one instance.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/S3VersionSummary", typeof (S3VersionSummary));

        /// <summary>
        /// Delegates for the Java-to-managed callbacks, one per accessor. Each stays null until its
        /// Get...Handler first runs, and that handler then returns the same delegate on every later
        /// call.
        /// </summary>
        static Delegate cb_getBucketName;
        static Delegate cb_setBucketName_Ljava_lang_String_;
        static Delegate cb_getETag;
        static Delegate cb_setETag_Ljava_lang_String_;
        static Delegate cb_isDeleteMarker;
        static Delegate cb_setIsDeleteMarker_Z;
        static Delegate cb_isLatest;
        static Delegate cb_setIsLatest_Z;
        static Delegate cb_getKey;
        static Delegate cb_setKey_Ljava_lang_String_;
        static Delegate cb_getLastModified;
        static Delegate cb_setLastModified_Ljava_util_Date_;
        static Delegate cb_getOwner;
        static Delegate cb_setOwner_Lcom_amazonaws_services_s3_model_Owner_;
        static Delegate cb_getSize;
        static Delegate cb_setSize_J;
        static Delegate cb_getStorageClass;
        static Delegate cb_setStorageClass_Ljava_lang_String_;
        static Delegate cb_getVersionId;
        static Delegate cb_setVersionId_Ljava_lang_String_;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base object the Java class and managed type
        /// this binding stands for. When the runtime type is a managed subclass, the InvokeVirtual
        /// calls are made non-virtually, so a base call from an override reaches the Java method
        /// instead of looping back into the override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the javaReference handle or only borrows it.
        /// </summary>
        protected S3VersionSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe S3VersionSummary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already bound means the Java object exists, so returning here
            // avoids allocating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // The order matters: StartCreateInstance allocates the Java object, SetHandle takes
            // over its local reference, and only then does FinishCreateInstance run the ()V
            // constructor on the bound object.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Finds the managed peer for the Java "this" passed to a callback, or creates one.
        /// DoNotTransfer is used because that reference belongs to the JNI caller and must not be
        /// released here.
        /// </summary>
        static S3VersionSummary GetInstance (IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<S3VersionSummary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        unsafe string GetStringProperty (string signature)
        {
            // The Java string arrives as a local reference. TransferLocalRef lets GetString
            // release it once converted, so repeated getter calls do not accumulate local
            // references.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod (signature, this, null);
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        unsafe void SetStringProperty (string signature, string value)
        {
            // NewString creates a local reference that this method owns. The finally block deletes
            // it even when the Java call throws, so the reference cannot outlive this call.
            IntPtr nativeValue = JNIEnv.NewString (value);
            try {
                // A one-slot argument array on the stack carries the single setter parameter
                // without a heap allocation per call.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeValue);
                _members.InstanceMethods.InvokeVirtualVoidMethod (signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeValue);
            }
        }

        unsafe void SetObjectProperty (string signature, Java.Lang.Object value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null value is sent as IntPtr.Zero, which Java receives as null. The handle of a
            // non-null value is only borrowed from its wrapper, so nothing is deleted afterwards,
            // unlike the string setter.
            args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (signature, this, args);
        }

        unsafe void SetBooleanProperty (string signature, bool value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (signature, this, args);
        }

        // BucketName

        static Delegate GetGetBucketNameHandler ()
        {
            // The delegate is built on first request and cached in the static field, so later
            // lookups reuse it; every other accessor below repeats this pattern with its own
            // field.
            if (cb_getBucketName == null)
                cb_getBucketName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBucketName));
            return cb_getBucketName;
        }

        static IntPtr n_GetBucketName (IntPtr jnienv, IntPtr native__this)
        {
            // Runs when Java code calls getBucketName on a managed-backed instance. It reads the
            // virtual property, so an override is honoured, and returns a fresh Java string
            // reference as the result.
            return JNIEnv.NewString (GetInstance (jnienv, native__this).BucketName);
        }

        static Delegate GetSetBucketName_Ljava_lang_String_Handler ()
        {
            if (cb_setBucketName_Ljava_lang_String_ == null)
                cb_setBucketName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetBucketName_Ljava_lang_String_));
            return cb_setBucketName_Ljava_lang_String_;
        }

        static void n_SetBucketName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The incoming string reference stays owned by the Java caller, hence DoNotTransfer.
            // Assigning the property runs any managed override of the setter.
            GetInstance (jnienv, native__this).BucketName = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Register ties each accessor to its Java name, its JNI signature and the handler method
        /// above. The key passed to the helper must match that name and signature exactly, or the
        /// Java method lookup fails. For example, reading BucketName calls getBucketName with no
        /// arguments and gets back a local java.lang.String reference, which GetStringProperty
        /// converts and frees.
        /// </summary>
        public virtual string BucketName {
            [Register ("getBucketName", "()Ljava/lang/String;", "GetGetBucketNameHandler")]
            get { return GetStringProperty ("getBucketName.()Ljava/lang/String;"); }
            [Register ("setBucketName", "(Ljava/lang/String;)V", "GetSetBucketName_Ljava_lang_String_Handler")]
            set { SetStringProperty ("setBucketName.(Ljava/lang/String;)V", value); }
        }

        // ETag

        static Delegate GetGetETagHandler ()
        {
            if (cb_getETag == null)
                cb_getETag = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetETag));
            return cb_getETag;
        }

        static IntPtr n_GetETag (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (GetInstance (jnienv, native__this).ETag);
        }

        static Delegate GetSetETag_Ljava_lang_String_Handler ()
        {
            if (cb_setETag_Ljava_lang_String_ == null)
                cb_setETag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetETag_Ljava_lang_String_));
            return cb_setETag_Ljava_lang_String_;
        }

        static void n_SetETag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GetInstance (jnienv, native__this).ETag = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        }

        public virtual string ETag {
            [Register ("getETag", "()Ljava/lang/String;", "GetGetETagHandler")]
            get { return GetStringProperty ("getETag.()Ljava/lang/String;"); }
            [Register ("setETag", "(Ljava/lang/String;)V", "GetSetETag_Ljava_lang_String_Handler")]
            set { SetStringProperty ("setETag.(Ljava/lang/String;)V", value); }
        }

        // IsDeleteMarker

        static Delegate GetIsDeleteMarkerHandler ()
        {
            if (cb_isDeleteMarker == null)
                cb_isDeleteMarker = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsDeleteMarker));
            return cb_isDeleteMarker;
        }

        static bool n_IsDeleteMarker (IntPtr jnienv, IntPtr native__this)
        {
            // Java booleans cross JNI as bool in both directions, so these callbacks need no
            // conversion and hold no references.
            return GetInstance (jnienv, native__this).IsDeleteMarker;
        }

        static Delegate GetSetIsDeleteMarker_ZHandler ()
        {
            if (cb_setIsDeleteMarker_Z == null)
                cb_setIsDeleteMarker_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetIsDeleteMarker_Z));
            return cb_setIsDeleteMarker_Z;
        }

        static void n_SetIsDeleteMarker_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetInstance (jnienv, native__this).IsDeleteMarker = p0;
        }

        public virtual unsafe bool IsDeleteMarker {
            // The getter is the Java method isDeleteMarker, but the setter is setIsDeleteMarker.
            // Both names and signatures must stay exactly as the Java class declares them.
            [Register ("isDeleteMarker", "()Z", "GetIsDeleteMarkerHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeleteMarker.()Z", this, null); }
            [Register ("setIsDeleteMarker", "(Z)V", "GetSetIsDeleteMarker_ZHandler")]
            set { SetBooleanProperty ("setIsDeleteMarker.(Z)V", value); }
        }

        // IsLatest

        static Delegate GetIsLatestHandler ()
        {
            if (cb_isLatest == null)
                cb_isLatest = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsLatest));
            return cb_isLatest;
        }

        static bool n_IsLatest (IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance (jnienv, native__this).IsLatest;
        }

        static Delegate GetSetIsLatest_ZHandler ()
        {
            if (cb_setIsLatest_Z == null)
                cb_setIsLatest_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetIsLatest_Z));
            return cb_setIsLatest_Z;
        }

        static void n_SetIsLatest_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetInstance (jnienv, native__this).IsLatest = p0;
        }

        public virtual unsafe bool IsLatest {
            // This uses the same pairing as IsDeleteMarker: the getter isLatest and the setter
            // setIsLatest, both passing a plain boolean.
            [Register ("isLatest", "()Z", "GetIsLatestHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLatest.()Z", this, null); }
            [Register ("setIsLatest", "(Z)V", "GetSetIsLatest_ZHandler")]
            set { SetBooleanProperty ("setIsLatest.(Z)V", value); }
        }

        // Key

        static Delegate GetGetKeyHandler ()
        {
            if (cb_getKey == null)
                cb_getKey = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetKey));
            return cb_getKey;
        }

        static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (GetInstance (jnienv, native__this).Key);
        }

        static Delegate GetSetKey_Ljava_lang_String_Handler ()
        {
            if (cb_setKey_Ljava_lang_String_ == null)
                cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetKey_Ljava_lang_String_));
            return cb_setKey_Ljava_lang_String_;
        }

        static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GetInstance (jnienv, native__this).Key = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Key follows the string pattern: GetStringProperty frees the returned reference, and
        /// SetStringProperty deletes the one it creates.
        /// </summary>
        public virtual string Key {
            [Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
            get { return GetStringProperty ("getKey.()Ljava/lang/String;"); }
            [Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
            set { SetStringProperty ("setKey.(Ljava/lang/String;)V", value); }
        }

        // LastModified

        static Delegate GetGetLastModifiedHandler ()
        {
            if (cb_getLastModified == null)
                cb_getLastModified = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLastModified));
            return cb_getLastModified;
        }

        static IntPtr n_GetLastModified (IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle makes a new local reference to the Date's Java object, which Java
            // receives as the return value; the managed wrapper keeps its own handle.
            return JNIEnv.ToLocalJniHandle (GetInstance (jnienv, native__this).LastModified);
        }

        static Delegate GetSetLastModified_Ljava_util_Date_Handler ()
        {
            if (cb_setLastModified_Ljava_util_Date_ == null)
                cb_setLastModified_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLastModified_Ljava_util_Date_));
            return cb_setLastModified_Ljava_util_Date_;
        }

        static void n_SetLastModified_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The incoming Date reference belongs to the Java caller, so GetObject wraps it with
            // DoNotTransfer and leaves it unreleased.
            GetInstance (jnienv, native__this).LastModified = GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe Java.Util.Date LastModified {
            [Register ("getLastModified", "()Ljava/util/Date;", "GetGetLastModifiedHandler")]
            get {
                // getLastModified returns a local reference. TransferLocalRef hands ownership to
                // GetObject, which produces the Java.Util.Date wrapper and releases the local
                // reference.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastModified.()Ljava/util/Date;", this, null);
                return GetObject<Java.Util.Date> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLastModified", "(Ljava/util/Date;)V", "GetSetLastModified_Ljava_util_Date_Handler")]
            set { SetObjectProperty ("setLastModified.(Ljava/util/Date;)V", value); }
        }

        // Owner

        static Delegate GetGetOwnerHandler ()
        {
            if (cb_getOwner == null)
                cb_getOwner = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOwner));
            return cb_getOwner;
        }

        static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
        {
            // Owner is handled like LastModified: a new local reference goes back to Java, and the
            // managed object keeps its handle.
            return JNIEnv.ToLocalJniHandle (GetInstance (jnienv, native__this).Owner);
        }

        static Delegate GetSetOwner_Lcom_amazonaws_services_s3_model_Owner_Handler ()
        {
            if (cb_setOwner_Lcom_amazonaws_services_s3_model_Owner_ == null)
                cb_setOwner_Lcom_amazonaws_services_s3_model_Owner_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOwner_Lcom_amazonaws_services_s3_model_Owner_));
            return cb_setOwner_Lcom_amazonaws_services_s3_model_Owner_;
        }

        static void n_SetOwner_Lcom_amazonaws_services_s3_model_Owner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The argument reference is borrowed from the Java caller; GetObject only wraps it.
            GetInstance (jnienv, native__this).Owner = GetObject<Owner> (native_p0, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe Owner Owner {
            [Register ("getOwner", "()Lcom/amazonaws/services/s3/model/Owner;", "GetGetOwnerHandler")]
            get {
                // The returned Owner reference is handed to GetObject with TransferLocalRef, so it
                // is freed once the wrapper holds the object.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOwner.()Lcom/amazonaws/services/s3/model/Owner;", this, null);
                return GetObject<Owner> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setOwner", "(Lcom/amazonaws/services/s3/model/Owner;)V", "GetSetOwner_Lcom_amazonaws_services_s3_model_Owner_Handler")]
            set { SetObjectProperty ("setOwner.(Lcom/amazonaws/services/s3/model/Owner;)V", value); }
        }

        // Size

        static Delegate GetGetSizeHandler ()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetSize));
            return cb_getSize;
        }

        static long n_GetSize (IntPtr jnienv, IntPtr native__this)
        {
            // A C# long and a Java long (signature J) are both 64-bit, so sizes pass unchanged.
            // For example, 5368709120 bytes is not truncated as it would be in 32 bits.
            return GetInstance (jnienv, native__this).Size;
        }

        static Delegate GetSetSize_JHandler ()
        {
            if (cb_setSize_J == null)
                cb_setSize_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetSize_J));
            return cb_setSize_J;
        }

        static void n_SetSize_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            GetInstance (jnienv, native__this).Size = p0;
        }

        public virtual unsafe long Size {
            [Register ("getSize", "()J", "GetGetSizeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt64Method ("getSize.()J", this, null); }
            [Register ("setSize", "(J)V", "GetSetSize_JHandler")]
            set {
                // This setter is written out inline rather than through a shared helper, because
                // none of the helpers takes a long; the value fills the single stack argument
                // slot.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSize.(J)V", this, args);
            }
        }

        // StorageClass

        static Delegate GetGetStorageClassHandler ()
        {
            if (cb_getStorageClass == null)
                cb_getStorageClass = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetStorageClass));
            return cb_getStorageClass;
        }

        static IntPtr n_GetStorageClass (IntPtr jnienv, IntPtr native__this)
        {
            // The storage class is passed through as a plain string; nothing here checks or maps
            // its value.
            return JNIEnv.NewString (GetInstance (jnienv, native__this).StorageClass);
        }

        static Delegate GetSetStorageClass_Ljava_lang_String_Handler ()
        {
            if (cb_setStorageClass_Ljava_lang_String_ == null)
                cb_setStorageClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetStorageClass_Ljava_lang_String_));
            return cb_setStorageClass_Ljava_lang_String_;
        }

        static void n_SetStorageClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GetInstance (jnienv, native__this).StorageClass = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        }

        public virtual string StorageClass {
            [Register ("getStorageClass", "()Ljava/lang/String;", "GetGetStorageClassHandler")]
            get { return GetStringProperty ("getStorageClass.()Ljava/lang/String;"); }
            [Register ("setStorageClass", "(Ljava/lang/String;)V", "GetSetStorageClass_Ljava_lang_String_Handler")]
            set { SetStringProperty ("setStorageClass.(Ljava/lang/String;)V", value); }
        }

        // VersionId

        static Delegate GetGetVersionIdHandler ()
        {
            if (cb_getVersionId == null)
                cb_getVersionId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetVersionId));
            return cb_getVersionId;
        }

        static IntPtr n_GetVersionId (IntPtr jnienv, IntPtr native__this)
        {
            // The returned Java string is a new local reference that becomes the result of the
            // Java call.
            return JNIEnv.NewString (GetInstance (jnienv, native__this).VersionId);
        }

        static Delegate GetSetVersionId_Ljava_lang_String_Handler ()
        {
            if (cb_setVersionId_Ljava_lang_String_ == null)
                cb_setVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetVersionId_Ljava_lang_String_));
            return cb_setVersionId_Ljava_lang_String_;
        }

        static void n_SetVersionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GetInstance (jnienv, native__this).VersionId = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        }

        public virtual string VersionId {
            // VersionId follows the string pattern; its key strings must match getVersionId and
            // setVersionId exactly.
            [Register ("getVersionId", "()Ljava/lang/String;", "GetGetVersionIdHandler")]
            get { return GetStringProperty ("getVersionId.()Ljava/lang/String;"); }
            [Register ("setVersionId", "(Ljava/lang/String;)V", "GetSetVersionId_Ljava_lang_String_Handler")]
            set { SetStringProperty ("setVersionId.(Ljava/lang/String;)V", value); }
        }
	}

}
