/*
 * Exposes the Java result of an object copy as managed properties: entity tag, expiration time and
 * its rule id, last-modified date, requester-charged flag and version id. Each getter and setter
 * calls the matching Java accessor through the shared _members table, converting strings, dates
 * and booleans across JNI and deleting any local reference it creates. Each static n_* callback,
 * reached through the Get*Handler named in the Register attribute, lets Java calls to those
 * accessors run the managed virtual properties, so managed overrides take effect on both sides.
 * Every accessor passes this instance's handle, so construction must finish before any property is
 * used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model
{
    [Register("com/amazonaws/services/s3/model/CopyObjectResult", DoNotGenerateAcw = true)]
    public unsafe class CopyObjectResult : global::Com.Amazonaws.Services.S3.Internal.SSEResultBase,
        global::Com.Amazonaws.Services.S3.Internal.IObjectExpirationResult,
        global::Com.Amazonaws.Services.S3.Internal.IS3RequesterChargedResult,
        global::Com.Amazonaws.Services.S3.Internal.IS3VersionResult,
        Java.IO.ISerializable
    {
        /// <summary>
        /// Holds the Java class reference and looks up method IDs by the "name.signature" strings
        /// below; every property and constructor here goes through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/CopyObjectResult", typeof(CopyObjectResult));

        /// <summary>
        /// One callback delegate per Java getter or setter, each null until its Get*Handler is
        /// first called and cached from then on.
        /// </summary>
        static Delegate cb_getETag;
        static Delegate cb_setETag_Ljava_lang_String_;
        static Delegate cb_getExpirationTime;
        static Delegate cb_setExpirationTime_Ljava_util_Date_;
        static Delegate cb_getExpirationTimeRuleId;
        static Delegate cb_setExpirationTimeRuleId_Ljava_lang_String_;
        static Delegate cb_getLastModifiedDate;
        static Delegate cb_setLastModifiedDate_Ljava_util_Date_;
        static Delegate cb_isRequesterCharged;
        static Delegate cb_setRequesterCharged_Z;
        static Delegate cb_getVersionId;
        static Delegate cb_setVersionId_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the reference or leaves it with the caller.
        /// </summary>
        protected CopyObjectResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public CopyObjectResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A nonzero Handle means a Java object is already bound to this instance, so creating
            // another one must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The new object comes back as a local reference; TransferLocalRef gives it to this
            // wrapper, and FinishCreateInstance must follow once the handle is set.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Creates the getETag callback delegate once and returns the cached one on later calls.
        /// </summary>
        static Delegate GetGetETagHandler()
        {
            if (cb_getETag == null)
                cb_getETag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetETag);
            return cb_getETag;
        }

        static IntPtr n_GetETag(IntPtr jnienv, IntPtr native__this)
        {
            // native__this belongs to the calling JNI frame, so the wrapper is looked up without
            // taking ownership of it.
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed ETag, which may be overridden, and hands Java a new string local
            // reference.
            return JNIEnv.NewString(self.ETag);
        }

        static Delegate GetSetETag_Ljava_lang_String_Handler()
        {
            if (cb_setETag_Ljava_lang_String_ == null)
                cb_setETag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetETag_Ljava_lang_String_);
            return cb_setETag_Ljava_lang_String_;
        }

        static void n_SetETag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string argument stays owned by Java, so it is read without transferring its
            // reference.
            self.ETag = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe string ETag
        {
            [Register("getETag", "()Ljava/lang/String;", "GetGetETagHandler")]
            get
            {
                const string id = "getETag.()Ljava/lang/String;";
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // The returned Java string is a local reference that GetString takes over while
                // converting it to a managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setETag", "(Ljava/lang/String;)V", "GetSetETag_Ljava_lang_String_Handler")]
            set
            {
                const string id = "setETag.(Ljava/lang/String;)V";
                // The managed string becomes a Java string local reference, deleted in finally
                // whether or not setETag throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        static Delegate GetGetExpirationTimeHandler()
        {
            if (cb_getExpirationTime == null)
                cb_getExpirationTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExpirationTime);
            return cb_getExpirationTime;
        }

        static IntPtr n_GetExpirationTime(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the managed ExpirationTime Date for the Java
            // caller.
            return JNIEnv.ToLocalJniHandle(self.ExpirationTime);
        }

        static Delegate GetSetExpirationTime_Ljava_util_Date_Handler()
        {
            if (cb_setExpirationTime_Ljava_util_Date_ == null)
                cb_setExpirationTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetExpirationTime_Ljava_util_Date_);
            return cb_setExpirationTime_Ljava_util_Date_;
        }

        static void n_SetExpirationTime_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Date argument without taking its reference, which still belongs to
            // Java.
            self.ExpirationTime = Java.Lang.Object.GetObject<Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe Java.Util.Date ExpirationTime
        {
            [Register("getExpirationTime", "()Ljava/util/Date;", "GetGetExpirationTimeHandler")]
            get
            {
                const string id = "getExpirationTime.()Ljava/util/Date;";
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // The Date wrapper takes over the returned local reference, so no separate delete
                // is needed.
                return Java.Lang.Object.GetObject<Java.Util.Date>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setExpirationTime", "(Ljava/util/Date;)V", "GetSetExpirationTime_Ljava_util_Date_Handler")]
            set
            {
                const string id = "setExpirationTime.(Ljava/util/Date;)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The Date's own handle is passed instead of a new local reference, so nothing has
                // to be deleted afterwards; a null value is sent as a null Java reference.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        static Delegate GetGetExpirationTimeRuleIdHandler()
        {
            if (cb_getExpirationTimeRuleId == null)
                cb_getExpirationTimeRuleId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetExpirationTimeRuleId);
            return cb_getExpirationTimeRuleId;
        }

        static IntPtr n_GetExpirationTimeRuleId(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed rule id, which may be overridden, and returns it to Java as a new
            // string local reference.
            return JNIEnv.NewString(self.ExpirationTimeRuleId);
        }

        static Delegate GetSetExpirationTimeRuleId_Ljava_lang_String_Handler()
        {
            if (cb_setExpirationTimeRuleId_Ljava_lang_String_ == null)
                cb_setExpirationTimeRuleId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetExpirationTimeRuleId_Ljava_lang_String_);
            return cb_setExpirationTimeRuleId_Ljava_lang_String_;
        }

        static void n_SetExpirationTimeRuleId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The rule id string argument is read without transferring its reference, which Java
            // still owns.
            self.ExpirationTimeRuleId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe string ExpirationTimeRuleId
        {
            [Register("getExpirationTimeRuleId", "()Ljava/lang/String;", "GetGetExpirationTimeRuleIdHandler")]
            get
            {
                const string id = "getExpirationTimeRuleId.()Ljava/lang/String;";
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // GetString takes over the returned local reference while converting the rule id
                // to a managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setExpirationTimeRuleId", "(Ljava/lang/String;)V", "GetSetExpirationTimeRuleId_Ljava_lang_String_Handler")]
            set
            {
                const string id = "setExpirationTimeRuleId.(Ljava/lang/String;)V";
                // Creates a Java string local reference for the rule id; the finally block
                // releases it even if the Java setter throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        static Delegate GetGetLastModifiedDateHandler()
        {
            if (cb_getLastModifiedDate == null)
                cb_getLastModifiedDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLastModifiedDate);
            return cb_getLastModifiedDate;
        }

        static IntPtr n_GetLastModifiedDate(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the managed LastModifiedDate.
            return JNIEnv.ToLocalJniHandle(self.LastModifiedDate);
        }

        static Delegate GetSetLastModifiedDate_Ljava_util_Date_Handler()
        {
            if (cb_setLastModifiedDate_Ljava_util_Date_ == null)
                cb_setLastModifiedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLastModifiedDate_Ljava_util_Date_);
            return cb_setLastModifiedDate_Ljava_util_Date_;
        }

        static void n_SetLastModifiedDate_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java Date without transferring its reference.
            self.LastModifiedDate = Java.Lang.Object.GetObject<Java.Util.Date>(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe Java.Util.Date LastModifiedDate
        {
            [Register("getLastModifiedDate", "()Ljava/util/Date;", "GetGetLastModifiedDateHandler")]
            get
            {
                const string id = "getLastModifiedDate.()Ljava/util/Date;";
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // The returned Date local reference is taken over by the wrapper.
                return Java.Lang.Object.GetObject<Java.Util.Date>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setLastModifiedDate", "(Ljava/util/Date;)V", "GetSetLastModifiedDate_Ljava_util_Date_Handler")]
            set
            {
                const string id = "setLastModifiedDate.(Ljava/util/Date;)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // As with ExpirationTime, the Date's existing handle is passed directly, so there
                // is no local reference to clean up; null becomes a null Java reference.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        static Delegate GetIsRequesterChargedHandler()
        {
            // The delegate type returns bool because Java's boolean result crosses JNI as a plain
            // value rather than a reference.
            if (cb_isRequesterCharged == null)
                cb_isRequesterCharged = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsRequesterCharged);
            return cb_isRequesterCharged;
        }

        static bool n_IsRequesterCharged(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed flag directly; as a value, it needs no reference created or
            // deleted.
            return self.RequesterCharged;
        }

        static Delegate GetSetRequesterCharged_ZHandler()
        {
            if (cb_setRequesterCharged_Z == null)
                cb_setRequesterCharged_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetRequesterCharged_Z);
            return cb_setRequesterCharged_Z;
        }

        static void n_SetRequesterCharged_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java boolean argument arrives as a managed bool and is assigned directly.
            self.RequesterCharged = p0;
        }

        public virtual unsafe bool RequesterCharged
        {
            [Register("isRequesterCharged", "()Z", "GetIsRequesterChargedHandler")]
            get
            {
                const string id = "isRequesterCharged.()Z";
                // The Java boolean comes back by value, so this getter has no reference to
                // release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, null);
            }
            [Register("setRequesterCharged", "(Z)V", "GetSetRequesterCharged_ZHandler")]
            set
            {
                const string id = "setRequesterCharged.(Z)V";
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A bool argument needs no JNI reference, so there is no try/finally cleanup as
                // the string setters have.
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
        }

        static Delegate GetGetVersionIdHandler()
        {
            if (cb_getVersionId == null)
                cb_getVersionId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVersionId);
            return cb_getVersionId;
        }

        static IntPtr n_GetVersionId(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed VersionId, which may be overridden, and returns it to Java as a
            // new string local reference.
            return JNIEnv.NewString(self.VersionId);
        }

        static Delegate GetSetVersionId_Ljava_lang_String_Handler()
        {
            if (cb_setVersionId_Ljava_lang_String_ == null)
                cb_setVersionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVersionId_Ljava_lang_String_);
            return cb_setVersionId_Ljava_lang_String_;
        }

        static void n_SetVersionId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<CopyObjectResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The version id argument is converted without transferring its reference, which stays
            // with Java.
            self.VersionId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        public virtual unsafe string VersionId
        {
            [Register("getVersionId", "()Ljava/lang/String;", "GetGetVersionIdHandler")]
            get
            {
                const string id = "getVersionId.()Ljava/lang/String;";
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                // GetString takes over the returned local reference while producing the managed
                // version id.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setVersionId", "(Ljava/lang/String;)V", "GetSetVersionId_Ljava_lang_String_Handler")]
            set
            {
                const string id = "setVersionId.(Ljava/lang/String;)V";
                // Creates a Java string local reference for the version id; the finally block
                // deletes it even if setVersionId throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }
    }
}
