/*
 * Exposes a Java class to managed code as a peer object and lets managed subclasses override its
 * Java methods. Each of the four Java methods has three linked members. A public virtual method
 * calls the Java method through JNI. A static n_ method is reached when the method is invoked on
 * the Java side, and it forwards to the managed virtual method. A Get...Handler builds and caches
 * the delegate for that n_ method. The Register attributes tie each method name and JNI signature
 * to its handler, so the strings in them and in the invoke calls must match the Java class
 * exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
    [Register("com/dordario/syrazo/ble/client/BleConfigurationServer", DoNotGenerateAcw = true)]
    public class BleConfigurationServer : Java.Lang.Object, Com.Dordario.Syrazo.Ble.Common.ISyraZoServer, IJavaObject, IDisposable
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Every invoke below looks up its method
        /// by a "name.signature" key against these members, so a mistyped key only fails at run
        /// time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationServer", typeof(BleConfigurationServer));

        /// <summary>
        /// Cached delegates for the n_ callbacks, one per Java method. They are static, so all
        /// instances share them, and each stays null until the runtime first asks for its handler.
        /// </summary>
        private static Delegate cb_close;
        private static Delegate cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
        private static Delegate cb_requestWriteCctsCt;
        private static Delegate cb_setCurrentTimeDst_Z;

        /// <summary>
        /// JNI handle of the Java class itself, not of any instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
        /// this binding level stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether this peer takes over the given reference.
        /// </summary>
        protected BleConfigurationServer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;)V", "")]
        public unsafe BleConfigurationServer(GattClientService p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means the Java object exists, so creating another here
            // would give one peer two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null service is passed to Java as a null reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Passing GetType() rather than this class means a managed subclass gets its own
                // Java counterpart created.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Lcom/dordario/syrazo/ble/client/GattClientService;)V", GetType(), args);
                // The handle must be set before FinishCreateInstance runs the Java constructor on
                // this peer. The local reference returned by creation is handed over to the peer.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/dordario/syrazo/ble/client/GattClientService;)V", this, args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Named in the Register attribute on Close. The runtime calls it to get the delegate it
        /// binds to the Java close method when a managed subclass overrides Close.
        /// </summary>
        private static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Close));
            return cb_close;
        }

        private static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            // The JNI reference belongs to the calling Java frame, so the peer lookup must not
            // take ownership of it.
            BleConfigurationServer server = Java.Lang.Object.GetObject<BleConfigurationServer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            server.Close();
        }

        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            try
            {
                // close takes no arguments, so no argument array is passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
            }
            finally
            {
            }
        }

        private static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler()
        {
            if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ == null)
                cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_));
            return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
        }

        private static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BleConfigurationServer server = Java.Lang.Object.GetObject<BleConfigurationServer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java enum value without taking ownership of the caller's
            // reference, then hands it to the managed virtual method.
            GattClientService.ConnectType connectType = Java.Lang.Object.GetObject<GattClientService.ConnectType>(native_p0, JniHandleOwnership.DoNotTransfer);
            server.OnFinishedConfiguration(connectType);
        }

        [Register("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler")]
        public virtual unsafe void OnFinishedConfiguration(GattClientService.ConnectType p0)
        {
            try
            {
                // The single slot holds the enum's JNI handle, or zero when p0 is null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", this, args);
            }
            finally
            {
            }
        }

        private static Delegate GetRequestWriteCctsCtHandler()
        {
            if (cb_requestWriteCctsCt == null)
                cb_requestWriteCctsCt = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RequestWriteCctsCt));
            return cb_requestWriteCctsCt;
        }

        private static void n_RequestWriteCctsCt(IntPtr jnienv, IntPtr native__this)
        {
            BleConfigurationServer server = Java.Lang.Object.GetObject<BleConfigurationServer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            server.RequestWriteCctsCt();
        }

        [Register("requestWriteCctsCt", "()V", "GetRequestWriteCctsCtHandler")]
        public virtual unsafe void RequestWriteCctsCt()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("requestWriteCctsCt.()V", this, null);
            }
            finally
            {
            }
        }

        private static Delegate GetSetCurrentTimeDst_ZHandler()
        {
            if (cb_setCurrentTimeDst_Z == null)
                cb_setCurrentTimeDst_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetCurrentTimeDst_Z));
            return cb_setCurrentTimeDst_Z;
        }

        /// <summary>
        /// The Java boolean arrives already converted to a C# bool and is passed straight to the
        /// virtual method.
        /// </summary>
        private static void n_SetCurrentTimeDst_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            BleConfigurationServer server = Java.Lang.Object.GetObject<BleConfigurationServer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            server.SetCurrentTimeDst(p0);
        }

        [Register("setCurrentTimeDst", "(Z)V", "GetSetCurrentTimeDst_ZHandler")]
        public virtual unsafe void SetCurrentTimeDst(bool p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Passed as a JNI boolean to match the (Z)V signature.
                args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCurrentTimeDst.(Z)V", this, args);
            }
            finally
            {
            }
        }
    }
}
