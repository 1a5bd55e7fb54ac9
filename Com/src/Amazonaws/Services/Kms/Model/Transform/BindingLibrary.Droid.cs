/*
 * Gives managed code access to Java marshaller and unmarshaller classes through JNI, with one
 * wrapper class per Java class, all built to the same pattern. Each wrapper holds a static
 * JniPeerMembers table keyed by its Java class name, and every member sends its JNI work through
 * that table. class_ref and the threshold properties read the Java class from the table. The
 * public constructor creates a Java object with the no-argument constructor and binds it to the
 * wrapper, while the protected constructor wraps a Java object that already exists. The
 * unmarshaller wrappers also expose a static Instance property, which calls the Java class's
 * static getInstance method and wraps the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model.Transform
{
    /// <summary>
    /// Binds this type to the Java class with this JNI name. DoNotGenerateAcw = true tells the
    /// Android build not to emit a Java wrapper class for it, so the named Java class itself is
    /// what gets created and called. The name here and the one passed to XAPeerMembers below must
    /// stay identical.
    /// </summary>
    [global::Android.Runtime.Register("com/amazonaws/services/kms/model/transform/DeleteAliasRequestMarshaller", DoNotGenerateAcw = true)]
    public class DeleteAliasRequestMarshaller : global::Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle held by the peer type inside _members. The handle belongs
        /// to that table, so callers use it but must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared static member table to the Java.Lang.Object base, which routes this
        /// instance's JNI calls through it.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType let the base class tell an instance of exactly this
        /// binding apart from a managed subclass of it, by comparing the runtime type against
        /// ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DeleteAliasRequestMarshaller); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether the new wrapper takes
        /// over the passed reference or leaves it with the caller. GetObject builds wrappers
        /// through this constructor, so its signature must not change.
        /// </summary>
        protected DeleteAliasRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static member table for the Java class, shared by every instance. It resolves the class
        /// by its JNI name and caches method lookups. It is initialized before class_ref or either
        /// constructor can read it.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/DeleteAliasRequestMarshaller", typeof (DeleteAliasRequestMarshaller));

        /// <summary>
        /// Registers this constructor against the Java no-argument constructor, whose JNI signature
        /// is ()V.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DeleteAliasRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a non-zero handle means the wrapper is
            // already bound to a Java object, for example while Java code is activating its
            // managed peer. Returning early here stops a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() rather than this class means a managed subclass gets a Java
                // object of its own Java type. The returned reference is a local one.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef makes the wrapper own the reference and releases the local one.
                // This step must come before FinishCreateInstance, which completes the ()V
                // constructor on the object through this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Uses the same binding pattern for a JSON unmarshaller class and adds the static Instance
    /// accessor.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ListGrantsResultJsonUnmarshaller", DoNotGenerateAcw = true)]
    public class ListGrantsResultJsonUnmarshaller : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolved through _members like every other JNI access in this class, so it depends on
        /// the static table below.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ListGrantsResultJsonUnmarshaller); }
        }

        /// <summary>
        /// Used when a Java object of this class reaches managed code, for example the object
        /// returned by Instance.
        /// </summary>
        protected ListGrantsResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ListGrantsResultJsonUnmarshaller", typeof (ListGrantsResultJsonUnmarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ListGrantsResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Guards against a wrapper that is already bound, as in the first wrapper's
            // constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the handle between the two creation steps, so the Java constructor runs on
                // an object that this wrapper already owns.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ListGrantsResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.ListGrantsResultJsonUnmarshaller Instance {
            // Binds the getter to the Java static method getInstance, which takes no arguments and
            // returns an object of this class.
            [global::Android.Runtime.Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/ListGrantsResultJsonUnmarshaller;", "GetGetInstanceHandler")]
            get {
                try {
                    // The lookup key joins the method name and its JNI signature with a dot. A
                    // typo in either part is only detected when the lookup runs, not at build
                    // time. No argument array is needed for a method without parameters.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/ListGrantsResultJsonUnmarshaller;", null);
                    // GetObject reuses a wrapper already registered for the same Java object, or
                    // builds one through the protected constructor. TransferLocalRef lets it
                    // release the local reference. Each read of Instance makes a fresh JNI call,
                    // because nothing is cached on the managed side.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.ListGrantsResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }

    /// <summary>
    /// Unmarshaller wrapper that offers both a public constructor and the static Instance accessor.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/CreateGrantResultJsonUnmarshaller", DoNotGenerateAcw = true)]
    public class CreateGrantResultJsonUnmarshaller : global::Java.Lang.Object
    {
        /// <summary>
        /// Reading this touches the _members field, which the runtime initializes before any static
        /// field access, so the table is always ready here.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CreateGrantResultJsonUnmarshaller); }
        }

        /// <summary>
        /// Reached from Instance through GetObject when no wrapper exists yet for the returned Java
        /// object.
        /// </summary>
        protected CreateGrantResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/CreateGrantResultJsonUnmarshaller", typeof (CreateGrantResultJsonUnmarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CreateGrantResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Because of this early return, each wrapper creates at most one Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='CreateGrantResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.CreateGrantResultJsonUnmarshaller Instance {
            // Same getInstance binding as the other unmarshallers, with this class as the return
            // type in the JNI signature.
            [global::Android.Runtime.Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/CreateGrantResultJsonUnmarshaller;", "GetGetInstanceHandler")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/CreateGrantResultJsonUnmarshaller;", null);
                    // A null Java result gives a zero handle, and GetObject returns null for that
                    // handle, so callers of Instance should allow for null.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.CreateGrantResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }

    /// <summary>
    /// Request marshaller wrapper that binds only construction and the base plumbing, with no Java
    /// methods exposed.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/GetKeyRotationStatusRequestMarshaller", DoNotGenerateAcw = true)]
    public class GetKeyRotationStatusRequestMarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// Both threshold properties must name this class. If either is copied from a neighbouring
        /// wrapper, the base would compare against the wrong type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (GetKeyRotationStatusRequestMarshaller); }
        }

        protected GetKeyRotationStatusRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The JNI name is the lookup key for the Java class. If it differs from the Register
        /// attribute, the lookup through this table reaches a different class or fails.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/GetKeyRotationStatusRequestMarshaller", typeof (GetKeyRotationStatusRequestMarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GetKeyRotationStatusRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The ()V string selects the Java constructor. A signature that matches no
                // constructor fails only at run time.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Another request marshaller wrapper that exposes only construction.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/CreateAliasRequestMarshaller", DoNotGenerateAcw = true)]
    public class CreateAliasRequestMarshaller : global::Java.Lang.Object
    {
        /// <summary>
        /// Every wrapper in this namespace keeps its own class_ref. They share no static state.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CreateAliasRequestMarshaller); }
        }

        /// <summary>
        /// Needed by the runtime whenever Java hands an object of this class to managed code.
        /// </summary>
        protected CreateAliasRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/CreateAliasRequestMarshaller", typeof (CreateAliasRequestMarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CreateAliasRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A zero handle after the base call is the only case that goes on to create a Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Ownership moves to the wrapper here. If this step were skipped, the local
                // reference would be lost and the wrapper would stay unbound.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Unmarshaller wrapper following the same shape, including the Instance accessor.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ListRetirableGrantsResultJsonUnmarshaller", DoNotGenerateAcw = true)]
    public class ListRetirableGrantsResultJsonUnmarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ListRetirableGrantsResultJsonUnmarshaller); }
        }

        protected ListRetirableGrantsResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once when the type initializes, then shared by the constructor, class_ref and
        /// Instance.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ListRetirableGrantsResultJsonUnmarshaller", typeof (ListRetirableGrantsResultJsonUnmarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ListRetirableGrantsResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return keeps a wrapper that was bound during activation from being
            // given a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ListRetirableGrantsResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.ListRetirableGrantsResultJsonUnmarshaller Instance {
            // The JNI signature names this class as the return type, so a Java method with a
            // different return type would not be found.
            [global::Android.Runtime.Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/ListRetirableGrantsResultJsonUnmarshaller;", "GetGetInstanceHandler")]
            get {
                try {
                    // The call is static, so it needs no wrapper instance and passes no arguments.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/ListRetirableGrantsResultJsonUnmarshaller;", null);
                    // Converts the returned local reference into the managed wrapper type, reusing
                    // an existing wrapper where one is registered.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.ListRetirableGrantsResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }

    /// <summary>
    /// Request marshaller wrapper with construction only.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/DeleteImportedKeyMaterialRequestMarshaller", DoNotGenerateAcw = true)]
    public class DeleteImportedKeyMaterialRequestMarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// Hands the base the class handle from _members, so no separate lookup happens here.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DeleteImportedKeyMaterialRequestMarshaller); }
        }

        protected DeleteImportedKeyMaterialRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/DeleteImportedKeyMaterialRequestMarshaller", typeof (DeleteImportedKeyMaterialRequestMarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DeleteImportedKeyMaterialRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java side already supplied the object, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The first creation step depends on the runtime: it either constructs the Java
                // object outright or only allocates it, leaving FinishCreateInstance to run the
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Unmarshaller wrapper with both a constructor and the Instance accessor.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ListKeyPoliciesResultJsonUnmarshaller", DoNotGenerateAcw = true)]
    public class ListKeyPoliciesResultJsonUnmarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ListKeyPoliciesResultJsonUnmarshaller); }
        }

        /// <summary>
        /// GetObject calls this constructor with TransferLocalRef when Instance returns a Java
        /// object that has no wrapper yet.
        /// </summary>
        protected ListKeyPoliciesResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The static table is keyed by both the Java name and the managed type, and these two must
        /// describe the same class.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ListKeyPoliciesResultJsonUnmarshaller", typeof (ListKeyPoliciesResultJsonUnmarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ListKeyPoliciesResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='ListKeyPoliciesResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.ListKeyPoliciesResultJsonUnmarshaller Instance {
            // Registers getInstance as a zero-argument static method that returns an object of
            // this class.
            [global::Android.Runtime.Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/ListKeyPoliciesResultJsonUnmarshaller;", "GetGetInstanceHandler")]
            get {
                try {
                    // Looks up and calls the static method through the shared table. Later reads
                    // reuse the cached method lookup but still cross into Java each time.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/ListKeyPoliciesResultJsonUnmarshaller;", null);
                    // TransferLocalRef hands the local reference to GetObject, which frees it
                    // after creating or finding the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.ListKeyPoliciesResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }

    /// <summary>
    /// Request marshaller wrapper with construction only.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/ListAliasesRequestMarshaller", DoNotGenerateAcw = true)]
    public class ListAliasesRequestMarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// Supplies the class handle that the base compares against when deciding how to dispatch
        /// calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ListAliasesRequestMarshaller); }
        }

        protected ListAliasesRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/ListAliasesRequestMarshaller", typeof (ListAliasesRequestMarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ListAliasesRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // SetHandle must run before the finishing step, which acts on the object through
                // this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Request marshaller wrapper that binds only its no-argument constructor.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/DecryptRequestMarshaller", DoNotGenerateAcw = true)]
    public class DecryptRequestMarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base reads this table for every JNI call on an instance, so it must be this class's
        /// own table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DecryptRequestMarshaller); }
        }

        /// <summary>
        /// Wraps an existing Java object without calling any Java constructor.
        /// </summary>
        protected DecryptRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/DecryptRequestMarshaller", typeof (DecryptRequestMarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DecryptRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The early return stops the constructor from replacing a handle that is already
            // bound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creates the object for the runtime type, so a managed subclass does not end up
                // with this exact Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Request marshaller wrapper with construction only.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/RetireGrantRequestMarshaller", DoNotGenerateAcw = true)]
    public class RetireGrantRequestMarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RetireGrantRequestMarshaller); }
        }

        protected RetireGrantRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Every JNI access in this class, including class_ref, resolves through this one static
        /// table.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/RetireGrantRequestMarshaller", typeof (RetireGrantRequestMarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe RetireGrantRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor passes a zero handle with DoNotTransfer, so on the normal path
            // this check falls through and a Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the new reference to this wrapper, which from then on owns it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Unmarshaller wrapper with a constructor and the Instance accessor.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/DecryptResultJsonUnmarshaller", DoNotGenerateAcw = true)]
    public class DecryptResultJsonUnmarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DecryptResultJsonUnmarshaller); }
        }

        /// <summary>
        /// Kept protected so that only the runtime and subclasses wrap existing Java objects this
        /// way.
        /// </summary>
        protected DecryptResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/DecryptResultJsonUnmarshaller", typeof (DecryptResultJsonUnmarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DecryptResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper that is already bound keeps its current Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='DecryptResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.DecryptResultJsonUnmarshaller Instance {
            // Binds Instance to the Java static getInstance method by name and signature.
            [global::Android.Runtime.Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/DecryptResultJsonUnmarshaller;", "GetGetInstanceHandler")]
            get {
                try {
                    // Calls the static method with no arguments and receives a local reference,
                    // which may be null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/DecryptResultJsonUnmarshaller;", null);
                    // When the handle is zero, GetObject returns null. Otherwise it returns the
                    // registered or newly built wrapper for that Java object.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.DecryptResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }

    /// <summary>
    /// Request marshaller wrapper that binds construction only.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/CreateKeyRequestMarshaller", DoNotGenerateAcw = true)]
    public class CreateKeyRequestMarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Must return this class's own type so that the base's subclass check works for this
        /// wrapper.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (CreateKeyRequestMarshaller); }
        }

        protected CreateKeyRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/CreateKeyRequestMarshaller", typeof (CreateKeyRequestMarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CreateKeyRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Prevents a second Java object from being created when the handle was set during
            // activation.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The ()V signature plus the runtime type decide which Java constructor runs and
                // which class is created.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Request marshaller wrapper that binds construction only.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/CreateGrantRequestMarshaller", DoNotGenerateAcw = true)]
    public class CreateGrantRequestMarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CreateGrantRequestMarshaller); }
        }

        /// <summary>
        /// transfer decides whether this wrapper takes over the reference it is given or leaves it
        /// with the caller.
        /// </summary>
        protected CreateGrantRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/CreateGrantRequestMarshaller", typeof (CreateGrantRequestMarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CreateGrantRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns before creation if the wrapper already holds a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Takes ownership of the reference before the Java constructor finishes, so the
                // object is already tied to this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }

    /// <summary>
    /// Unmarshaller wrapper, the last in this namespace to expose Instance.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/CreateKeyResultJsonUnmarshaller", DoNotGenerateAcw = true)]
    public class CreateKeyResultJsonUnmarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CreateKeyResultJsonUnmarshaller); }
        }

        protected CreateKeyResultJsonUnmarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The JNI name must match the Register attribute above, since the class is looked up by
        /// this string.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/CreateKeyResultJsonUnmarshaller", typeof (CreateKeyResultJsonUnmarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CreateKeyResultJsonUnmarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means a Java object is already bound, so nothing
            // more is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.kms.model.transform']/class[@name='CreateKeyResultJsonUnmarshaller']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Amazonaws.Services.Kms.Model.Transform.CreateKeyResultJsonUnmarshaller Instance {
            // The signature ()L...; means no parameters and a return value of this class's Java
            // type.
            [global::Android.Runtime.Register ("getInstance", "()Lcom/amazonaws/services/kms/model/transform/CreateKeyResultJsonUnmarshaller;", "GetGetInstanceHandler")]
            get {
                try {
                    // The static call goes through the shared table, which caches the method
                    // lookup after its first use.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/amazonaws/services/kms/model/transform/CreateKeyResultJsonUnmarshaller;", null);
                    // Produces a managed wrapper for the returned object, or null when Java
                    // returned null.
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.Kms.Model.Transform.CreateKeyResultJsonUnmarshaller> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }

    /// <summary>
    /// Request marshaller wrapper with construction only.
    /// </summary>
    [global::Android.Runtime.Register ("com/amazonaws/services/kms/model/transform/EnableKeyRequestMarshaller", DoNotGenerateAcw = true)]
    public class EnableKeyRequestMarshaller : global::Java.Lang.Object
    {
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static table that the base uses for all JNI calls on this wrapper.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (EnableKeyRequestMarshaller); }
        }

        /// <summary>
        /// Used by the runtime when an existing Java object of this class needs a managed wrapper.
        /// </summary>
        protected EnableKeyRequestMarshaller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("com/amazonaws/services/kms/model/transform/EnableKeyRequestMarshaller", typeof (EnableKeyRequestMarshaller));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe EnableKeyRequestMarshaller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the wrapper already has a Java object, so no duplicate is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The first step either constructs the Java object or only allocates it, depending
                // on the runtime, and returns a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the no-argument constructor when the first step only allocated the
                // object. It relies on the handle set just before it.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
