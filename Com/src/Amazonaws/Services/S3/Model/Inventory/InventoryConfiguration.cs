/*
 * Lets managed code use a Java inventory configuration object. Each property or method turns its
 * arguments into JNI values, calls the matching Java method through the shared _members table, and
 * wraps the reference that comes back. Java can also reach these members: each Register attribute
 * names a static handler getter, which builds and caches a delegate to an n_ callback. That
 * callback turns the raw JNI pointers back into managed objects and calls the virtual managed
 * member. String and list arguments become JNI local references that are freed in a finally block,
 * while object arguments pass their existing Handle, or IntPtr.Zero for null. The managed class
 * holds no instance fields, so all configuration state lives in the Java object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Amazonaws.Services.S3.Model.Inventory
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw = true keeps the build from
    /// emitting a Java callable wrapper for it, because the Java class itself already exists to act
    /// as the peer.
    /// </summary>
    [Register("com/amazonaws/services/s3/model/inventory/InventoryConfiguration", DoNotGenerateAcw = true)]
    public class InventoryConfiguration : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Member table for the Java class, shared by every call below. Each call passes a key of
        /// the form "name.(descriptor)", and InstanceMethods resolves that Java method on first
        /// use. A descriptor that does not match the Java signature exactly fails when that member
        /// is first called, not when the code is built.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/amazonaws/services/s3/model/inventory/InventoryConfiguration", typeof(InventoryConfiguration));

        /// <summary>
        /// One cached delegate per Java method that Java may call back into managed code. Each
        /// stays null until its Get...Handler method first runs; after that the same delegate is
        /// handed out on every later request.
        /// </summary>
        private static Delegate cb_getDestination;
        private static Delegate cb_setDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_;
        private static Delegate cb_getId;
        private static Delegate cb_setId_Ljava_lang_String_;
        private static Delegate cb_getIncludedObjectVersions;
        /// <summary>
        /// Backs the string-typed setter only; the overload that takes
        /// InventoryIncludedObjectVersions has its own delegate, keyed by a different descriptor
        /// suffix.
        /// </summary>
        private static Delegate cb_setIncludedObjectVersions_Ljava_lang_String_;
        private static Delegate cb_getInventoryFilter;
        private static Delegate cb_setInventoryFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_;
        private static Delegate cb_getOptionalFields;
        private static Delegate cb_setOptionalFields_Ljava_util_List_;
        private static Delegate cb_getSchedule;
        private static Delegate cb_setSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_;
        private static Delegate cb_addOptionalField_Lcom_amazonaws_services_s3_model_inventory_InventoryOptionalField_;
        private static Delegate cb_addOptionalField_Ljava_lang_String_;
        private static Delegate cb_isEnabled;
        private static Delegate cb_setEnabled_Ljava_lang_Boolean_;
        /// <summary>
        /// Separate from cb_setIncludedObjectVersions_Ljava_lang_String_ because Java treats the
        /// two setIncludedObjectVersions overloads as distinct methods with different descriptors.
        /// </summary>
        private static Delegate cb_setIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_;
        private static Delegate cb_withDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_;
        private static Delegate cb_withEnabled_Ljava_lang_Boolean_;
        private static Delegate cb_withFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_;
        private static Delegate cb_withId_Ljava_lang_String_;
        private static Delegate cb_withIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_;
        private static Delegate cb_withIncludedObjectVersions_Ljava_lang_String_;
        private static Delegate cb_withOptionalFields_Ljava_util_List_;
        private static Delegate cb_withSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_;

        /// <summary>
        /// Raw JNI handle of the Java class. It is read through _members on each access rather than
        /// stored in a field of its own.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's member table, so calls it makes
        /// resolve against this Java class and not a base class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle of the bound type, taken from the same _members table as class_ref, so
        /// the two always agree.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered with _members, which is InventoryConfiguration itself even when
        /// the instance is a managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether the wrapper takes over
        /// javaReference and must release it, or only borrows it. This is the path used when a Java
        /// reference needs a managed wrapper and no new Java object is to be made.
        /// </summary>
        protected InventoryConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object with the no-argument constructor, descriptor "()V", and binds
        /// this wrapper to it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe InventoryConfiguration() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists and is bound, so creating
            // another would leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than a fixed type lets a managed subclass get an instance
            // of its own Java peer class. For a plain InventoryConfiguration it is the class named
            // in _members.
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes the wrapper take over the local reference from
            // StartCreateInstance, so no separate DeleteLocalRef is needed for it.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object just bound. It must come after SetHandle so
            // that Handle is valid if the constructor calls back into overridden members.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named in the getDestination Register attribute. The delegate is created once
        /// and cached in cb_getDestination, so later lookups return the same instance.
        /// </summary>
        private static Delegate GetGetDestinationHandler()
        {
            if (cb_getDestination == null)
                cb_getDestination = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDestination));
            return cb_getDestination;
        }

        /// <summary>
        /// Entry point when Java calls getDestination on an object whose managed type overrides
        /// Destination. It calls the managed getter, so an override runs.
        /// </summary>
        private static IntPtr n_GetDestination(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is borrowed from the incoming JNI call; the
            // wrapper must not release a reference it does not own.
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference for Java to receive as the method's result;
            // ownership passes to the Java side with the return.
            return JNIEnv.ToLocalJniHandle(__this.Destination);
        }

        /// <summary>
        /// Connector for setDestination. Its delegate takes three pointers (env, this, argument)
        /// and returns nothing, matching the void Java method.
        /// </summary>
        private static Delegate GetSetDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_Handler()
        {
            if (cb_setDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_ == null)
                cb_setDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_));
            return cb_setDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_;
        }

        /// <summary>
        /// Runs when Java calls setDestination on a managed-backed instance. The argument is
        /// wrapped and handed to the virtual managed setter.
        /// </summary>
        private static void n_SetDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference is also borrowed from the caller's frame, so it is wrapped
            // with DoNotTransfer like native__this.
            var p0 = Java.Lang.Object.GetObject<InventoryDestination>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Destination = p0;
        }

        /// <summary>
        /// Reads and writes the destination held by the Java object. Each access is a full JNI
        /// call, so repeated reads go to Java every time.
        /// </summary>
        public virtual unsafe InventoryDestination Destination
        {
            [Register("getDestination", "()Lcom/amazonaws/services/s3/model/inventory/InventoryDestination;", "GetGetDestinationHandler")]
            get
            {
                // Calls the Java getter virtually, so an override in a Java subclass is honoured.
                // The key string must stay in step with the descriptor in the Register attribute
                // above.
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDestination.()Lcom/amazonaws/services/s3/model/inventory/InventoryDestination;", this, null);
                // TransferLocalRef makes the returned wrapper take over the local reference from
                // the call, so the reference is released along with the wrapper.
                return Java.Lang.Object.GetObject<InventoryDestination>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDestination", "(Lcom/amazonaws/services/s3/model/inventory/InventoryDestination;)V", "GetSetDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_Handler")]
            set
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null destination is passed to Java as IntPtr.Zero, which Java sees as null;
                // otherwise the existing Handle is passed without creating a new reference.
                args[0] = new Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDestination.(Lcom/amazonaws/services/s3/model/inventory/InventoryDestination;)V", this, args);
            }
        }

        /// <summary>
        /// Connector for getId, cached in cb_getId the same way as the other handler getters.
        /// </summary>
        private static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetId));
            return cb_getId;
        }

        /// <summary>
        /// Converts the managed string from the Id getter into a new Java string local reference,
        /// which becomes Java's return value.
        /// </summary>
        private static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Id);
        }

        private static Delegate GetSetId_Ljava_lang_String_Handler()
        {
            if (cb_setId_Ljava_lang_String_ == null)
                cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetId_Ljava_lang_String_));
            return cb_setId_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles Java calls to setId on a managed-backed object. The incoming Java string is read
        /// into a managed string before the setter runs.
        /// </summary>
        private static void n_SetId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer reads the Java string without releasing native_p0,
            // which still belongs to the calling frame.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Id = p0;
        }

        /// <summary>
        /// Identifier of this configuration, stored on the Java side. The getter reads it back as a
        /// managed string; the setter sends a new Java string.
        /// </summary>
        public virtual unsafe string Id
        {
            [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get
            {
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getId.()Ljava/lang/String;", this, null);
                // The result handle is converted to a managed string and, under TransferLocalRef,
                // the local reference is released as part of that conversion.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
            set
            {
                // Creates a Java string local reference that lives only for this call. The
                // try/finally makes sure it is freed even if the Java setter throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setId.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Local references count against the JNI local reference table. Deleting this
                    // one keeps a loop of setter calls from filling that table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Connector for the string-typed getIncludedObjectVersions, cached in
        /// cb_getIncludedObjectVersions.
        /// </summary>
        private static Delegate GetGetIncludedObjectVersionsHandler()
        {
            if (cb_getIncludedObjectVersions == null)
                cb_getIncludedObjectVersions = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetIncludedObjectVersions));
            return cb_getIncludedObjectVersions;
        }

        private static IntPtr n_GetIncludedObjectVersions(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new string local reference built from the managed getter's value.
            return JNIEnv.NewString(__this.IncludedObjectVersions);
        }

        private static Delegate GetSetIncludedObjectVersions_Ljava_lang_String_Handler()
        {
            if (cb_setIncludedObjectVersions_Ljava_lang_String_ == null)
                cb_setIncludedObjectVersions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetIncludedObjectVersions_Ljava_lang_String_));
            return cb_setIncludedObjectVersions_Ljava_lang_String_;
        }

        private static void n_SetIncludedObjectVersions_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.IncludedObjectVersions = p0;
        }

        /// <summary>
        /// String-typed view of the included object versions setting. Another setter overload below
        /// takes the InventoryIncludedObjectVersions type; both are separate Java methods chosen by
        /// descriptor.
        /// </summary>
        public virtual unsafe string IncludedObjectVersions
        {
            [Register("getIncludedObjectVersions", "()Ljava/lang/String;", "GetGetIncludedObjectVersionsHandler")]
            get
            {
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getIncludedObjectVersions.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setIncludedObjectVersions", "(Ljava/lang/String;)V", "GetSetIncludedObjectVersions_Ljava_lang_String_Handler")]
            set
            {
                // Same pattern as the Id setter: a temporary Java string that is deleted in the
                // finally block once the call returns or throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setIncludedObjectVersions.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetInventoryFilterHandler()
        {
            if (cb_getInventoryFilter == null)
                cb_getInventoryFilter = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInventoryFilter));
            return cb_getInventoryFilter;
        }

        private static IntPtr n_GetInventoryFilter(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the filter's reference back to Java as a new local reference for the return
            // value.
            return JNIEnv.ToLocalJniHandle(__this.InventoryFilter);
        }

        private static Delegate GetSetInventoryFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_Handler()
        {
            if (cb_setInventoryFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_ == null)
                cb_setInventoryFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetInventoryFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_));
            return cb_setInventoryFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_;
        }

        private static void n_SetInventoryFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<InventoryFilter>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InventoryFilter = p0;
        }

        /// <summary>
        /// Reads and writes the filter held by the Java object. Note that the fluent method that
        /// sets it is called withFilter, not withInventoryFilter.
        /// </summary>
        public virtual unsafe InventoryFilter InventoryFilter
        {
            [Register("getInventoryFilter", "()Lcom/amazonaws/services/s3/model/inventory/InventoryFilter;", "GetGetInventoryFilterHandler")]
            get
            {
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getInventoryFilter.()Lcom/amazonaws/services/s3/model/inventory/InventoryFilter;", this, null);
                return Java.Lang.Object.GetObject<InventoryFilter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setInventoryFilter", "(Lcom/amazonaws/services/s3/model/inventory/InventoryFilter;)V", "GetSetInventoryFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_Handler")]
            set
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null filter becomes IntPtr.Zero, so Java receives null rather than an empty
                // filter.
                args[0] = new Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setInventoryFilter.(Lcom/amazonaws/services/s3/model/inventory/InventoryFilter;)V", this, args);
            }
        }

        private static Delegate GetGetOptionalFieldsHandler()
        {
            if (cb_getOptionalFields == null)
                cb_getOptionalFields = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetOptionalFields));
            return cb_getOptionalFields;
        }

        private static IntPtr n_GetOptionalFields(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed list into a Java list handle that Java receives as the method's
            // return value.
            return JavaList<string>.ToLocalJniHandle(__this.OptionalFields);
        }

        private static Delegate GetSetOptionalFields_Ljava_util_List_Handler()
        {
            if (cb_setOptionalFields_Ljava_util_List_ == null)
                cb_setOptionalFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetOptionalFields_Ljava_util_List_));
            return cb_setOptionalFields_Ljava_util_List_;
        }

        private static void n_SetOptionalFields_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.util.List as an IList<string> while leaving the borrowed
            // reference to the caller's frame.
            IList<string> p0 = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OptionalFields = p0;
        }

        /// <summary>
        /// Optional field names as strings. The getter wraps the java.util.List that Java returns
        /// as an IList&lt;string&gt;. The setter turns the given IList&lt;string&gt; into a Java
        /// list handle before the call.
        /// </summary>
        public virtual unsafe IList<string> OptionalFields
        {
            [Register("getOptionalFields", "()Ljava/util/List;", "GetGetOptionalFieldsHandler")]
            get
            {
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getOptionalFields.()Ljava/util/List;", this, null);
                // The wrapper takes over the returned list reference through TransferLocalRef.
                return JavaList<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setOptionalFields", "(Ljava/util/List;)V", "GetSetOptionalFields_Ljava_util_List_Handler")]
            set
            {
                // ToLocalJniHandle yields a local reference that this setter owns. Unlike
                // object-typed setters, which pass an existing Handle, it is deleted in the
                // finally block.
                IntPtr native_value = JavaList<string>.ToLocalJniHandle(value);
                try
                {
                    Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                    args[0] = new Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setOptionalFields.(Ljava/util/List;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetScheduleHandler()
        {
            if (cb_getSchedule == null)
                cb_getSchedule = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSchedule));
            return cb_getSchedule;
        }

        private static IntPtr n_GetSchedule(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the schedule as a new local reference, as the other object-valued getters
            // do.
            return JNIEnv.ToLocalJniHandle(__this.Schedule);
        }

        private static Delegate GetSetSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_Handler()
        {
            if (cb_setSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_ == null)
                cb_setSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_));
            return cb_setSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_;
        }

        private static void n_SetSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<InventorySchedule>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Schedule = p0;
        }

        /// <summary>
        /// Reads and writes the schedule held by the Java object, with the same null handling and
        /// reference ownership as Destination and InventoryFilter.
        /// </summary>
        public virtual unsafe InventorySchedule Schedule
        {
            [Register("getSchedule", "()Lcom/amazonaws/services/s3/model/inventory/InventorySchedule;", "GetGetScheduleHandler")]
            get
            {
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSchedule.()Lcom/amazonaws/services/s3/model/inventory/InventorySchedule;", this, null);
                return Java.Lang.Object.GetObject<InventorySchedule>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSchedule", "(Lcom/amazonaws/services/s3/model/inventory/InventorySchedule;)V", "GetSetSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_Handler")]
            set
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSchedule.(Lcom/amazonaws/services/s3/model/inventory/InventorySchedule;)V", this, args);
            }
        }

        /// <summary>
        /// Connector for the addOptionalField overload that takes InventoryOptionalField; the
        /// string overload has a separate handler and delegate.
        /// </summary>
        private static Delegate GetAddOptionalField_Lcom_amazonaws_services_s3_model_inventory_InventoryOptionalField_Handler()
        {
            if (cb_addOptionalField_Lcom_amazonaws_services_s3_model_inventory_InventoryOptionalField_ == null)
                cb_addOptionalField_Lcom_amazonaws_services_s3_model_inventory_InventoryOptionalField_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddOptionalField_Lcom_amazonaws_services_s3_model_inventory_InventoryOptionalField_));
            return cb_addOptionalField_Lcom_amazonaws_services_s3_model_inventory_InventoryOptionalField_;
        }

        /// <summary>
        /// Runs when Java calls the typed addOptionalField on a managed-backed object, so a managed
        /// override of AddOptionalField(InventoryOptionalField) runs.
        /// </summary>
        private static void n_AddOptionalField_Lcom_amazonaws_services_s3_model_inventory_InventoryOptionalField_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<InventoryOptionalField>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOptionalField(p0);
        }

        /// <summary>
        /// Appends one field through the Java method that takes the typed value. Whether duplicates
        /// or null are accepted is decided on the Java side; null is sent as IntPtr.Zero.
        /// </summary>
        [Register("addOptionalField", "(Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;)V", "GetAddOptionalField_Lcom_amazonaws_services_s3_model_inventory_InventoryOptionalField_Handler")]
        public virtual unsafe void AddOptionalField(InventoryOptionalField p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addOptionalField.(Lcom/amazonaws/services/s3/model/inventory/InventoryOptionalField;)V", this, args);
        }

        /// <summary>
        /// Connector for the string overload of addOptionalField, kept apart from the typed one
        /// because the descriptors differ.
        /// </summary>
        private static Delegate GetAddOptionalField_Ljava_lang_String_Handler()
        {
            if (cb_addOptionalField_Ljava_lang_String_ == null)
                cb_addOptionalField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddOptionalField_Ljava_lang_String_));
            return cb_addOptionalField_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the borrowed Java string into a managed string, then dispatches to the virtual
        /// AddOptionalField(string).
        /// </summary>
        private static void n_AddOptionalField_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOptionalField(p0);
        }

        /// <summary>
        /// Appends one field by name. The Java string made for the argument is deleted in the
        /// finally block whether or not the Java call succeeds.
        /// </summary>
        [Register("addOptionalField", "(Ljava/lang/String;)V", "GetAddOptionalField_Ljava_lang_String_Handler")]
        public virtual unsafe void AddOptionalField(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addOptionalField.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for isEnabled. Its delegate returns a pointer because the Java method returns
        /// a java.lang.Boolean object, not a primitive boolean.
        /// </summary>
        private static Delegate GetIsEnabledHandler()
        {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_IsEnabled));
            return cb_isEnabled;
        }

        private static IntPtr n_IsEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is a Java Boolean object, so it goes back to Java as an object
            // reference instead of a primitive value.
            return JNIEnv.ToLocalJniHandle(__this.IsEnabled());
        }

        /// <summary>
        /// Returns a Java Boolean object rather than a bool, so the answer can be true, false or
        /// absent (null). Callers must check for null before unboxing.
        /// </summary>
        [Register("isEnabled", "()Ljava/lang/Boolean;", "GetIsEnabledHandler")]
        public virtual unsafe Java.Lang.Boolean IsEnabled()
        {
            Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("isEnabled.()Ljava/lang/Boolean;", this, null);
            // Wraps the returned Boolean reference, taking ownership of the local reference from
            // the call.
            return Java.Lang.Object.GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSetEnabled_Ljava_lang_Boolean_Handler()
        {
            if (cb_setEnabled_Ljava_lang_Boolean_ == null)
                cb_setEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetEnabled_Ljava_lang_Boolean_));
            return cb_setEnabled_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Runs when Java calls setEnabled on a managed-backed object; the borrowed Boolean
        /// reference is wrapped without taking ownership.
        /// </summary>
        private static void n_SetEnabled_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetEnabled(p0);
        }

        /// <summary>
        /// Sets the enabled flag as a Java Boolean object. A null argument is passed as
        /// IntPtr.Zero, so Java receives null instead of false.
        /// </summary>
        [Register("setEnabled", "(Ljava/lang/Boolean;)V", "GetSetEnabled_Ljava_lang_Boolean_Handler")]
        public virtual unsafe void SetEnabled(Java.Lang.Boolean p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setEnabled.(Ljava/lang/Boolean;)V", this, args);
        }

        private static Delegate GetSetIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_Handler()
        {
            if (cb_setIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_ == null)
                cb_setIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_));
            return cb_setIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_;
        }

        /// <summary>
        /// Runs when Java calls the typed setIncludedObjectVersions on a managed-backed object, and
        /// forwards to the virtual method instead of the string property.
        /// </summary>
        private static void n_SetIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<InventoryIncludedObjectVersions>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetIncludedObjectVersions(p0);
        }

        /// <summary>
        /// Typed overload of setIncludedObjectVersions. It is a method rather than a property
        /// setter because the IncludedObjectVersions property already carries the string-typed
        /// setter.
        /// </summary>
        [Register("setIncludedObjectVersions", "(Lcom/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions;)V", "GetSetIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_Handler")]
        public virtual unsafe void SetIncludedObjectVersions(InventoryIncludedObjectVersions p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setIncludedObjectVersions.(Lcom/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions;)V", this, args);
        }

        /// <summary>
        /// Connector for withDestination. Its delegate returns a pointer because the Java method
        /// returns an InventoryConfiguration.
        /// </summary>
        private static Delegate GetWithDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_Handler()
        {
            if (cb_withDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_ == null)
                cb_withDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_WithDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_));
            return cb_withDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_;
        }

        private static IntPtr n_WithDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<InventoryDestination>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the managed WithDestination and returns its result to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.WithDestination(p0));
        }

        /// <summary>
        /// Fluent form of setting the destination. It returns whatever InventoryConfiguration the
        /// Java method yields, so calls can be chained; which object that is depends on the Java
        /// method.
        /// </summary>
        [Register("withDestination", "(Lcom/amazonaws/services/s3/model/inventory/InventoryDestination;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", "GetWithDestination_Lcom_amazonaws_services_s3_model_inventory_InventoryDestination_Handler")]
        public virtual unsafe InventoryConfiguration WithDestination(InventoryDestination p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Uses the object-returning invoke because, unlike setDestination, this Java method
            // has a non-void return type.
            Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withDestination.(Lcom/amazonaws/services/s3/model/inventory/InventoryDestination;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", this, args);
            // Wraps the returned configuration under TransferLocalRef, as the property getters do.
            return Java.Lang.Object.GetObject<InventoryConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetWithEnabled_Ljava_lang_Boolean_Handler()
        {
            if (cb_withEnabled_Ljava_lang_Boolean_ == null)
                cb_withEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_WithEnabled_Ljava_lang_Boolean_));
            return cb_withEnabled_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-to-managed bridge for withEnabled. It wraps the borrowed Boolean and returns the
        /// managed result as a local reference.
        /// </summary>
        private static IntPtr n_WithEnabled_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithEnabled(p0));
        }

        /// <summary>
        /// Fluent form of SetEnabled, taking the same three-state Java Boolean; null is sent as
        /// IntPtr.Zero.
        /// </summary>
        [Register("withEnabled", "(Ljava/lang/Boolean;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", "GetWithEnabled_Ljava_lang_Boolean_Handler")]
        public virtual unsafe InventoryConfiguration WithEnabled(Java.Lang.Boolean p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withEnabled.(Ljava/lang/Boolean;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", this, args);
            return Java.Lang.Object.GetObject<InventoryConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetWithFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_Handler()
        {
            if (cb_withFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_ == null)
                cb_withFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_WithFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_));
            return cb_withFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_;
        }

        /// <summary>
        /// Bridge for withFilter. It wraps the borrowed filter and returns the managed result to
        /// Java.
        /// </summary>
        private static IntPtr n_WithFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<InventoryFilter>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithFilter(p0));
        }

        /// <summary>
        /// Fluent form of setting the filter. It takes the same InventoryFilter type as the
        /// InventoryFilter property.
        /// </summary>
        [Register("withFilter", "(Lcom/amazonaws/services/s3/model/inventory/InventoryFilter;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", "GetWithFilter_Lcom_amazonaws_services_s3_model_inventory_InventoryFilter_Handler")]
        public virtual unsafe InventoryConfiguration WithFilter(InventoryFilter p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withFilter.(Lcom/amazonaws/services/s3/model/inventory/InventoryFilter;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", this, args);
            return Java.Lang.Object.GetObject<InventoryConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetWithId_Ljava_lang_String_Handler()
        {
            if (cb_withId_Ljava_lang_String_ == null)
                cb_withId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_WithId_Ljava_lang_String_));
            return cb_withId_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for withId. The borrowed Java string is read into a managed string before WithId
        /// is called.
        /// </summary>
        private static IntPtr n_WithId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithId(p0));
        }

        /// <summary>
        /// Fluent form of setting the Id, following the setter's local reference handling for the
        /// argument.
        /// </summary>
        [Register("withId", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", "GetWithId_Ljava_lang_String_Handler")]
        public virtual unsafe InventoryConfiguration WithId(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_p0);
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withId.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", this, args);
                // The return inside try still runs the finally block afterwards. That block
                // deletes only the argument reference; the result reference has already passed to
                // the wrapper.
                return Java.Lang.Object.GetObject<InventoryConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the argument string whether the Java call returned normally or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetWithIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_Handler()
        {
            if (cb_withIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_ == null)
                cb_withIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_WithIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_));
            return cb_withIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_;
        }

        /// <summary>
        /// Bridge for the typed withIncludedObjectVersions overload; the string overload has its
        /// own bridge below.
        /// </summary>
        private static IntPtr n_WithIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<InventoryIncludedObjectVersions>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithIncludedObjectVersions(p0));
        }

        /// <summary>
        /// Fluent overload taking the typed value. Because the Java descriptor differs, it cannot
        /// be swapped with the string overload that follows.
        /// </summary>
        [Register("withIncludedObjectVersions", "(Lcom/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", "GetWithIncludedObjectVersions_Lcom_amazonaws_services_s3_model_inventory_InventoryIncludedObjectVersions_Handler")]
        public virtual unsafe InventoryConfiguration WithIncludedObjectVersions(InventoryIncludedObjectVersions p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withIncludedObjectVersions.(Lcom/amazonaws/services/s3/model/inventory/InventoryIncludedObjectVersions;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", this, args);
            return Java.Lang.Object.GetObject<InventoryConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetWithIncludedObjectVersions_Ljava_lang_String_Handler()
        {
            if (cb_withIncludedObjectVersions_Ljava_lang_String_ == null)
                cb_withIncludedObjectVersions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_WithIncludedObjectVersions_Ljava_lang_String_));
            return cb_withIncludedObjectVersions_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for the string withIncludedObjectVersions overload. It reads the borrowed string
        /// and dispatches to the managed string overload.
        /// </summary>
        private static IntPtr n_WithIncludedObjectVersions_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithIncludedObjectVersions(p0));
        }

        /// <summary>
        /// Fluent overload taking the value as a string. It uses the same temporary-string and
        /// finally pattern as WithId.
        /// </summary>
        [Register("withIncludedObjectVersions", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", "GetWithIncludedObjectVersions_Ljava_lang_String_Handler")]
        public virtual unsafe InventoryConfiguration WithIncludedObjectVersions(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_p0);
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withIncludedObjectVersions.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", this, args);
                return Java.Lang.Object.GetObject<InventoryConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetWithOptionalFields_Ljava_util_List_Handler()
        {
            if (cb_withOptionalFields_Ljava_util_List_ == null)
                cb_withOptionalFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_WithOptionalFields_Ljava_util_List_));
            return cb_withOptionalFields_Ljava_util_List_;
        }

        /// <summary>
        /// Bridge for withOptionalFields. It wraps the borrowed java.util.List as an
        /// IList&lt;string&gt; and returns the managed result.
        /// </summary>
        private static IntPtr n_WithOptionalFields_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<string> p0 = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithOptionalFields(p0));
        }

        /// <summary>
        /// Fluent form of the OptionalFields setter. The managed list is turned into a Java list
        /// handle for the duration of the call.
        /// </summary>
        [Register("withOptionalFields", "(Ljava/util/List;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", "GetWithOptionalFields_Ljava_util_List_Handler")]
        public virtual unsafe InventoryConfiguration WithOptionalFields(IList<string> p0)
        {
            // This list handle is owned here and is deleted in the finally block after the call,
            // even though the return statement sits inside the try.
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_p0);
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withOptionalFields.(Ljava/util/List;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", this, args);
                return Java.Lang.Object.GetObject<InventoryConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetWithSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_Handler()
        {
            if (cb_withSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_ == null)
                cb_withSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_WithSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_));
            return cb_withSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_;
        }

        /// <summary>
        /// Bridge for withSchedule. It wraps the borrowed schedule and returns the managed result
        /// as a new local reference.
        /// </summary>
        private static IntPtr n_WithSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<InventoryConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<InventorySchedule>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WithSchedule(p0));
        }

        /// <summary>
        /// Fluent form of setting the schedule. A null argument becomes IntPtr.Zero, and the result
        /// is wrapped under TransferLocalRef like the other With methods.
        /// </summary>
        [Register("withSchedule", "(Lcom/amazonaws/services/s3/model/inventory/InventorySchedule;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", "GetWithSchedule_Lcom_amazonaws_services_s3_model_inventory_InventorySchedule_Handler")]
        public virtual unsafe InventoryConfiguration WithSchedule(InventorySchedule p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("withSchedule.(Lcom/amazonaws/services/s3/model/inventory/InventorySchedule;)Lcom/amazonaws/services/s3/model/inventory/InventoryConfiguration;", this, args);
            return Java.Lang.Object.GetObject<InventoryConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
