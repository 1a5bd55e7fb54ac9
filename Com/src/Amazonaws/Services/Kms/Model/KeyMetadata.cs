/*
 * Exposes the Java class com/amazonaws/services/kms/model/KeyMetadata to managed code as
 * KeyMetadata, with one property or method for each bound Java accessor. Calls from managed code
 * pack their argument into a JNI value, invoke the Java method through the shared _members table
 * by name and signature, and wrap the returned reference as a managed string or peer object. Calls
 * from Java run the other way, through the static n_ callbacks. Each callback is reached through a
 * cached delegate whose factory is named in a Register attribute. It turns raw JNI handles into
 * managed values and calls the virtual managed member, so a subclass override is what Java ends up
 * running. Handles passed in are only borrowed, and local references this code creates are either
 * deleted or handed to a wrapper or to the Java caller.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw=true marks it as a wrapper
    /// over an existing Java class, so no Java callable wrapper class is emitted for KeyMetadata
    /// itself.
    /// </summary>
    [Register("com/amazonaws/services/kms/model/KeyMetadata", DoNotGenerateAcw=true)]
    public unsafe class KeyMetadata : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The cb_ fields cache one delegate per bound Java member that Java code can call back
        /// into managed code. Each stays null until its Get...Handler factory first runs, and the
        /// factory reuses the stored instance on later requests.
        /// </summary>
        static Delegate cb_getAWSAccountId;
        static Delegate cb_setAWSAccountId_Ljava_lang_String_;
        /// <summary>
        /// The cb_ fields are grouped in getter and setter pairs per property, in the same order as
        /// the property blocks further down.
        /// </summary>
        static Delegate cb_getArn;
        static Delegate cb_setArn_Ljava_lang_String_;
        static Delegate cb_getCreationDate;
        static Delegate cb_setCreationDate_Ljava_util_Date_;
        static Delegate cb_getDeletionDate;
        static Delegate cb_setDeletionDate_Ljava_util_Date_;
        static Delegate cb_getDescription;
        static Delegate cb_setDescription_Ljava_lang_String_;
        /// <summary>
        /// Enabled has a getter delegate here and a separate cb_isEnabled below, because getEnabled
        /// and isEnabled are two distinct Java methods.
        /// </summary>
        static Delegate cb_getEnabled;
        static Delegate cb_setEnabled_Ljava_lang_Boolean_;
        static Delegate cb_getExpirationModel;
        static Delegate cb_setExpirationModel_Ljava_lang_String_;
        static Delegate cb_getKeyId;
        static Delegate cb_setKeyId_Ljava_lang_String_;
        static Delegate cb_getKeyState;
        static Delegate cb_setKeyState_Ljava_lang_String_;
        static Delegate cb_getKeyUsage;
        static Delegate cb_setKeyUsage_Ljava_lang_String_;
        static Delegate cb_getOrigin;
        static Delegate cb_setOrigin_Ljava_lang_String_;
        static Delegate cb_getValidTo;
        static Delegate cb_setValidTo_Ljava_util_Date_;
        /// <summary>
        /// This delegate is for the Java isEnabled method, not getEnabled. The two are bound
        /// separately even though both return java.lang.Boolean.
        /// </summary>
        static Delegate cb_isEnabled;
        /// <summary>
        /// These four delegates serve the setter overloads that take a model object rather than a
        /// string. They sit apart from the string setters because they are bound as methods, not as
        /// property setters.
        /// </summary>
        static Delegate cb_setExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_;
        static Delegate cb_setKeyState_Lcom_amazonaws_services_kms_model_KeyState_;
        static Delegate cb_setKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_;
        static Delegate cb_setOrigin_Lcom_amazonaws_services_kms_model_OriginType_;
        /// <summary>
        /// The with-method delegates follow. Each takes one argument and returns a KeyMetadata
        /// handle, so the delegate shape has a return value, unlike the setter delegates.
        /// </summary>
        static Delegate cb_withAWSAccountId_Ljava_lang_String_;
        static Delegate cb_withArn_Ljava_lang_String_;
        static Delegate cb_withCreationDate_Ljava_util_Date_;
        static Delegate cb_withDeletionDate_Ljava_util_Date_;
        static Delegate cb_withDescription_Ljava_lang_String_;
        static Delegate cb_withEnabled_Ljava_lang_Boolean_;
        /// <summary>
        /// withExpirationModel, withKeyState, withKeyUsage and withOrigin each have two delegates,
        /// one per Java overload. The signature suffix in the field name keeps them apart.
        /// </summary>
        static Delegate cb_withExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_;
        static Delegate cb_withExpirationModel_Ljava_lang_String_;
        static Delegate cb_withKeyId_Ljava_lang_String_;
        static Delegate cb_withKeyState_Lcom_amazonaws_services_kms_model_KeyState_;
        static Delegate cb_withKeyState_Ljava_lang_String_;
        static Delegate cb_withKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_;
        static Delegate cb_withKeyUsage_Ljava_lang_String_;
        static Delegate cb_withOrigin_Lcom_amazonaws_services_kms_model_OriginType_;
        static Delegate cb_withOrigin_Ljava_lang_String_;
        static Delegate cb_withValidTo_Ljava_util_Date_;

        /// <summary>
        /// Returns the raw JNI handle of the Java class, read from _members. The new modifier hides
        /// the inherited member of the same name, so KeyMetadata.class_ref refers to this class and
        /// not to java/lang/Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so base-class lookups resolve
        /// Java members against KeyMetadata rather than java/lang/Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Returns the same Java class handle as class_ref, for use by the base class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed type recorded in _members. That type is typeof(KeyMetadata) from the
        /// field initializer at the end of the class, so the value is KeyMetadata even when this
        /// instance is a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new Java object.
        /// transfer decides ownership: TransferLocalRef hands the handle to this wrapper, and
        /// DoNotTransfer leaves it with the caller.
        /// </summary>
        protected KeyMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, signature ()V, and binds
        /// it to this wrapper. The base call starts the wrapper with IntPtr.Zero and no ownership,
        /// so binding happens in the body.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public KeyMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is normally still zero at this point. If it is already set, this wrapper is
            // bound to a Java object, and continuing would create a second object and replace the
            // handle, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            // The three steps below must run in this order: allocate the Java instance, attach its
            // handle to this wrapper, then run the Java constructor on it.
            try {
                // GetType() is passed instead of typeof(KeyMetadata), so the Java class that gets
                // instantiated follows the runtime type of this instance. The result holds a local
                // reference.
                var __p = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef gives the local reference from StartCreateInstance to this
                // wrapper. The handle must be set before FinishCreateInstance, which acts on this
                // instance.
                SetHandle (__p.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the ()V constructor. The null argument list matches the empty parameter
                // list in the signature.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Factory named in the Register attribute of the AWSAccountId getter. It builds the
        /// delegate for n_GetAWSAccountId on first request and returns the cached one afterwards.
        /// The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape is JNI environment and Java this in, and a
        /// returned object handle out.
        /// </summary>
        static Delegate GetGetAWSAccountIdHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAWSAccountId so it can be called from
            // Java. The cast fixes which delegate signature is produced.
            if (cb_getAWSAccountId == null)
                cb_getAWSAccountId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAWSAccountId);
            return cb_getAWSAccountId;
        }

        /// <summary>
        /// Entry point when Java calls getAWSAccountId on an object with a managed peer. It finds
        /// the peer for native__this, reads the virtual AWSAccountId property so any override runs,
        /// and returns the value as a new Java string.
        /// </summary>
        static IntPtr n_GetAWSAccountId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer applies because native__this belongs to the calling Java frame, so the
            // peer lookup must neither take nor free that reference.
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local string reference is returned to Java rather than deleted here. The
            // Java caller receives it as the method's result.
            return JNIEnv.NewString (__this.AWSAccountId);
        }

        /// <summary>
        /// Factory for the setAWSAccountId callback. Action&lt;IntPtr, IntPtr, IntPtr&gt; is
        /// environment, Java this and the string argument, with no return value, matching the void
        /// Java setter.
        /// </summary>
        static Delegate GetSetAWSAccountId_Ljava_lang_String_Handler ()
        {
            if (cb_setAWSAccountId_Ljava_lang_String_ == null)
                cb_setAWSAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAWSAccountId_Ljava_lang_String_);
            return cb_setAWSAccountId_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls setAWSAccountId on an object with a managed peer. It copies
        /// the Java string into a managed string and assigns it through the virtual AWSAccountId
        /// setter.
        /// </summary>
        static void n_SetAWSAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the characters but leaves native_p0 alive, since the Java
            // caller owns that reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AWSAccountId = p0;
        }

        /// <summary>
        /// String value on the Java object, read through getAWSAccountId and written through
        /// setAWSAccountId. Both accessors are virtual. The Register attribute on each accessor
        /// names the handler factory Java uses to reach an override.
        /// </summary>
        public virtual unsafe string AWSAccountId {
            [Register ("getAWSAccountId", "()Ljava/lang/String;", "GetGetAWSAccountIdHandler")]
            get {
                // __id joins the Java method name and its JNI signature with a dot. _members
                // resolves it to the Java method, so the text must match the Java declaration
                // exactly.
                const string __id = "getAWSAccountId.()Ljava/lang/String;";
                try {
                    // Invokes the Java getter with no arguments. The returned value holds a local
                    // reference to a Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets GetString release that local reference once it has
                    // copied the characters into a managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setAWSAccountId", "(Ljava/lang/String;)V", "GetSetAWSAccountId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAWSAccountId.(Ljava/lang/String;)V";
                // NewString creates a Java string local reference that this setter owns. The
                // finally block below releases it even if the Java setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One-slot argument array on the stack, valid only for the duration of this
                    // call. It carries the string handle as the single parameter of
                    // (Ljava/lang/String;)V.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting the local reference after every call stops references from piling
                    // up when the property is set repeatedly, for example in a loop. If the Java
                    // object stores the string, it keeps it through its own field.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate Java uses to reach an overridden Arn getter,
        /// following the same pattern as the AWSAccountId factory.
        /// </summary>
        static Delegate GetGetArnHandler ()
        {
            if (cb_getArn == null)
                cb_getArn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArn);
            return cb_getArn;
        }

        /// <summary>
        /// Java-side entry for getArn. It resolves the borrowed native__this to its peer and
        /// returns the virtual Arn value as a fresh Java string local reference.
        /// </summary>
        static IntPtr n_GetArn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Arn);
        }

        /// <summary>
        /// Lazily builds and caches the delegate for setArn calls arriving from Java.
        /// </summary>
        static Delegate GetSetArn_Ljava_lang_String_Handler ()
        {
            if (cb_setArn_Ljava_lang_String_ == null)
                cb_setArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArn_Ljava_lang_String_);
            return cb_setArn_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setArn. The incoming string handle is copied without ownership, then
        /// assigned through the virtual Arn setter.
        /// </summary>
        static void n_SetArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Arn = p0;
        }

        /// <summary>
        /// Arn is a string on the Java object. Its accessors convert, call and release in the same
        /// order as AWSAccountId.
        /// </summary>
        public virtual unsafe string Arn {
            [Register ("getArn", "()Ljava/lang/String;", "GetGetArnHandler")]
            get {
                const string __id = "getArn.()Ljava/lang/String;";
                try {
                    // Calls getArn with no arguments. The local reference in the result is
                    // consumed by GetString on the next line.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setArn", "(Ljava/lang/String;)V", "GetSetArn_Ljava_lang_String_Handler")]
            set {
                const string __id = "setArn.(Ljava/lang/String;)V";
                // Local string reference owned by this setter until the finally block below
                // deletes it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Passes the one-element argument array to setArn. The stack buffer is not
                    // read after this call returns.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs whether or not setArn threw, so the string reference from NewString is
                    // always released.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to getCreationDate. The Func shape returns an object
        /// handle, here a java.util.Date.
        /// </summary>
        static Delegate GetGetCreationDateHandler ()
        {
            if (cb_getCreationDate == null)
                cb_getCreationDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationDate);
            return cb_getCreationDate;
        }

        /// <summary>
        /// Java-side entry for getCreationDate. No text conversion is needed because the managed
        /// Date is already a Java peer, so its handle is passed back directly.
        /// </summary>
        static IntPtr n_GetCreationDate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the Date's Java object, which the
            // Java caller then receives.
            return JNIEnv.ToLocalJniHandle (__this.CreationDate);
        }

        /// <summary>
        /// Caches the delegate for setCreationDate calls from Java, shaped as environment, this and
        /// the Date handle.
        /// </summary>
        static Delegate GetSetCreationDate_Ljava_util_Date_Handler ()
        {
            if (cb_setCreationDate_Ljava_util_Date_ == null)
                cb_setCreationDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationDate_Ljava_util_Date_);
            return cb_setCreationDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Java-side entry for setCreationDate. The borrowed Date handle is wrapped as a managed
        /// peer and assigned through the virtual CreationDate setter.
        /// </summary>
        static void n_SetCreationDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject<Date> wraps the borrowed handle into a Java.Util.Date peer without taking
            // ownership, since the Java caller keeps it.
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CreationDate = p0;
        }

        /// <summary>
        /// Java.Util.Date-valued property. Unlike the string properties, values cross the boundary
        /// as existing Java object handles, so the setter neither creates nor deletes a local
        /// reference.
        /// </summary>
        public virtual unsafe global::Java.Util.Date CreationDate {
            [Register ("getCreationDate", "()Ljava/util/Date;", "GetGetCreationDateHandler")]
            get {
                const string __id = "getCreationDate.()Ljava/util/Date;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject with TransferLocalRef wraps the returned local reference as a Date
                    // peer, and that peer takes ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setCreationDate", "(Ljava/util/Date;)V", "GetSetCreationDate_Ljava_util_Date_Handler")]
            set {
                const string __id = "setCreationDate.(Ljava/util/Date;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Date is sent as IntPtr.Zero, which Java receives as null. Otherwise
                    // the Date wrapper's own handle is lent for the call, and the wrapper keeps
                    // owning it, so there is nothing to release afterwards.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to getDeletionDate, with the same shape as the
        /// CreationDate getter delegate.
        /// </summary>
        static Delegate GetGetDeletionDateHandler ()
        {
            if (cb_getDeletionDate == null)
                cb_getDeletionDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeletionDate);
            return cb_getDeletionDate;
        }

        /// <summary>
        /// Java-side entry for getDeletionDate. It reads the virtual DeletionDate and returns a new
        /// local handle to its Java object.
        /// </summary>
        static IntPtr n_GetDeletionDate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DeletionDate);
        }

        /// <summary>
        /// Caches the delegate for Java calls to setDeletionDate.
        /// </summary>
        static Delegate GetSetDeletionDate_Ljava_util_Date_Handler ()
        {
            if (cb_setDeletionDate_Ljava_util_Date_ == null)
                cb_setDeletionDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeletionDate_Ljava_util_Date_);
            return cb_setDeletionDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Java-side entry for setDeletionDate. It wraps the caller-owned Date handle, then assigns
        /// it through the virtual DeletionDate setter.
        /// </summary>
        static void n_SetDeletionDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeletionDate = p0;
        }

        /// <summary>
        /// Second Date-valued property. It is read and written exactly like CreationDate but maps
        /// to getDeletionDate and setDeletionDate.
        /// </summary>
        public virtual unsafe global::Java.Util.Date DeletionDate {
            [Register ("getDeletionDate", "()Ljava/util/Date;", "GetGetDeletionDateHandler")]
            get {
                const string __id = "getDeletionDate.()Ljava/util/Date;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the Date local reference returned by getDeletionDate and takes
                    // ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setDeletionDate", "(Ljava/util/Date;)V", "GetSetDeletionDate_Ljava_util_Date_Handler")]
            set {
                const string __id = "setDeletionDate.(Ljava/util/Date;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Example: setting DeletionDate to null passes IntPtr.Zero, so setDeletionDate
                    // receives a Java null. A non-null Date passes its existing handle unchanged.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to getDescription.
        /// </summary>
        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Java-side entry for getDescription. It converts the managed string returned by the
        /// virtual Description property into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Description);
        }

        /// <summary>
        /// Caches the delegate for Java calls to setDescription.
        /// </summary>
        static Delegate GetSetDescription_Ljava_lang_String_Handler ()
        {
            if (cb_setDescription_Ljava_lang_String_ == null)
                cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
            return cb_setDescription_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setDescription. It copies the borrowed Java string and stores it
        /// through the virtual Description setter.
        /// </summary>
        static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Description = p0;
        }

        /// <summary>
        /// String property bound to getDescription and setDescription. It follows the same
        /// local-reference rules as AWSAccountId: the getter frees the returned reference and the
        /// setter frees the one it creates.
        /// </summary>
        public virtual unsafe string Description {
            [Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                const string __id = "getDescription.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the returned Java string and frees its local reference in one step
                    // through TransferLocalRef.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
            set {
                const string __id = "setDescription.(Ljava/lang/String;)V";
                // Creates the Java string for setDescription. It must outlive the call and is
                // deleted in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Always releases the Description string reference, including when
                    // setDescription throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to getEnabled, which returns a java.lang.Boolean
        /// object handle rather than a primitive.
        /// </summary>
        static Delegate GetGetEnabledHandler ()
        {
            if (cb_getEnabled == null)
                cb_getEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnabled);
            return cb_getEnabled;
        }

        /// <summary>
        /// Java-side entry for getEnabled. It hands the virtual Enabled value back as a new local
        /// reference to a Boolean object.
        /// </summary>
        static IntPtr n_GetEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Enabled);
        }

        /// <summary>
        /// Caches the delegate for Java calls to setEnabled taking a java.lang.Boolean.
        /// </summary>
        static Delegate GetSetEnabled_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setEnabled_Ljava_lang_Boolean_ == null)
                cb_setEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnabled_Ljava_lang_Boolean_);
            return cb_setEnabled_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-side entry for setEnabled. It wraps the caller-owned Boolean handle as a
        /// Java.Lang.Boolean peer and assigns it to the virtual Enabled property.
        /// </summary>
        static void n_SetEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Enabled = p0;
        }

        /// <summary>
        /// Enabled is a boxed java.lang.Boolean, not a bool, so three states pass through
        /// unchanged: true, false and null. Null travels as IntPtr.Zero.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean Enabled {
            [Register ("getEnabled", "()Ljava/lang/Boolean;", "GetGetEnabledHandler")]
            get {
                const string __id = "getEnabled.()Ljava/lang/Boolean;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the Boolean local reference from getEnabled and takes ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setEnabled", "(Ljava/lang/Boolean;)V", "GetSetEnabled_Ljava_lang_Boolean_Handler")]
            set {
                const string __id = "setEnabled.(Ljava/lang/Boolean;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null Enabled value becomes IntPtr.Zero, which Java receives as a null
                    // Boolean. A non-null value lends its existing handle for the call.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to getExpirationModel, which returns a string.
        /// </summary>
        static Delegate GetGetExpirationModelHandler ()
        {
            if (cb_getExpirationModel == null)
                cb_getExpirationModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationModel);
            return cb_getExpirationModel;
        }

        /// <summary>
        /// Java-side entry for getExpirationModel. It turns the virtual ExpirationModel string into
        /// a new Java string local reference.
        /// </summary>
        static IntPtr n_GetExpirationModel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ExpirationModel);
        }

        /// <summary>
        /// Caches the delegate for the string overload of setExpirationModel. The overload taking
        /// ExpirationModelType has its own factory further down.
        /// </summary>
        static Delegate GetSetExpirationModel_Ljava_lang_String_Handler ()
        {
            if (cb_setExpirationModel_Ljava_lang_String_ == null)
                cb_setExpirationModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpirationModel_Ljava_lang_String_);
            return cb_setExpirationModel_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setExpirationModel(String). It copies the borrowed string and
        /// assigns it through the virtual ExpirationModel setter.
        /// </summary>
        static void n_SetExpirationModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ExpirationModel = p0;
        }

        /// <summary>
        /// String-typed property for getExpirationModel and setExpirationModel(String). Setting a
        /// value through the model object type goes through the separate SetExpirationModel method
        /// instead.
        /// </summary>
        public virtual unsafe string ExpirationModel {
            [Register ("getExpirationModel", "()Ljava/lang/String;", "GetGetExpirationModelHandler")]
            get {
                // The signature in __id selects the String overload of setExpirationModel. The
                // ExpirationModelType overload is a different Java method.
                const string __id = "getExpirationModel.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setExpirationModel", "(Ljava/lang/String;)V", "GetSetExpirationModel_Ljava_lang_String_Handler")]
            set {
                const string __id = "setExpirationModel.(Ljava/lang/String;)V";
                // Local string reference owned by this setter until the finally block below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the string reference for setExpirationModel on both the normal path
                    // and the exception path.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to getKeyId.
        /// </summary>
        static Delegate GetGetKeyIdHandler ()
        {
            if (cb_getKeyId == null)
                cb_getKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyId);
            return cb_getKeyId;
        }

        /// <summary>
        /// Java-side entry for getKeyId. It returns the virtual KeyId value as a new Java string.
        /// </summary>
        static IntPtr n_GetKeyId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.KeyId);
        }

        /// <summary>
        /// Caches the delegate for Java calls to setKeyId.
        /// </summary>
        static Delegate GetSetKeyId_Ljava_lang_String_Handler ()
        {
            if (cb_setKeyId_Ljava_lang_String_ == null)
                cb_setKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyId_Ljava_lang_String_);
            return cb_setKeyId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setKeyId. It copies the caller's string without taking it and
        /// assigns it through the virtual KeyId setter.
        /// </summary>
        static void n_SetKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.KeyId = p0;
        }

        /// <summary>
        /// String property bound to getKeyId and setKeyId, with the same convert, call and release
        /// steps as the other string properties.
        /// </summary>
        public virtual unsafe string KeyId {
            [Register ("getKeyId", "()Ljava/lang/String;", "GetGetKeyIdHandler")]
            get {
                const string __id = "getKeyId.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Frees the getKeyId result's local reference after copying it into a managed
                    // string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setKeyId", "(Ljava/lang/String;)V", "GetSetKeyId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setKeyId.(Ljava/lang/String;)V";
                // Creates the Java string passed to setKeyId. It is released in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deletes the setKeyId argument reference whether or not the call succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to getKeyState.
        /// </summary>
        static Delegate GetGetKeyStateHandler ()
        {
            if (cb_getKeyState == null)
                cb_getKeyState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyState);
            return cb_getKeyState;
        }

        /// <summary>
        /// Java-side entry for getKeyState. It hands back the virtual KeyState string as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetKeyState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.KeyState);
        }

        /// <summary>
        /// Caches the delegate for the string overload of setKeyState.
        /// </summary>
        static Delegate GetSetKeyState_Ljava_lang_String_Handler ()
        {
            if (cb_setKeyState_Ljava_lang_String_ == null)
                cb_setKeyState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyState_Ljava_lang_String_);
            return cb_setKeyState_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setKeyState(String). It copies the incoming string and stores it
        /// through the virtual KeyState setter.
        /// </summary>
        static void n_SetKeyState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.KeyState = p0;
        }

        /// <summary>
        /// String form of KeyState, bound to getKeyState and setKeyState(String). The SetKeyState
        /// method below binds the overload that takes a KeyState object.
        /// </summary>
        public virtual unsafe string KeyState {
            [Register ("getKeyState", "()Ljava/lang/String;", "GetGetKeyStateHandler")]
            get {
                const string __id = "getKeyState.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter's Register entry pairs with the String-signature factory, so a Java call
            // to this overload reaches the overridden property setter.
            [Register ("setKeyState", "(Ljava/lang/String;)V", "GetSetKeyState_Ljava_lang_String_Handler")]
            set {
                const string __id = "setKeyState.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the string reference created for setKeyState.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to getKeyUsage.
        /// </summary>
        static Delegate GetGetKeyUsageHandler ()
        {
            if (cb_getKeyUsage == null)
                cb_getKeyUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyUsage);
            return cb_getKeyUsage;
        }

        /// <summary>
        /// Java-side entry for getKeyUsage. It returns the virtual KeyUsage value as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetKeyUsage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.KeyUsage);
        }

        /// <summary>
        /// Caches the delegate for the string overload of setKeyUsage.
        /// </summary>
        static Delegate GetSetKeyUsage_Ljava_lang_String_Handler ()
        {
            if (cb_setKeyUsage_Ljava_lang_String_ == null)
                cb_setKeyUsage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyUsage_Ljava_lang_String_);
            return cb_setKeyUsage_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setKeyUsage(String). It copies the borrowed string and assigns it
        /// through the virtual KeyUsage setter.
        /// </summary>
        static void n_SetKeyUsage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.KeyUsage = p0;
        }

        /// <summary>
        /// String form of KeyUsage. The KeyUsageType overload of the Java setter is bound as the
        /// SetKeyUsage method instead of as a property setter.
        /// </summary>
        public virtual unsafe string KeyUsage {
            [Register ("getKeyUsage", "()Ljava/lang/String;", "GetGetKeyUsageHandler")]
            get {
                const string __id = "getKeyUsage.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setKeyUsage", "(Ljava/lang/String;)V", "GetSetKeyUsage_Ljava_lang_String_Handler")]
            set {
                const string __id = "setKeyUsage.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the string reference created for setKeyUsage, including when the
                    // Java call throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to getOrigin.
        /// </summary>
        static Delegate GetGetOriginHandler ()
        {
            if (cb_getOrigin == null)
                cb_getOrigin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrigin);
            return cb_getOrigin;
        }

        /// <summary>
        /// Java-side entry for getOrigin. It converts the virtual Origin value into a new Java
        /// string for the caller.
        /// </summary>
        static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Origin);
        }

        /// <summary>
        /// Caches the delegate for the string overload of setOrigin.
        /// </summary>
        static Delegate GetSetOrigin_Ljava_lang_String_Handler ()
        {
            if (cb_setOrigin_Ljava_lang_String_ == null)
                cb_setOrigin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrigin_Ljava_lang_String_);
            return cb_setOrigin_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setOrigin(String). It copies the incoming string and assigns it
        /// through the virtual Origin setter.
        /// </summary>
        static void n_SetOrigin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Origin = p0;
        }

        /// <summary>
        /// String form of Origin. The OriginType overload of setOrigin is reachable only through
        /// the SetOrigin method.
        /// </summary>
        public virtual unsafe string Origin {
            [Register ("getOrigin", "()Ljava/lang/String;", "GetGetOriginHandler")]
            get {
                const string __id = "getOrigin.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setOrigin", "(Ljava/lang/String;)V", "GetSetOrigin_Ljava_lang_String_Handler")]
            set {
                const string __id = "setOrigin.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the string reference created for setOrigin.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to getValidTo, which returns a Date handle.
        /// </summary>
        static Delegate GetGetValidToHandler ()
        {
            if (cb_getValidTo == null)
                cb_getValidTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidTo);
            return cb_getValidTo;
        }

        /// <summary>
        /// Java-side entry for getValidTo. It returns a new local reference to the Java object
        /// behind the virtual ValidTo value.
        /// </summary>
        static IntPtr n_GetValidTo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ValidTo);
        }

        /// <summary>
        /// Caches the delegate for Java calls to setValidTo.
        /// </summary>
        static Delegate GetSetValidTo_Ljava_util_Date_Handler ()
        {
            if (cb_setValidTo_Ljava_util_Date_ == null)
                cb_setValidTo_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidTo_Ljava_util_Date_);
            return cb_setValidTo_Ljava_util_Date_;
        }

        /// <summary>
        /// Java-side entry for setValidTo. It wraps the caller-owned Date handle without ownership
        /// and assigns it to the virtual ValidTo property.
        /// </summary>
        static void n_SetValidTo_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ValidTo = p0;
        }

        /// <summary>
        /// Third Date-valued property, bound to getValidTo and setValidTo. Handles are lent, not
        /// copied, as with CreationDate.
        /// </summary>
        public virtual unsafe global::Java.Util.Date ValidTo {
            [Register ("getValidTo", "()Ljava/util/Date;", "GetGetValidToHandler")]
            get {
                const string __id = "getValidTo.()Ljava/util/Date;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Takes ownership of the Date local reference returned by getValidTo.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setValidTo", "(Ljava/util/Date;)V", "GetSetValidTo_Ljava_util_Date_Handler")]
            set {
                const string __id = "setValidTo.(Ljava/util/Date;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Maps a null ValidTo to IntPtr.Zero, which Java receives as null. Otherwise
                    // it passes the Date's existing handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to isEnabled. This is separate from the getEnabled
        /// delegate even though both have the signature ()Ljava/lang/Boolean;.
        /// </summary>
        static Delegate GetIsEnabledHandler ()
        {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsEnabled);
            return cb_isEnabled;
        }

        /// <summary>
        /// Java-side entry for isEnabled. It calls the virtual IsEnabled method, not the Enabled
        /// property, and returns its Boolean as a new local reference.
        /// </summary>
        static IntPtr n_IsEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsEnabled ());
        }

        /// <summary>
        /// Bound as a method rather than a property because Enabled already maps to getEnabled. It
        /// returns the boxed Java.Lang.Boolean, which is null whenever isEnabled returns null.
        /// </summary>
        [Register ("isEnabled", "()Ljava/lang/Boolean;", "GetIsEnabledHandler")]
        public virtual unsafe global::Java.Lang.Boolean IsEnabled ()
        {
            const string __id = "isEnabled.()Ljava/lang/Boolean;";
            try {
                // Calls isEnabled with no arguments. The local reference in the result is taken
                // over by GetObject on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the setExpirationModel overload that takes an
        /// ExpirationModelType object.
        /// </summary>
        static Delegate GetSetExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_Handler ()
        {
            if (cb_setExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ == null)
                cb_setExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_);
            return cb_setExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_;
        }

        /// <summary>
        /// Java-side entry for setExpirationModel(ExpirationModelType). It wraps the borrowed
        /// argument as a managed peer and passes it to the virtual SetExpirationModel.
        /// </summary>
        static void n_SetExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetExpirationModel (p0);
        }

        /// <summary>
        /// Binds the Java setExpirationModel overload that takes an ExpirationModelType. It is a
        /// method because the ExpirationModel property already uses the name with a string type,
        /// and no getter in this class returns ExpirationModelType.
        /// </summary>
        [Register ("setExpirationModel", "(Lcom/amazonaws/services/kms/model/ExpirationModelType;)V", "GetSetExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_Handler")]
        public virtual unsafe void SetExpirationModel (global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType p0)
        {
            const string __id = "setExpirationModel.(Lcom/amazonaws/services/kms/model/ExpirationModelType;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as IntPtr.Zero. Otherwise the ExpirationModelType wrapper's
                // own handle is lent for the call and stays owned by that wrapper.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the setKeyState overload that takes a KeyState object.
        /// </summary>
        static Delegate GetSetKeyState_Lcom_amazonaws_services_kms_model_KeyState_Handler ()
        {
            if (cb_setKeyState_Lcom_amazonaws_services_kms_model_KeyState_ == null)
                cb_setKeyState_Lcom_amazonaws_services_kms_model_KeyState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyState_Lcom_amazonaws_services_kms_model_KeyState_);
            return cb_setKeyState_Lcom_amazonaws_services_kms_model_KeyState_;
        }

        /// <summary>
        /// Java-side entry for setKeyState(KeyState). It wraps the caller-owned handle as a
        /// KeyState peer and calls the virtual SetKeyState.
        /// </summary>
        static void n_SetKeyState_Lcom_amazonaws_services_kms_model_KeyState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.KeyState p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyState> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetKeyState (p0);
        }

        /// <summary>
        /// Binds setKeyState with a KeyState object argument. It coexists with the string-typed
        /// KeyState property, whose getter returns the string form.
        /// </summary>
        [Register ("setKeyState", "(Lcom/amazonaws/services/kms/model/KeyState;)V", "GetSetKeyState_Lcom_amazonaws_services_kms_model_KeyState_Handler")]
        public virtual unsafe void SetKeyState (global::Com.Amazonaws.Services.Kms.Model.KeyState p0)
        {
            const string __id = "setKeyState.(Lcom/amazonaws/services/kms/model/KeyState;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Lends the KeyState handle, or IntPtr.Zero for null, for the duration of the
                // call.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the setKeyUsage overload that takes a KeyUsageType object.
        /// </summary>
        static Delegate GetSetKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_Handler ()
        {
            if (cb_setKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ == null)
                cb_setKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_);
            return cb_setKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_;
        }

        /// <summary>
        /// Java-side entry for setKeyUsage(KeyUsageType). It wraps the borrowed handle and calls
        /// the virtual SetKeyUsage.
        /// </summary>
        static void n_SetKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.KeyUsageType p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyUsageType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetKeyUsage (p0);
        }

        /// <summary>
        /// Binds setKeyUsage with a KeyUsageType argument, alongside the string-typed KeyUsage
        /// property.
        /// </summary>
        [Register ("setKeyUsage", "(Lcom/amazonaws/services/kms/model/KeyUsageType;)V", "GetSetKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_Handler")]
        public virtual unsafe void SetKeyUsage (global::Com.Amazonaws.Services.Kms.Model.KeyUsageType p0)
        {
            const string __id = "setKeyUsage.(Lcom/amazonaws/services/kms/model/KeyUsageType;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Lends the KeyUsageType handle, or IntPtr.Zero for null. There is no local
                // reference to release afterwards.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the setOrigin overload that takes an OriginType object.
        /// </summary>
        static Delegate GetSetOrigin_Lcom_amazonaws_services_kms_model_OriginType_Handler ()
        {
            if (cb_setOrigin_Lcom_amazonaws_services_kms_model_OriginType_ == null)
                cb_setOrigin_Lcom_amazonaws_services_kms_model_OriginType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrigin_Lcom_amazonaws_services_kms_model_OriginType_);
            return cb_setOrigin_Lcom_amazonaws_services_kms_model_OriginType_;
        }

        /// <summary>
        /// Java-side entry for setOrigin(OriginType). It wraps the borrowed handle and calls the
        /// virtual SetOrigin.
        /// </summary>
        static void n_SetOrigin_Lcom_amazonaws_services_kms_model_OriginType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.OriginType p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.OriginType> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOrigin (p0);
        }

        /// <summary>
        /// Binds setOrigin with an OriginType argument, alongside the string-typed Origin property.
        /// </summary>
        [Register ("setOrigin", "(Lcom/amazonaws/services/kms/model/OriginType;)V", "GetSetOrigin_Lcom_amazonaws_services_kms_model_OriginType_Handler")]
        public virtual unsafe void SetOrigin (global::Com.Amazonaws.Services.Kms.Model.OriginType p0)
        {
            const string __id = "setOrigin.(Lcom/amazonaws/services/kms/model/OriginType;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Lends the OriginType handle, or IntPtr.Zero for null, for the duration of the
                // call.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to withAWSAccountId. Func&lt;IntPtr, IntPtr, IntPtr,
        /// IntPtr&gt; is environment, this and the string argument in, and the returned KeyMetadata
        /// handle out.
        /// </summary>
        static Delegate GetWithAWSAccountId_Ljava_lang_String_Handler ()
        {
            if (cb_withAWSAccountId_Ljava_lang_String_ == null)
                cb_withAWSAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAWSAccountId_Ljava_lang_String_);
            return cb_withAWSAccountId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for withAWSAccountId. It copies the borrowed string, calls the virtual
        /// WithAWSAccountId, and returns the resulting peer's Java object as a new local reference.
        /// </summary>
        static IntPtr n_WithAWSAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAWSAccountId (p0));
            return __ret;
        }

        /// <summary>
        /// Chainable counterpart of the AWSAccountId setter. It calls Java withAWSAccountId and
        /// wraps the KeyMetadata that Java returns. For example,
        /// meta.WithAWSAccountId(a).WithKeyId(k) makes two Java calls, and the second is made on
        /// whatever object the first returned.
        /// </summary>
        [Register ("withAWSAccountId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithAWSAccountId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithAWSAccountId (string p0)
        {
            const string __id = "withAWSAccountId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            // Java string created for the argument. The finally block deletes it after the call,
            // including when the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Unlike the setters, this uses InvokeVirtualObjectMethod because withAWSAccountId
                // returns a KeyMetadata reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to GetObject, which wraps it
                // as a KeyMetadata peer that owns it.
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the argument string is released here. The returned reference has already
                // passed to the wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to withArn.
        /// </summary>
        static Delegate GetWithArn_Ljava_lang_String_Handler ()
        {
            if (cb_withArn_Ljava_lang_String_ == null)
                cb_withArn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithArn_Ljava_lang_String_);
            return cb_withArn_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for withArn. It copies the incoming string, calls the virtual WithArn,
        /// and returns a new local reference to the result.
        /// </summary>
        static IntPtr n_WithArn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithArn (p0));
            return __ret;
        }

        /// <summary>
        /// Chainable counterpart of the Arn setter. It calls Java withArn and wraps the returned
        /// KeyMetadata.
        /// </summary>
        [Register ("withArn", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithArn_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithArn (string p0)
        {
            const string __id = "withArn.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument string created for withArn, whether or not the call
                // succeeded.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to withCreationDate.
        /// </summary>
        static Delegate GetWithCreationDate_Ljava_util_Date_Handler ()
        {
            if (cb_withCreationDate_Ljava_util_Date_ == null)
                cb_withCreationDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCreationDate_Ljava_util_Date_);
            return cb_withCreationDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Java-side entry for withCreationDate. It wraps the borrowed Date, calls the virtual
        /// WithCreationDate, and returns a local reference to the result.
        /// </summary>
        static IntPtr n_WithCreationDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithCreationDate (p0));
            return __ret;
        }

        /// <summary>
        /// Chainable counterpart of the CreationDate setter. The Date handle is lent rather than
        /// created, so nothing needs releasing after the call.
        /// </summary>
        [Register ("withCreationDate", "(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithCreationDate_Ljava_util_Date_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithCreationDate (global::Java.Util.Date p0)
        {
            const string __id = "withCreationDate.(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Date becomes IntPtr.Zero. Otherwise the Date wrapper keeps ownership of
                // the handle it lends.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to withDeletionDate.
        /// </summary>
        static Delegate GetWithDeletionDate_Ljava_util_Date_Handler ()
        {
            if (cb_withDeletionDate_Ljava_util_Date_ == null)
                cb_withDeletionDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeletionDate_Ljava_util_Date_);
            return cb_withDeletionDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Java-side entry for withDeletionDate. It wraps the caller's Date without ownership and
        /// returns the virtual WithDeletionDate result as a local reference.
        /// </summary>
        static IntPtr n_WithDeletionDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDeletionDate (p0));
            return __ret;
        }

        /// <summary>
        /// Chainable counterpart of the DeletionDate setter. It passes the Date handle, or
        /// IntPtr.Zero for null, and wraps the returned KeyMetadata.
        /// </summary>
        [Register ("withDeletionDate", "(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithDeletionDate_Ljava_util_Date_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithDeletionDate (global::Java.Util.Date p0)
        {
            const string __id = "withDeletionDate.(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to withDescription.
        /// </summary>
        static Delegate GetWithDescription_Ljava_lang_String_Handler ()
        {
            if (cb_withDescription_Ljava_lang_String_ == null)
                cb_withDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDescription_Ljava_lang_String_);
            return cb_withDescription_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for withDescription. It copies the string argument and returns the
        /// virtual WithDescription result as a new local reference.
        /// </summary>
        static IntPtr n_WithDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithDescription (p0));
            return __ret;
        }

        /// <summary>
        /// Chainable counterpart of the Description setter. It creates a Java string for p0, calls
        /// withDescription, and wraps the returned KeyMetadata.
        /// </summary>
        [Register ("withDescription", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithDescription_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithDescription (string p0)
        {
            const string __id = "withDescription.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the withDescription argument string on every path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to withEnabled, which takes a java.lang.Boolean.
        /// </summary>
        static Delegate GetWithEnabled_Ljava_lang_Boolean_Handler ()
        {
            if (cb_withEnabled_Ljava_lang_Boolean_ == null)
                cb_withEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithEnabled_Ljava_lang_Boolean_);
            return cb_withEnabled_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-side entry for withEnabled. It wraps the borrowed Boolean, calls the virtual
        /// WithEnabled, and returns a local reference to the result.
        /// </summary>
        static IntPtr n_WithEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithEnabled (p0));
            return __ret;
        }

        /// <summary>
        /// Chainable counterpart of the Enabled setter. A null Boolean is sent as IntPtr.Zero, so
        /// null stays distinct from false.
        /// </summary>
        [Register ("withEnabled", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithEnabled_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithEnabled (global::Java.Lang.Boolean p0)
        {
            const string __id = "withEnabled.(Ljava/lang/Boolean;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the withExpirationModel overload taking ExpirationModelType.
        /// </summary>
        static Delegate GetWithExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_Handler ()
        {
            if (cb_withExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ == null)
                cb_withExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_);
            return cb_withExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_;
        }

        /// <summary>
        /// Java-side entry for withExpirationModel(ExpirationModelType). It wraps the borrowed
        /// argument and returns the virtual method's result as a local reference.
        /// </summary>
        static IntPtr n_WithExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithExpirationModel (p0));
            return __ret;
        }

        /// <summary>
        /// Two Java overloads share the name withExpirationModel. The JNI signature in __id is what
        /// selects this ExpirationModelType version over the String version below.
        /// </summary>
        [Register ("withExpirationModel", "(Lcom/amazonaws/services/kms/model/ExpirationModelType;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithExpirationModel_Lcom_amazonaws_services_kms_model_ExpirationModelType_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithExpirationModel (global::Com.Amazonaws.Services.Kms.Model.ExpirationModelType p0)
        {
            const string __id = "withExpirationModel.(Lcom/amazonaws/services/kms/model/ExpirationModelType;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the String overload of withExpirationModel.
        /// </summary>
        static Delegate GetWithExpirationModel_Ljava_lang_String_Handler ()
        {
            if (cb_withExpirationModel_Ljava_lang_String_ == null)
                cb_withExpirationModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithExpirationModel_Ljava_lang_String_);
            return cb_withExpirationModel_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for withExpirationModel(String). It copies the incoming string and calls
        /// the managed string overload.
        /// </summary>
        static IntPtr n_WithExpirationModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithExpirationModel (p0));
            return __ret;
        }

        /// <summary>
        /// String overload of the chainable ExpirationModel setter. C# overload resolution on p0's
        /// static type chooses between this and the ExpirationModelType version.
        /// </summary>
        [Register ("withExpirationModel", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithExpirationModel_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithExpirationModel (string p0)
        {
            const string __id = "withExpirationModel.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument string created for withExpirationModel(String).
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetWithKeyId_Ljava_lang_String_Handler ()
        {
            if (cb_withKeyId_Ljava_lang_String_ == null)
                cb_withKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyId_Ljava_lang_String_);
            return cb_withKeyId_Ljava_lang_String_;
        }

        static IntPtr n_WithKeyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyId (p0));
            return __ret;
        }

        [Register ("withKeyId", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithKeyId (string p0)
        {
            const string __id = "withKeyId.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for the withKeyState overload taking a KeyState object.
        /// </summary>
        static Delegate GetWithKeyState_Lcom_amazonaws_services_kms_model_KeyState_Handler ()
        {
            if (cb_withKeyState_Lcom_amazonaws_services_kms_model_KeyState_ == null)
                cb_withKeyState_Lcom_amazonaws_services_kms_model_KeyState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyState_Lcom_amazonaws_services_kms_model_KeyState_);
            return cb_withKeyState_Lcom_amazonaws_services_kms_model_KeyState_;
        }

        /// <summary>
        /// Java-side entry for withKeyState(KeyState). It wraps the borrowed handle and returns the
        /// virtual WithKeyState result as a local reference.
        /// </summary>
        static IntPtr n_WithKeyState_Lcom_amazonaws_services_kms_model_KeyState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.KeyState p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyState> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyState (p0));
            return __ret;
        }

        /// <summary>
        /// KeyState-object overload of the chainable setter. The handle is lent, or IntPtr.Zero for
        /// null, and no cleanup follows.
        /// </summary>
        [Register ("withKeyState", "(Lcom/amazonaws/services/kms/model/KeyState;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithKeyState_Lcom_amazonaws_services_kms_model_KeyState_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithKeyState (global::Com.Amazonaws.Services.Kms.Model.KeyState p0)
        {
            const string __id = "withKeyState.(Lcom/amazonaws/services/kms/model/KeyState;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the String overload of withKeyState.
        /// </summary>
        static Delegate GetWithKeyState_Ljava_lang_String_Handler ()
        {
            if (cb_withKeyState_Ljava_lang_String_ == null)
                cb_withKeyState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyState_Ljava_lang_String_);
            return cb_withKeyState_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for withKeyState(String). It copies the string argument before calling
        /// the managed overload.
        /// </summary>
        static IntPtr n_WithKeyState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyState (p0));
            return __ret;
        }

        /// <summary>
        /// String overload of withKeyState. The argument's local reference is created here and
        /// released in the finally block.
        /// </summary>
        [Register ("withKeyState", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithKeyState_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithKeyState (string p0)
        {
            const string __id = "withKeyState.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for the withKeyUsage overload taking KeyUsageType.
        /// </summary>
        static Delegate GetWithKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_Handler ()
        {
            if (cb_withKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ == null)
                cb_withKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_);
            return cb_withKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_;
        }

        /// <summary>
        /// Java-side entry for withKeyUsage(KeyUsageType). It wraps the borrowed handle and returns
        /// the virtual result as a local reference.
        /// </summary>
        static IntPtr n_WithKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.KeyUsageType p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyUsageType> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyUsage (p0));
            return __ret;
        }

        /// <summary>
        /// KeyUsageType overload of the chainable KeyUsage setter. It lends the argument's handle
        /// and wraps the returned KeyMetadata.
        /// </summary>
        [Register ("withKeyUsage", "(Lcom/amazonaws/services/kms/model/KeyUsageType;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithKeyUsage_Lcom_amazonaws_services_kms_model_KeyUsageType_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithKeyUsage (global::Com.Amazonaws.Services.Kms.Model.KeyUsageType p0)
        {
            const string __id = "withKeyUsage.(Lcom/amazonaws/services/kms/model/KeyUsageType;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the String overload of withKeyUsage.
        /// </summary>
        static Delegate GetWithKeyUsage_Ljava_lang_String_Handler ()
        {
            if (cb_withKeyUsage_Ljava_lang_String_ == null)
                cb_withKeyUsage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithKeyUsage_Ljava_lang_String_);
            return cb_withKeyUsage_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for withKeyUsage(String). It copies the string and calls the managed
        /// string overload.
        /// </summary>
        static IntPtr n_WithKeyUsage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithKeyUsage (p0));
            return __ret;
        }

        /// <summary>
        /// String overload of withKeyUsage. It creates, passes and then releases a Java string for
        /// p0.
        /// </summary>
        [Register ("withKeyUsage", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithKeyUsage_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithKeyUsage (string p0)
        {
            const string __id = "withKeyUsage.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for the withOrigin overload taking OriginType.
        /// </summary>
        static Delegate GetWithOrigin_Lcom_amazonaws_services_kms_model_OriginType_Handler ()
        {
            if (cb_withOrigin_Lcom_amazonaws_services_kms_model_OriginType_ == null)
                cb_withOrigin_Lcom_amazonaws_services_kms_model_OriginType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOrigin_Lcom_amazonaws_services_kms_model_OriginType_);
            return cb_withOrigin_Lcom_amazonaws_services_kms_model_OriginType_;
        }

        /// <summary>
        /// Java-side entry for withOrigin(OriginType). It wraps the borrowed handle and returns the
        /// virtual WithOrigin result as a local reference.
        /// </summary>
        static IntPtr n_WithOrigin_Lcom_amazonaws_services_kms_model_OriginType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.Kms.Model.OriginType p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.OriginType> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOrigin (p0));
            return __ret;
        }

        /// <summary>
        /// OriginType overload of the chainable Origin setter. It lends the handle, or IntPtr.Zero
        /// for null.
        /// </summary>
        [Register ("withOrigin", "(Lcom/amazonaws/services/kms/model/OriginType;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithOrigin_Lcom_amazonaws_services_kms_model_OriginType_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithOrigin (global::Com.Amazonaws.Services.Kms.Model.OriginType p0)
        {
            const string __id = "withOrigin.(Lcom/amazonaws/services/kms/model/OriginType;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the String overload of withOrigin.
        /// </summary>
        static Delegate GetWithOrigin_Ljava_lang_String_Handler ()
        {
            if (cb_withOrigin_Ljava_lang_String_ == null)
                cb_withOrigin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOrigin_Ljava_lang_String_);
            return cb_withOrigin_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for withOrigin(String). It copies the incoming string and calls the
        /// managed string overload.
        /// </summary>
        static IntPtr n_WithOrigin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOrigin (p0));
            return __ret;
        }

        /// <summary>
        /// String overload of withOrigin. The Java string for p0 lives only until the finally block
        /// deletes it.
        /// </summary>
        [Register ("withOrigin", "(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithOrigin_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithOrigin (string p0)
        {
            const string __id = "withOrigin.(Ljava/lang/String;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the delegate for Java calls to withValidTo.
        /// </summary>
        static Delegate GetWithValidTo_Ljava_util_Date_Handler ()
        {
            if (cb_withValidTo_Ljava_util_Date_ == null)
                cb_withValidTo_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithValidTo_Ljava_util_Date_);
            return cb_withValidTo_Ljava_util_Date_;
        }

        /// <summary>
        /// Java-side entry for withValidTo. It wraps the caller's Date without ownership and
        /// returns the virtual WithValidTo result as a local reference.
        /// </summary>
        static IntPtr n_WithValidTo_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.Kms.Model.KeyMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithValidTo (p0));
            return __ret;
        }

        /// <summary>
        /// Chainable counterpart of the ValidTo setter. It lends the Date handle, or IntPtr.Zero
        /// for null, and wraps the returned KeyMetadata.
        /// </summary>
        [Register ("withValidTo", "(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/KeyMetadata;", "GetWithValidTo_Ljava_util_Date_Handler")]
        public virtual unsafe global::Com.Amazonaws.Services.Kms.Model.KeyMetadata WithValidTo (global::Java.Util.Date p0)
        {
            const string __id = "withValidTo.(Ljava/util/Date;)Lcom/amazonaws/services/kms/model/KeyMetadata;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.KeyMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Member table tying the Java class com/amazonaws/services/kms/model/KeyMetadata to the
        /// managed type KeyMetadata. Every constructor call, accessor invocation and class-handle
        /// lookup above resolves through it. As a static readonly initializer, it is set up before
        /// the class's first use and never reassigned.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/KeyMetadata", typeof (KeyMetadata));
    }
}
