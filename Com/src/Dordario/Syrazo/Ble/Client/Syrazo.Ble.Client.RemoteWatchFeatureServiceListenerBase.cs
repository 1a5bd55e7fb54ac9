/*
 * Continues the nested types of RemoteDordarioWatchFeaturesService with JNI bindings.
 * RemoteWatchFeatureServiceListenerBase is an abstract peer whose write-event methods call their
 * Java counterparts. Its static n_ callbacks let Java reach managed overrides through delegates
 * cached by the Get...Handler methods. RemoteWatchFeatureServiceListenerBaseInvoker is the
 * concrete type the runtime can build when a Java listener object has to be wrapped, since the
 * base is abstract. VersionInformation wraps a Java enum: its static properties fetch the
 * constants, its instance methods pass byte arrays to Java and copy them back, and ValueOf and
 * Values use the enum's Java lookups. IWriteConvoyDataListener declares a single callback bound in
 * the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class RemoteDordarioWatchFeaturesService
    {
        public abstract partial class RemoteWatchFeatureServiceListenerBase
        {
            /// <summary>
            /// Binds the nested Java class name to this managed type. Every invoke key below is
            /// resolved against it.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$RemoteWatchFeatureServiceListenerBase", typeof(RemoteWatchFeatureServiceListenerBase));

            /// <summary>
            /// The handler name in this attribute is how the runtime routes Java calls of
            /// onWriteVersionInformation into a managed override.
            /// </summary>
            [Register("onWriteVersionInformation", "(I)V", "GetOnWriteVersionInformation_IHandler")]
            public virtual unsafe void OnWriteVersionInformation(int p0)
            {
                try
                {
                    // The int goes into the only slot, matching the (I)V signature.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onWriteVersionInformation.(I)V", this, args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Creates the delegate for n_OnWriteWatchName_I on first request and keeps it in
            /// cb_onWriteWatchName_I, so later requests reuse the same delegate.
            /// </summary>
            private static Delegate GetOnWriteWatchName_IHandler()
            {
                if (cb_onWriteWatchName_I == null)
                    cb_onWriteWatchName_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OnWriteWatchName_I));
                return cb_onWriteWatchName_I;
            }

            /// <summary>
            /// Entered from Java. It finds or creates the managed peer for the Java object without
            /// taking ownership of the caller's reference. It then calls the virtual method, so a
            /// managed override receives the int.
            /// </summary>
            private static void n_OnWriteWatchName_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                RemoteWatchFeatureServiceListenerBase listener = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnWriteWatchName(p0);
            }

            [Register("onWriteWatchName", "(I)V", "GetOnWriteWatchName_IHandler")]
            public virtual unsafe void OnWriteWatchName(int p0)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onWriteWatchName.(I)V", this, args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Uses the same lazy caching as the other handlers. The Action carries two extra
            /// parameters for the int and bool of the (IZ)V signature.
            /// </summary>
            private static Delegate GetOnWriteWfsSettingForBLECcc_IZHandler()
            {
                if (cb_onWriteWfsSettingForBLECcc_IZ == null)
                    cb_onWriteWfsSettingForBLECcc_IZ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, bool>(n_OnWriteWfsSettingForBLECcc_IZ));
                return cb_onWriteWfsSettingForBLECcc_IZ;
            }

            /// <summary>
            /// Forwards both values in their Java order, the int first and then the bool.
            /// </summary>
            private static void n_OnWriteWfsSettingForBLECcc_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
            {
                RemoteWatchFeatureServiceListenerBase listener = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnWriteWfsSettingForBLECcc(p0, p1);
            }

            [Register("onWriteWfsSettingForBLECcc", "(IZ)V", "GetOnWriteWfsSettingForBLECcc_IZHandler")]
            public virtual unsafe void OnWriteWfsSettingForBLECcc(int p0, bool p1)
            {
                try
                {
                    // Slot order must follow the (IZ)V signature, with slot 0 holding the int and
                    // slot 1 the bool. Swapping them would pass values to the wrong Java
                    // parameters.
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(p0);
                    args[1] = new JniArgumentValue(p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onWriteWfsSettingForBLECcc.(IZ)V", this, args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Handler for onWriteWfsSettingForHandSetCcc, cached in its own static field like the
            /// others.
            /// </summary>
            private static Delegate GetOnWriteWfsSettingForHandSetCcc_IZHandler()
            {
                if (cb_onWriteWfsSettingForHandSetCcc_IZ == null)
                    cb_onWriteWfsSettingForHandSetCcc_IZ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, bool>(n_OnWriteWfsSettingForHandSetCcc_IZ));
                return cb_onWriteWfsSettingForHandSetCcc_IZ;
            }

            /// <summary>
            /// Forwards in the same way as the BLECcc variant, int first and bool second, to the
            /// HandSet override.
            /// </summary>
            private static void n_OnWriteWfsSettingForHandSetCcc_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
            {
                RemoteWatchFeatureServiceListenerBase listener = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnWriteWfsSettingForHandSetCcc(p0, p1);
            }

            [Register("onWriteWfsSettingForHandSetCcc", "(IZ)V", "GetOnWriteWfsSettingForHandSetCcc_IZHandler")]
            public virtual unsafe void OnWriteWfsSettingForHandSetCcc(int p0, bool p1)
            {
                try
                {
                    // Two slots in (IZ)V order, exactly as in OnWriteWfsSettingForBLECcc.
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(p0);
                    args[1] = new JniArgumentValue(p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onWriteWfsSettingForHandSetCcc.(IZ)V", this, args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Registered under the same Java name as the abstract base. This gives the runtime a
        /// concrete class to instantiate when it meets a Java object of that class with no more
        /// specific managed peer.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$RemoteWatchFeatureServiceListenerBase", DoNotGenerateAcw = true)]
        internal class RemoteWatchFeatureServiceListenerBaseInvoker : RemoteWatchFeatureServiceListenerBase
        {
            /// <summary>
            /// Hides the base's members with its own entry, so lookups made through an invoker
            /// resolve against the invoker type.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new JniPeerMembers("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$RemoteWatchFeatureServiceListenerBase", typeof(RemoteWatchFeatureServiceListenerBaseInvoker));

            /// <summary>
            /// Constructor for the runtime: it wraps the given handle with the stated ownership and
            /// creates no Java object.
            /// </summary>
            public RemoteWatchFeatureServiceListenerBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the invoker as the managed type for this binding level.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }
        }

        /// <summary>
        /// Peer for a Java enum whose values are the Java constants. The internal constructor only
        /// wraps an existing handle.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation", DoNotGenerateAcw = true)]
        public sealed class VersionInformation : Java.Lang.Enum
        {
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation", typeof(VersionInformation));

            /// <summary>
            /// Each constant property reads the Java static field on every call and wraps the
            /// returned local reference, which the wrapper takes over. The key pairs the field name
            /// with its JNI type.
            /// </summary>
            [Register("BLE_FIRM_VER")]
            public static VersionInformation BleFirmVer
            {
                get { return Java.Lang.Object.GetObject<VersionInformation>(_members.StaticFields.GetObjectValue("BLE_FIRM_VER.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("DORDARIO_FIRM")]
            public static VersionInformation DordarioFirm
            {
                get { return Java.Lang.Object.GetObject<VersionInformation>(_members.StaticFields.GetObjectValue("DORDARIO_FIRM.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("DST_ID")]
            public static VersionInformation DstId
            {
                get { return Java.Lang.Object.GetObject<VersionInformation>(_members.StaticFields.GetObjectValue("DST_ID.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("DST_VERSION")]
            public static VersionInformation DstVersion
            {
                get { return Java.Lang.Object.GetObject<VersionInformation>(_members.StaticFields.GetObjectValue("DST_VERSION.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("MAP")]
            public static VersionInformation Map
            {
                get { return Java.Lang.Object.GetObject<VersionInformation>(_members.StaticFields.GetObjectValue("MAP.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("PROTECT_WATCH_SOFT")]
            public static VersionInformation ProtectWatchSoft
            {
                get { return Java.Lang.Object.GetObject<VersionInformation>(_members.StaticFields.GetObjectValue("PROTECT_WATCH_SOFT.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("REWRITABLE_WATCH_SOFT")]
            public static VersionInformation RewritableWatchSoft
            {
                get { return Java.Lang.Object.GetObject<VersionInformation>(_members.StaticFields.GetObjectValue("REWRITABLE_WATCH_SOFT.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SONY_FIRM")]
            public static VersionInformation SonyFirm
            {
                get { return Java.Lang.Object.GetObject<VersionInformation>(_members.StaticFields.GetObjectValue("SONY_FIRM.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("TZ_DST_TBL")]
            public static VersionInformation TzDstTbl
            {
                get { return Java.Lang.Object.GetObject<VersionInformation>(_members.StaticFields.GetObjectValue("TZ_DST_TBL.Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// JNI handle of the enum class.
            /// </summary>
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

            internal VersionInformation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Copies p0 into a new Java byte array, then calls getVersion through abstract
            /// dispatch so the constant's own Java implementation runs, and returns its int. For
            /// example, a 4-byte p0 becomes a 4-element Java array, and whatever Java leaves in it
            /// is copied back into p0's 4 positions before the method returns.
            /// </summary>
            [Register("getVersion", "([B)I", "")]
            public unsafe int GetVersion(byte[] p0)
            {
                IntPtr nativeArray = JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeArray);
                    int result = _members.InstanceMethods.InvokeAbstractInt32Method("getVersion.([B)I", this, args);
                    return result;
                }
                finally
                {
                    // Copy-back and release of the Java array happen only for a non-null p0, and
                    // they run even when the Java call throws.
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray(nativeArray, p0);
                        JNIEnv.DeleteLocalRef(nativeArray);
                    }
                }
            }

            [Register("setVersion", "([BI)V", "")]
            public unsafe void SetVersion(byte[] p0, int p1)
            {
                // Handles the array as GetVersion does: p0 is copied in, p1 goes in the second
                // slot per ([BI)V, and changes Java makes to the array come back into p0.
                IntPtr nativeArray = JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(nativeArray);
                    args[1] = new JniArgumentValue(p1);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setVersion.([BI)V", this, args);
                }
                finally
                {
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray(nativeArray, p0);
                        JNIEnv.DeleteLocalRef(nativeArray);
                    }
                }
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;", "")]
            public static unsafe VersionInformation ValueOf(string p0)
            {
                // The name becomes a Java string whose local reference is released in finally,
                // whether or not valueOf succeeds.
                IntPtr nativeName = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;", args);
                    // Ownership of the returned local reference passes to the wrapper.
                    return Java.Lang.Object.GetObject<VersionInformation>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;", "")]
            public static unsafe VersionInformation[] Values()
            {
                try
                {
                    // Gets a Java array of the enum's constants and converts it into a managed
                    // array of wrappers, taking over the local reference.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$VersionInformation;", null);
                    return (VersionInformation[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(VersionInformation));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The attribute names IWriteConvoyDataListenerInvoker as the type that wraps a Java object
        /// implementing this interface.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$IWriteConvoyDataListener", "", "Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService/IWriteConvoyDataListenerInvoker")]
        public interface IWriteConvoyDataListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// The connector string names the handler, together with the type and assembly that
            /// hold it. This lets the runtime bind the Java onWriteConvoyData callback to a managed
            /// implementation.
            /// </summary>
            [Register("onWriteConvoyData", "(Z)V", "GetOnWriteConvoyData_ZHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService/IWriteConvoyDataListenerInvoker, BindingLibrary.Droid")]
            void OnWriteConvoyData(bool p0);
        }
    }
}
