/*
 * Exposes six instance fields of a Java record as C# properties that read and write the fields
 * directly over JNI, without calling Java methods. The two int fields and the long field are read
 * and written by value. The two byte-array fields and the enum field pass object references. Each
 * of those setters creates a temporary local reference that is deleted once the field holds the
 * value. No public constructor is exposed, so instances come only from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class BleConfigurationAirDataSequence
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteDataInfo']"
        [Register("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteDataInfo", DoNotGenerateAcw = true)]
        public class WriteDataInfo : global::Java.Lang.Object
        {
            /// <summary>
            /// Table for the nested Java class; field names below are resolved through it by name
            /// and JNI type.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteDataInfo", typeof(WriteDataInfo));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteDataInfo']/field[@name='mAcceptor1']"
            [Register("mAcceptor1")]
            public int MAcceptor1
            {
                // Reads the Java int field directly; no getter method runs on the Java side.
                get
                {
                    var __v = _members.InstanceFields.GetInt32Value("mAcceptor1.I", this);
                    return __v;
                }

                // Writes the field directly, bypassing any Java setter logic.
                set
                {
                    try
                    {
                        _members.InstanceFields.SetValue("mAcceptor1.I", this, value);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteDataInfo']/field[@name='mAcceptor2']"
            [Register("mAcceptor2")]
            public int MAcceptor2
            {
                // Direct int field read, like MAcceptor1.
                get
                {
                    var __v = _members.InstanceFields.GetInt32Value("mAcceptor2.I", this);
                    return __v;
                }

                // Direct int field write.
                set
                {
                    try
                    {
                        _members.InstanceFields.SetValue("mAcceptor2.I", this, value);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteDataInfo']/field[@name='mData']"
            [Register("mData")]
            public global::System.Collections.Generic.IList<byte> MData
            {
                // Reads the byte-array field; a null field gives null.
                get
                {
                    // TransferLocalRef means the local reference from the field read is taken over
                    // here rather than leaked.
                    return (IList<byte>)global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("mData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Stores a Java array built from value in the field.
                set
                {
                    // Converts the list to a Java byte array held by a local reference.
                    IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mData.[B", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // The field now holds its own reference, so the local one can be deleted;
                        // finally does so even if the write throws.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteDataInfo']/field[@name='mDataType']"
            [Register("mDataType")]
            public global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType MDataType
            {
                // Reads the enum field and wraps the Java constant for C#.
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence.WriteAirDataType>(_members.InstanceFields.GetObjectValue("mDataType.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteAirDataType;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Stores the given constant's Java object in the field.
                set
                {
                    // Fresh local reference to the constant; deleting it after the write leaves
                    // the field's value intact.
                    IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mDataType.Lcom/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteAirDataType;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteDataInfo']/field[@name='mTotalDataLength']"
            [Register("mTotalDataLength")]
            public long MTotalDataLength
            {
                // Direct 64-bit read; J in the descriptor is Java long.
                get
                {
                    var __v = _members.InstanceFields.GetInt64Value("mTotalDataLength.J", this);
                    return __v;
                }

                // Writes the long field directly, with no range checks.
                set
                {
                    try
                    {
                        _members.InstanceFields.SetValue("mTotalDataLength.J", this, value);
                    }
                    finally
                    {
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteDataInfo']/field[@name='mVersionInformation']"
            [Register("mVersionInformation")]
            public global::System.Collections.Generic.IList<byte> MVersionInformation
            {
                // Reads the second byte-array field the same way as MData.
                get
                {
                    return (IList<byte>)global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("mVersionInformation.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Converts value to a Java array, stores it, then frees the temporary local
                // reference.
                set
                {
                    IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mVersionInformation.[B", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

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
            /// Wraps an existing Java WriteDataInfo; the runtime calls it when such a reference
            /// surfaces in C#.
            /// </summary>
            protected WriteDataInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
