/*
 * Mirrors a Java enum whose six constants are read as static properties and whose instances expose
 * four values: a signed byte, an AirData.Type, and two ints. Each static property reads the Java
 * static field again on every access. Each instance property calls its Java method through the
 * Invoke-Abstract path, which always dispatches virtually, so the Java object's own implementation
 * supplies the result. The class is sealed and its constructor internal, so instances only come
 * from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class BleConfigurationAirDataSequence
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']"
        [Register("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteAirDataType", DoNotGenerateAcw = true)]
        public sealed class WriteAirDataType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Table for the enum's Java class; static field reads and instance calls both go
            /// through it.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteAirDataType", typeof(WriteAirDataType));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']/field[@name='BLE_FIRM']"
            [Register("BLE_FIRM")]
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType BleFirm
            {
                // GetObjectValue returns a new local reference on each read, and TransferLocalRef
                // lets GetObject take it over, so repeated reads do not build up references.
                get
                {
                    // The field descriptor after the dot is the enum's own JNI type and must match
                    // the Java field exactly.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType>(_members.StaticFields.GetObjectValue("BLE_FIRM.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteAirDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']/field[@name='DORDARIO_FIRM']"
            [Register("DORDARIO_FIRM")]
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType DordarioFirm
            {
                // Same read-and-wrap pattern, against a different static field.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType>(_members.StaticFields.GetObjectValue("DORDARIO_FIRM.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteAirDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']/field[@name='DST_INFO']"
            [Register("DST_INFO")]
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType DstInfo
            {
                // Reads the DST_INFO constant from Java on each access.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType>(_members.StaticFields.GetObjectValue("DST_INFO.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteAirDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']/field[@name='MAP']"
            [Register("MAP")]
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType Map
            {
                // Reads the MAP constant from Java on each access.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType>(_members.StaticFields.GetObjectValue("MAP.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteAirDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']/field[@name='SONY_FIRM']"
            [Register("SONY_FIRM")]
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType SonyFirm
            {
                // The field name before the dot must match the Java constant's spelling exactly,
                // or the lookup fails at run time.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType>(_members.StaticFields.GetObjectValue("SONY_FIRM.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteAirDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']/field[@name='WATCH_SOFT']"
            [Register("WATCH_SOFT")]
            public static global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType WatchSoft
            {
                // Reads the WATCH_SOFT constant from Java on each access.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType>(_members.StaticFields.GetObjectValue("WATCH_SOFT.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteAirDataType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Declared new to hide the class_ref inherited from Java.Lang.Enum, so this name gives
            /// this enum's class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points the runtime at this enum's member table for its instances.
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
            /// Internal, so instances come only from the runtime wrapping Java constants; C# code
            /// cannot create new ones.
            /// </summary>
            internal WriteAirDataType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']/method[@name='getDrspCategories' and count(parameter)=0]"
            public unsafe sbyte DrspCategories
            {
                // Returns a Java byte as sbyte; values above 127 on the Java side read as negative
                // here.
                [Register("getDrspCategories", "()B", "GetGetDrspCategoriesHandler")]
                get
                {
                    try
                    {
                        // The abstract-invoke call dispatches virtually on the Java object, with
                        // no nonvirtual path for subclasses.
                        sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod("getDrspCategories.()B", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']/method[@name='getGlobalType' and count(parameter)=0]"
            public unsafe global::Com.Dordario.Syrazo.Airdata.AirData.Type GlobalType
            {
                // Returns an object from another package's type, wrapped for C#.
                [Register("getGlobalType", "()Lcom/dordario/syrazo/airdata/AirData$Type;", "GetGetGlobalTypeHandler")]
                get
                {
                    try
                    {
                        // The result is a local reference, handed to GetObject below.
                        global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.InvokeAbstractObjectMethod("getGlobalType.()Lcom/dordario/syrazo/airdata/AirData$Type;", this, null);
                        // TransferLocalRef lets GetObject take over the local reference; a null
                        // Java result yields null here.
                        return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.AirData.Type>(_result.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']/method[@name='getTimeoutMinute' and count(parameter)=0]"
            public unsafe int TimeoutMinute
            {
                // Returns the Java int unchanged; C# applies no unit conversion.
                [Register("getTimeoutMinute", "()I", "GetGetTimeoutMinuteHandler")]
                get
                {
                    try
                    {
                        // Calls the method virtually on the enum constant.
                        int __ret = _members.InstanceMethods.InvokeAbstractInt32Method("getTimeoutMinute.()I", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteAirDataType']/method[@name='getWatchConditionBit' and count(parameter)=0]"
            public unsafe int WatchConditionBit
            {
                // Returned as a Java int without conversion.
                [Register("getWatchConditionBit", "()I", "GetGetWatchConditionBitHandler")]
                get
                {
                    try
                    {
                        // Virtual call on the Java object, like the other instance properties
                        // here.
                        int __ret = _members.InstanceMethods.InvokeAbstractInt32Method("getWatchConditionBit.()I", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

        }
    }
}
