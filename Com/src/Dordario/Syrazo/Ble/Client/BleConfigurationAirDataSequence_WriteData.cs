/*
 * Wraps a Java object constructed from a byte array and exposes its members: two long counters, a
 * flag, a byte-array getter, boolean and void hooks, a three-value parameter setter and a data
 * setter. Every member is virtual and has a cached delegate plus an n_ method. A C# subclass can
 * therefore override any of them, and Java calls will reach the override. Arrays cross the
 * boundary as copies: the constructor and SetData copy their argument into a new Java array and
 * copy it back afterwards, and GetWriteDataInMtu returns a fresh managed copy each call. The
 * boolean and long results come straight from Java with no checks in C#.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class BleConfigurationAirDataSequence
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']"
        [global::Android.Runtime.RegisterAttribute("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteData", DoNotGenerateAcw = true)]
        public class WriteData : global::Java.Lang.Object
        {
            /// <summary>
            /// Table for the nested Java class; every constructor and method call below resolves
            /// through it.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WriteData", typeof(WriteData));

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
            /// Class handle used so that a C# subclass calling base reaches this Java
            /// implementation directly.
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
            /// Wraps a WriteData that already exists in Java.
            /// </summary>
            protected WriteData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/constructor[@name='BleConfigurationAirDataSequence.WriteData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register(".ctor", "([B)V", "")]
            public unsafe WriteData(byte[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when Java has already bound an object to this instance; the
                // copy-back in finally is skipped as well, since it is part of the try below.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                // Copies the payload into a new Java array before construction; later edits to p0
                // cannot change the Java object's data through this copy.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    // A single slot holding the Java array reference.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Creates the Java object as the runtime type and gives this wrapper its local
                    // reference.
                    this.SetHandle(
                           _members.InstanceMethods.StartCreateInstance("([B)V", ((object)this).GetType(), __args).Handle,
                           JniHandleOwnership.TransferLocalRef);
                    // Finishes construction with the ([B)V signature used in the first step.
                    _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
                }
                finally
                {
                    // Copies back any changes the Java constructor made to its array, then frees
                    // the local reference; a null p0 has nothing to free.
                    if (p0 != null)
                    {
                        global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }
            /// <summary>
            /// Delegate cache for the hasSectorData callback.
            /// </summary>
            static Delegate cb_hasSectorData;
#pragma warning disable 0169
            static Delegate GetHasSectorDataHandler()
            {
                if (cb_hasSectorData == null)
                    cb_hasSectorData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasSectorData);
                return cb_hasSectorData;
            }

            /// <summary>
            /// Returns the override's bool to Java as a Java boolean.
            /// </summary>
            static bool n_HasSectorData(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasSectorData;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='hasSectorData' and count(parameter)=0]"
            public virtual unsafe bool HasSectorData
            {
                // The Z in the signature is Java boolean, mapped to C# bool.
                [Register("hasSectorData", "()Z", "GetHasSectorDataHandler")]
                get
                {
                    try
                    {
                        // Calls Java hasSectorData and returns its result.
                        bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("hasSectorData.()Z", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getWriteAllDataSize callback.
            /// </summary>
            static Delegate cb_getWriteAllDataSize;
#pragma warning disable 0169
            static Delegate GetGetWriteAllDataSizeHandler()
            {
                if (cb_getWriteAllDataSize == null)
                    cb_getWriteAllDataSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetWriteAllDataSize);
                return cb_getWriteAllDataSize;
            }

            /// <summary>
            /// Returns a C# override's long to Java.
            /// </summary>
            static long n_GetWriteAllDataSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.WriteAllDataSize;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='getWriteAllDataSize' and count(parameter)=0]"
            public virtual unsafe long WriteAllDataSize
            {
                // Java long (J) maps to C# long, so the full 64-bit range passes through
                // unchanged.
                [Register("getWriteAllDataSize", "()J", "GetGetWriteAllDataSizeHandler")]
                get
                {
                    try
                    {
                        // Calls Java getWriteAllDataSize with no arguments.
                        long __ret = _members.InstanceMethods.InvokeVirtualInt64Method("getWriteAllDataSize.()J", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getWriteFinishedDataSize callback.
            /// </summary>
            static Delegate cb_getWriteFinishedDataSize;
#pragma warning disable 0169
            static Delegate GetGetWriteFinishedDataSizeHandler()
            {
                if (cb_getWriteFinishedDataSize == null)
                    cb_getWriteFinishedDataSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetWriteFinishedDataSize);
                return cb_getWriteFinishedDataSize;
            }

            /// <summary>
            /// Lets Java read this counter from a C# override.
            /// </summary>
            static long n_GetWriteFinishedDataSize(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.WriteFinishedDataSize;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='getWriteFinishedDataSize' and count(parameter)=0]"
            public virtual unsafe long WriteFinishedDataSize
            {
                // Also a 64-bit long; C# code does not relate it to WriteAllDataSize.
                [Register("getWriteFinishedDataSize", "()J", "GetGetWriteFinishedDataSizeHandler")]
                get
                {
                    try
                    {
                        // Returns the Java long unchanged.
                        long __ret = _members.InstanceMethods.InvokeVirtualInt64Method("getWriteFinishedDataSize.()J", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getWriteDataInMtu callback, which returns an array handle.
            /// </summary>
            static Delegate cb_getWriteDataInMtu;
#pragma warning disable 0169
            static Delegate GetGetWriteDataInMtuHandler()
            {
                if (cb_getWriteDataInMtu == null)
                    cb_getWriteDataInMtu = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetWriteDataInMtu);
                return cb_getWriteDataInMtu;
            }

            /// <summary>
            /// Converts the override's array into a new Java array for the caller; null becomes a
            /// null Java array.
            /// </summary>
            static IntPtr n_GetWriteDataInMtu(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return global::Android.Runtime.JNIEnv.NewArray(__this.GetWriteDataInMtu());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='getWriteDataInMtu' and count(parameter)=0]"
            [Register("getWriteDataInMtu", "()[B", "GetGetWriteDataInMtuHandler")]
            public virtual unsafe byte[] GetWriteDataInMtu()
            {
                // Each call allocates a new managed array, so callers may modify it without
                // affecting Java.
                try
                {
                    // Local reference to the Java array; GetArray below copies it and, with
                    // TransferLocalRef, deletes the reference.
                    global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod("getWriteDataInMtu.()[B", this, null);
                    return (byte[])global::Android.Runtime.JNIEnv.GetArray(_result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for the onConfirmationAllData callback.
            /// </summary>
            static Delegate cb_onConfirmationAllData;
#pragma warning disable 0169
            static Delegate GetOnConfirmationAllDataHandler()
            {
                if (cb_onConfirmationAllData == null)
                    cb_onConfirmationAllData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnConfirmationAllData);
                return cb_onConfirmationAllData;
            }

            /// <summary>
            /// Passes the override's bool result back to Java.
            /// </summary>
            static bool n_OnConfirmationAllData(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnConfirmationAllData();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='onConfirmationAllData' and count(parameter)=0]"
            [Register("onConfirmationAllData", "()Z", "GetOnConfirmationAllDataHandler")]
            public virtual unsafe bool OnConfirmationAllData()
            {
                try
                {
                    // Virtual dispatch unless this is a C# subclass, in which case this class's
                    // Java method runs directly.
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("onConfirmationAllData.()Z", this, null);
                    return __ret;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for the onRequestForSameData callback.
            /// </summary>
            static Delegate cb_onRequestForSameData;
#pragma warning disable 0169
            static Delegate GetOnRequestForSameDataHandler()
            {
                if (cb_onRequestForSameData == null)
                    cb_onRequestForSameData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnRequestForSameData);
                return cb_onRequestForSameData;
            }

            /// <summary>
            /// Forwards Java's call to the managed method and returns its bool.
            /// </summary>
            static bool n_OnRequestForSameData(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnRequestForSameData();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='onRequestForSameData' and count(parameter)=0]"
            [Register("onRequestForSameData", "()Z", "GetOnRequestForSameDataHandler")]
            public virtual unsafe bool OnRequestForSameData()
            {
                try
                {
                    // Calls Java onRequestForSameData.
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("onRequestForSameData.()Z", this, null);
                    return __ret;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for the onRestartSector callback.
            /// </summary>
            static Delegate cb_onRestartSector;
#pragma warning disable 0169
            static Delegate GetOnRestartSectorHandler()
            {
                if (cb_onRestartSector == null)
                    cb_onRestartSector = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnRestartSector);
                return cb_onRestartSector;
            }

            /// <summary>
            /// Returns the override's result to Java.
            /// </summary>
            static bool n_OnRestartSector(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnRestartSector();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='onRestartSector' and count(parameter)=0]"
            [Register("onRestartSector", "()Z", "GetOnRestartSectorHandler")]
            public virtual unsafe bool OnRestartSector()
            {
                try
                {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("onRestartSector.()Z", this, null);
                    return __ret;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for onRestartTransaction, an Action because the Java method returns
            /// void.
            /// </summary>
            static Delegate cb_onRestartTransaction;
#pragma warning disable 0169
            static Delegate GetOnRestartTransactionHandler()
            {
                if (cb_onRestartTransaction == null)
                    cb_onRestartTransaction = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRestartTransaction);
                return cb_onRestartTransaction;
            }

            /// <summary>
            /// Calls the managed OnRestartTransaction on the peer of the Java object.
            /// </summary>
            static void n_OnRestartTransaction(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnRestartTransaction();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='onRestartTransaction' and count(parameter)=0]"
            [Register("onRestartTransaction", "()V", "GetOnRestartTransactionHandler")]
            public virtual unsafe void OnRestartTransaction()
            {
                try
                {
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onRestartTransaction.()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for the onSectorEnd callback.
            /// </summary>
            static Delegate cb_onSectorEnd;
#pragma warning disable 0169
            static Delegate GetOnSectorEndHandler()
            {
                if (cb_onSectorEnd == null)
                    cb_onSectorEnd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnSectorEnd);
                return cb_onSectorEnd;
            }

            /// <summary>
            /// Passes the override's bool to Java.
            /// </summary>
            static bool n_OnSectorEnd(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnSectorEnd();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='onSectorEnd' and count(parameter)=0]"
            [Register("onSectorEnd", "()Z", "GetOnSectorEndHandler")]
            public virtual unsafe bool OnSectorEnd()
            {
                try
                {
                    bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("onSectorEnd.()Z", this, null);
                    return __ret;
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for the onStartTransaction callback.
            /// </summary>
            static Delegate cb_onStartTransaction;
#pragma warning disable 0169
            static Delegate GetOnStartTransactionHandler()
            {
                if (cb_onStartTransaction == null)
                    cb_onStartTransaction = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnStartTransaction);
                return cb_onStartTransaction;
            }

            /// <summary>
            /// Routes Java's call to the managed OnStartTransaction.
            /// </summary>
            static void n_OnStartTransaction(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnStartTransaction();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='onStartTransaction' and count(parameter)=0]"
            [Register("onStartTransaction", "()V", "GetOnStartTransactionHandler")]
            public virtual unsafe void OnStartTransaction()
            {
                try
                {
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onStartTransaction.()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for setCurrentParameter, whose Action carries one int and two longs
            /// after the two JNI handles.
            /// </summary>
            static Delegate cb_setCurrentParameter_IJJ;
#pragma warning disable 0169
            static Delegate GetSetCurrentParameter_IJJHandler()
            {
                if (cb_setCurrentParameter_IJJ == null)
                    cb_setCurrentParameter_IJJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, long, long>)n_SetCurrentParameter_IJJ);
                return cb_setCurrentParameter_IJJ;
            }

            /// <summary>
            /// Primitive arguments arrive already converted, so they pass straight to the managed
            /// method.
            /// </summary>
            static void n_SetCurrentParameter_IJJ(IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetCurrentParameter(p0, p1, p2);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='setCurrentParameter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
            [Register("setCurrentParameter", "(IJJ)V", "GetSetCurrentParameter_IJJHandler")]
            public virtual unsafe void SetCurrentParameter(int p0, long p1, long p2)
            {
                try
                {
                    // Three slots matching the (IJJ) signature order.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(p1);
                    __args[2] = new JniArgumentValue(p2);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCurrentParameter.(IJJ)V", this, __args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for the setData callback.
            /// </summary>
            static Delegate cb_setData_arrayB;
#pragma warning disable 0169
            static Delegate GetSetData_arrayBHandler()
            {
                if (cb_setData_arrayB == null)
                    cb_setData_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetData_arrayB);
                return cb_setData_arrayB;
            }

            /// <summary>
            /// Gives the override a managed copy of Java's array, then copies its edits back.
            /// </summary>
            static void n_SetData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WriteData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.SetData(p0);
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WriteData']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [Register("setData", "([B)V", "GetSetData_arrayBHandler")]
            public virtual unsafe void SetData(byte[] p0)
            {
                // New Java array holding p0's bytes; null p0 reaches Java as null.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setData.([B)V", this, __args);
                }
                finally
                {
                    // Copy-back and release in finally, so the local reference is freed even when
                    // Java throws.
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
