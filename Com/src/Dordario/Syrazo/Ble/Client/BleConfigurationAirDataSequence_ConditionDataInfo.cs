/*
 * Gives C# access to a Java data holder nested in the sequence class: three int getters, one
 * byte-array getter and two byte-array setters, each forwarded over JNI by its signature. Every
 * member is virtual and has a cached delegate and an n_ method, so when a C# subclass overrides
 * one, Java calls reach the override with arguments converted to managed types. Byte arrays cross
 * the boundary as copies. Outgoing arrays go into new Java arrays and are copied back after the
 * call, and returned arrays are copied into managed arrays while the Java local reference is
 * released. No public constructor is exposed, so instances come only from Java through the
 * protected handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class BleConfigurationAirDataSequence
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.ConditionDataInfo']"
        [global::Android.Runtime.RegisterAttribute("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$ConditionDataInfo", DoNotGenerateAcw = true)]
        public class ConditionDataInfo : global::Java.Lang.Object
        {
            /// <summary>
            /// Member table for the nested Java class; the $ in the JNI name is how nested Java
            /// classes are addressed.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$ConditionDataInfo", typeof(ConditionDataInfo));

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

            /// <summary>
            /// Class handle compared with the instance's type so that subclass overrides calling
            /// base reach this Java implementation.
            /// </summary>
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
            /// The only way to obtain an instance from C#: the runtime calls it to wrap a
            /// ConditionDataInfo that Java created.
            /// </summary>
            protected ConditionDataInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Delegate cache for the getBatteryLevel callback, filled on first request.
            /// </summary>
            static Delegate cb_getBatteryLevel;
#pragma warning disable 0169
            /// <summary>
            /// Returns a Func delegate because the Java getter returns an int to its caller.
            /// </summary>
            static Delegate GetGetBatteryLevelHandler()
            {
                if (cb_getBatteryLevel == null)
                    cb_getBatteryLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBatteryLevel);
                return cb_getBatteryLevel;
            }

            /// <summary>
            /// Returns the managed override's value straight to Java as a Java int.
            /// </summary>
            static int n_GetBatteryLevel(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ConditionDataInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.BatteryLevel;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.ConditionDataInfo']/method[@name='getBatteryLevel' and count(parameter)=0]"
            public virtual unsafe int BatteryLevel
            {
                // Reads the value by calling Java getBatteryLevel; C# applies no range check or
                // conversion.
                [Register("getBatteryLevel", "()I", "GetGetBatteryLevelHandler")]
                get
                {
                    try
                    {
                        int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getBatteryLevel.()I", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getFlashStatus callback.
            /// </summary>
            static Delegate cb_getFlashStatus;
#pragma warning disable 0169
            static Delegate GetGetFlashStatusHandler()
            {
                if (cb_getFlashStatus == null)
                    cb_getFlashStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFlashStatus);
                return cb_getFlashStatus;
            }

            /// <summary>
            /// Lets Java read FlashStatus from a C# override of the property.
            /// </summary>
            static int n_GetFlashStatus(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ConditionDataInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.FlashStatus;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.ConditionDataInfo']/method[@name='getFlashStatus' and count(parameter)=0]"
            public virtual unsafe int FlashStatus
            {
                // Returns whatever int the Java getter produces, unchanged.
                [Register("getFlashStatus", "()I", "GetGetFlashStatusHandler")]
                get
                {
                    try
                    {
                        int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getFlashStatus.()I", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getTemperature callback, shared by every registration.
            /// </summary>
            static Delegate cb_getTemperature;
#pragma warning disable 0169
            static Delegate GetGetTemperatureHandler()
            {
                if (cb_getTemperature == null)
                    cb_getTemperature = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTemperature);
                return cb_getTemperature;
            }

            /// <summary>
            /// Passes a C# override's value back to Java as a plain int.
            /// </summary>
            static int n_GetTemperature(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ConditionDataInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Temperature;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.ConditionDataInfo']/method[@name='getTemperature' and count(parameter)=0]"
            public virtual unsafe int Temperature
            {
                // Returns the Java int unchanged; any unit or scaling is decided on the Java side.
                [Register("getTemperature", "()I", "GetGetTemperatureHandler")]
                get
                {
                    try
                    {
                        int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getTemperature.()I", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getVersionInformation callback, which returns an object
            /// handle rather than a primitive.
            /// </summary>
            static Delegate cb_getVersionInformation;
#pragma warning disable 0169
            static Delegate GetGetVersionInformationHandler()
            {
                if (cb_getVersionInformation == null)
                    cb_getVersionInformation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVersionInformation);
                return cb_getVersionInformation;
            }

            /// <summary>
            /// Builds a new Java array from the override's result and returns that local reference
            /// to the Java caller; a null result becomes a null Java array.
            /// </summary>
            static IntPtr n_GetVersionInformation(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ConditionDataInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.NewArray(__this.GetVersionInformation());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.ConditionDataInfo']/method[@name='getVersionInformation' and count(parameter)=0]"
            [Register("getVersionInformation", "()[B", "GetGetVersionInformationHandler")]
            public virtual unsafe byte[] GetVersionInformation()
            {
                // Each call yields a fresh managed copy, so edits to the returned array do not
                // reach the Java object.
                try
                {
                    // The Java method returns a local reference to its array; GetArray copies it
                    // into a new byte[] and, with TransferLocalRef, deletes the local reference
                    // afterwards.
                    global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod("getVersionInformation.()[B", this, null);
                    return (byte[])global::Android.Runtime.JNIEnv.GetArray(_result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for the setVersionInformation callback.
            /// </summary>
            static Delegate cb_setVersionInformation_arrayB;
#pragma warning disable 0169
            static Delegate GetSetVersionInformation_arrayBHandler()
            {
                if (cb_setVersionInformation_arrayB == null)
                    cb_setVersionInformation_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVersionInformation_arrayB);
                return cb_setVersionInformation_arrayB;
            }

            /// <summary>
            /// Receives the Java array, hands the override a managed copy, then writes the copy
            /// back so the override's edits reach Java.
            /// </summary>
            static void n_SetVersionInformation_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<ConditionDataInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.SetVersionInformation(p0);
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.ConditionDataInfo']/method[@name='setVersionInformation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register("setVersionInformation", "([B)V", "GetSetVersionInformation_arrayBHandler")]
            public virtual unsafe void SetVersionInformation(byte[] p0)
            {
                // Copies p0 into a new Java array; if Java keeps that array, later changes to p0
                // in C# are not reflected in it.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setVersionInformation.([B)V", this, __args);
                }
                finally
                {
                    // Copy-back then release, both in finally so the local reference is freed even
                    // when Java throws.
                    if (p0 != null)
                    {
                        global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the setWatchCondition callback.
            /// </summary>
            static Delegate cb_setWatchCondition_arrayB;
#pragma warning disable 0169
            static Delegate GetSetWatchCondition_arrayBHandler()
            {
                if (cb_setWatchCondition_arrayB == null)
                    cb_setWatchCondition_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetWatchCondition_arrayB);
                return cb_setWatchCondition_arrayB;
            }

            /// <summary>
            /// Same conversion round trip as the version-information setter: Java array to managed
            /// copy, override, copy back.
            /// </summary>
            static void n_SetWatchCondition_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<ConditionDataInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.SetWatchCondition(p0);
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.ConditionDataInfo']/method[@name='setWatchCondition' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register("setWatchCondition", "([B)V", "GetSetWatchCondition_arrayBHandler")]
            public virtual unsafe void SetWatchCondition(byte[] p0)
            {
                // p0 crosses as a copy; a null p0 reaches Java as null and skips the cleanup
                // below.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setWatchCondition.([B)V", this, __args);
                }
                finally
                {
                    // Bytes Java changed in its copy are copied into p0 before the local reference
                    // is deleted.
                    if (p0 != null)
                    {
                        global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }
        }
    }
}
