/*
 * Exposes the Java RequestPaymentConfiguration class and its nested Payer enum to managed code by
 * forwarding the constructor, accessors and enum members over JNI. Managed-to-Java calls go
 * through _members, which holds the Java class reference and resolves methods and fields by
 * name-and-signature strings. Java-to-managed calls go the other way: they enter the static n_
 * methods when a managed subclass overrides GetPayer or SetPayer. Those methods are reached
 * through the connector methods named in each Register attribute. Java handles become managed
 * wrappers through GetObject, and managed wrappers go back to Java as their Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Model {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RequestPaymentConfiguration']"
    [global::Android.Runtime.Register ("com/amazonaws/services/s3/model/RequestPaymentConfiguration", DoNotGenerateAcw=true)]
    public class RequestPaymentConfiguration : global::Java.Lang.Object {

        /// <summary>
        /// Raw JNI class handle read from _members; _members is a static readonly field, so the
        /// type initializer sets it before any static member is used, even though it is declared
        /// further down.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. javaReference is its handle, and transfer says whether
        /// this wrapper takes over, and later releases, that reference.
        /// </summary>
        protected RequestPaymentConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the delegate for n_GetPayer; GetGetPayerHandler creates it on first request and
        /// reuses it afterwards.
        /// </summary>
        static Delegate cb_getPayer;

        static Delegate cb_setPayer_Lcom_amazonaws_services_s3_model_RequestPaymentConfiguration_Payer_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in SetPayer's Register attribute. The runtime calls it when a managed
        /// subclass overrides SetPayer, to get the native callback that Java's setPayer will
        /// invoke. The delegate is built once and then cached in the field above.
        /// </summary>
        static Delegate GetSetPayer_Lcom_amazonaws_services_s3_model_RequestPaymentConfiguration_Payer_Handler ()
        {
            if (cb_setPayer_Lcom_amazonaws_services_s3_model_RequestPaymentConfiguration_Payer_ == null)
                cb_setPayer_Lcom_amazonaws_services_s3_model_RequestPaymentConfiguration_Payer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPayer_Lcom_amazonaws_services_s3_model_RequestPaymentConfiguration_Payer_);
            return cb_setPayer_Lcom_amazonaws_services_s3_model_RequestPaymentConfiguration_Payer_;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment, native__this is the Java receiver
        /// and native_p0 is the Payer argument. Both handles are borrowed from the Java call, hence
        /// DoNotTransfer, so the wrappers looked up here do not release them.
        /// </summary>
        static void n_SetPayer_Lcom_amazonaws_services_s3_model_RequestPaymentConfiguration_Payer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer p0 = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual SetPayer so that a managed override runs.
            __this.SetPayer (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for GetPayer, with the same lazy caching as the setter's connector.
        /// </summary>
        static Delegate GetGetPayerHandler ()
        {
            if (cb_getPayer == null)
                cb_getPayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayer);
            return cb_getPayer;
        }

        static IntPtr n_GetPayer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result is handed back as a new local reference, which becomes the return value
            // of the Java-side getPayer.
            return JNIEnv.ToLocalJniHandle (__this.GetPayer ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RequestPaymentConfiguration']/constructor[@name='RequestPaymentConfiguration' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.RequestPaymentConfiguration.Payer']]"
        [Register (".ctor", "(Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;)V", "")]
        public unsafe RequestPaymentConfiguration (global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached means the Java object exists and is bound to this wrapper,
            // so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Payer is sent as a null JNI reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // StartCreateInstance creates the Java object for the runtime type of this, which
                // may be a managed subclass. SetHandle then binds it and takes over the local
                // reference. FinishCreateInstance then completes construction with the same
                // signature and arguments, after the handle is already bound.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RequestPaymentConfiguration']/method[@name='getPayer' and count(parameter)=0]"
        [Register ("getPayer", "()Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;", "GetGetPayerHandler")]
        public virtual unsafe global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer GetPayer ()
        {
            try {
                // Calls getPayer virtually on the Java object. The returned local reference goes
                // to GetObject with TransferLocalRef, so the wrapper owns it and no separate
                // delete is needed; a null result gives a null Payer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPayer.()Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RequestPaymentConfiguration']/method[@name='setPayer' and count(parameter)=1 and parameter[1][@type='com.amazonaws.services.s3.model.RequestPaymentConfiguration.Payer']]"
        [Register ("setPayer", "(Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;)V", "GetSetPayer_Lcom_amazonaws_services_s3_model_RequestPaymentConfiguration_Payer_Handler")]
        public virtual unsafe void SetPayer (global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 keeps ownership of its handle, so nothing is deleted after the call; a null
                // Payer is passed as a null reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPayer.(Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Binds this class to its Java name; every constructor and method call above is resolved
        /// through this object.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/RequestPaymentConfiguration", typeof (RequestPaymentConfiguration));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RequestPaymentConfiguration']/class[@name='Payer']"
        [global::Android.Runtime.Register ("com/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer", DoNotGenerateAcw=true)]
        public sealed class Payer : global::Java.Lang.Enum {

            [Register ("BucketOwner")]
            public static global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer BucketOwner {
                get {
                    // Each read fetches the Java enum constant's static field again and wraps it,
                    // taking over the returned local reference.
                    var __v = _members.StaticFields.GetObjectValue ("BucketOwner.Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;");
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("Requester")]
            public static global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer Requester {
                get {
                    // Same lookup as BucketOwner, for the Requester constant.
                    var __v = _members.StaticFields.GetObjectValue ("Requester.Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;");
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so code outside this assembly gets Payer values only through the static
            /// properties, ValueOf or Values.
            /// </summary>
            internal Payer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RequestPaymentConfiguration']/class[@name='Payer']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;", "")]
            public static unsafe global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer ValueOf (string p0)
            {
                // The name is copied into a new Java string local reference. The finally block
                // deletes it whether valueOf returns or throws. A name that matches no constant
                // makes the Java valueOf throw.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='RequestPaymentConfiguration']/class[@name='Payer']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;", "")]
            public static unsafe global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer[] Values ()
            {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer;", null);
                    // GetArray copies the Java array into a managed Payer[] and takes over the
                    // array's local reference.
                    return (global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Amazonaws.Services.S3.Model.RequestPaymentConfiguration.Payer));
                } finally {
                }
            }

            /// <summary>
            /// The nested class has its own member table, keyed on the $-separated Java name of the
            /// inner class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/RequestPaymentConfiguration$Payer", typeof (Payer));
        }
    }
}
