/*
 * Mirrors a Java enum with four constants, exposed as static properties that read the Java static
 * field on every access and wrap the returned reference. Its constructor is internal, so instances
 * only come from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class BleConfigurationAirDataSequence
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteState']"
        [Register("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteState", DoNotGenerateAcw = true)]
        public sealed class WriteState : global::Java.Lang.Enum
        {
            /// <summary>
            /// Table for the enum's Java class, used for the static field reads.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteState", typeof(WriteState));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteState']/field[@name='CANCEL_ABNORMAL']"
            [Register("CANCEL_ABNORMAL")]
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteState CancelAbnormal
            {
                // A fresh local reference on each read, taken over through TransferLocalRef.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteState>(_members.StaticFields.GetObjectValue("CANCEL_ABNORMAL.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteState;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteState']/field[@name='CANCEL_NORMAL']"
            [Register("CANCEL_NORMAL")]
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteState CancelNormal
            {
                // Reads the CANCEL_NORMAL constant from Java on each access.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteState>(_members.StaticFields.GetObjectValue("CANCEL_NORMAL.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteState;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteState']/field[@name='COMPLETED']"
            [Register("COMPLETED")]
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteState Completed
            {
                // Reads the COMPLETED constant from Java on each access.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteState>(_members.StaticFields.GetObjectValue("COMPLETED.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteState;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteState']/field[@name='WRITING']"
            [Register("WRITING")]
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteState Writing
            {
                // Reads the WRITING constant; the field name must match the Java spelling exactly.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteState>(_members.StaticFields.GetObjectValue("WRITING.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteState;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Declared new to hide the class_ref inherited from Java.Lang.Enum.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the runtime at this enum's member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so only the runtime creates instances, by wrapping existing Java
            /// constants.
            /// </summary>
            internal WriteState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
