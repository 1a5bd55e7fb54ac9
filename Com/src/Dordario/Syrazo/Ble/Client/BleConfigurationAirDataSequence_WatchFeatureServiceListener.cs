/*
 * Wraps a Java listener nested in the sequence class that extends
 * RemoteWatchFeatureServiceListenerBase. It exposes three int properties with both getter and
 * setter and one byte setter, each forwarded over JNI. Every accessor also has a cached delegate
 * and an n_ method, so Java calls reach C# overrides of these properties. The new modifiers on
 * _members and class_ref hide the base listener's members, so code in this class resolves against
 * this Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class BleConfigurationAirDataSequence
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WatchFeatureServiceListener']"
        [global::Android.Runtime.RegisterAttribute("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WatchFeatureServiceListener", DoNotGenerateAcw = true)]
        public class WatchFeatureServiceListener : global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase
        {
            /// <summary>
            /// Declared new so it hides the base listener's table; members here always use this
            /// one, while members inherited from the base still use the base table.
            /// </summary>
            internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$WatchFeatureServiceListener", typeof(WatchFeatureServiceListener));

            /// <summary>
            /// Hides the base class_ref so this name gives this listener's Java class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Overrides the base property so the runtime sees this class's table for instances of
            /// this type.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Class handle compared with an instance's type so base calls from C# subclass
            /// overrides go to this Java implementation.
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
            /// Wraps an existing Java listener; the runtime calls it for Java references of this
            /// type.
            /// </summary>
            protected WatchFeatureServiceListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Delegate cache for Java reading OneTimeWriteCccCallbackMsg from a C# override.
            /// </summary>
            static Delegate cb_getOneTimeWriteCccCallbackMsg;
#pragma warning disable 0169
            static Delegate GetGetOneTimeWriteCccCallbackMsgHandler()
            {
                if (cb_getOneTimeWriteCccCallbackMsg == null)
                    cb_getOneTimeWriteCccCallbackMsg = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetOneTimeWriteCccCallbackMsg);
                return cb_getOneTimeWriteCccCallbackMsg;
            }

            /// <summary>
            /// Returns the override's int to Java as-is.
            /// </summary>
            static int n_GetOneTimeWriteCccCallbackMsg(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WatchFeatureServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OneTimeWriteCccCallbackMsg;
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for Java writing OneTimeWriteCccCallbackMsg into a C# override.
            /// </summary>
            static Delegate cb_setOneTimeWriteCccCallbackMsg_I;
#pragma warning disable 0169
            static Delegate GetSetOneTimeWriteCccCallbackMsg_IHandler()
            {
                if (cb_setOneTimeWriteCccCallbackMsg_I == null)
                    cb_setOneTimeWriteCccCallbackMsg_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetOneTimeWriteCccCallbackMsg_I);
                return cb_setOneTimeWriteCccCallbackMsg_I;
            }

            /// <summary>
            /// Assigns the Java value to the property, so a C# override of the setter runs.
            /// </summary>
            static void n_SetOneTimeWriteCccCallbackMsg_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WatchFeatureServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OneTimeWriteCccCallbackMsg = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WatchFeatureServiceListener']/method[@name='getOneTimeWriteCccCallbackMsg' and count(parameter)=0]"
            public virtual unsafe int OneTimeWriteCccCallbackMsg
            {
                // Getter and setter are registered separately, so a subclass may override either
                // accessor and Java reaches it through its own handler.
                [Register("getOneTimeWriteCccCallbackMsg", "()I", "GetGetOneTimeWriteCccCallbackMsgHandler")]
                get
                {
                    try
                    {
                        // Calls Java getOneTimeWriteCccCallbackMsg with no arguments.
                        int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getOneTimeWriteCccCallbackMsg.()I", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }

                // Writes the value into Java by calling setOneTimeWriteCccCallbackMsg.
                [Register("setOneTimeWriteCccCallbackMsg", "(I)V", "GetSetOneTimeWriteCccCallbackMsg_IHandler")]
                set
                {
                    try
                    {
                        // A single slot holding the new value as a Java int.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("setOneTimeWriteCccCallbackMsg.(I)V", this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the convoy getter callback.
            /// </summary>
            static Delegate cb_getOneTimeWriteConvoyCallbackMsg;
#pragma warning disable 0169
            static Delegate GetGetOneTimeWriteConvoyCallbackMsgHandler()
            {
                if (cb_getOneTimeWriteConvoyCallbackMsg == null)
                    cb_getOneTimeWriteConvoyCallbackMsg = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetOneTimeWriteConvoyCallbackMsg);
                return cb_getOneTimeWriteConvoyCallbackMsg;
            }

            /// <summary>
            /// Lets Java read the property from a C# override.
            /// </summary>
            static int n_GetOneTimeWriteConvoyCallbackMsg(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WatchFeatureServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OneTimeWriteConvoyCallbackMsg;
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the convoy setter callback.
            /// </summary>
            static Delegate cb_setOneTimeWriteConvoyCallbackMsg_I;
#pragma warning disable 0169
            static Delegate GetSetOneTimeWriteConvoyCallbackMsg_IHandler()
            {
                if (cb_setOneTimeWriteConvoyCallbackMsg_I == null)
                    cb_setOneTimeWriteConvoyCallbackMsg_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetOneTimeWriteConvoyCallbackMsg_I);
                return cb_setOneTimeWriteConvoyCallbackMsg_I;
            }

            /// <summary>
            /// Routes a Java write of the int to the managed setter.
            /// </summary>
            static void n_SetOneTimeWriteConvoyCallbackMsg_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WatchFeatureServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OneTimeWriteConvoyCallbackMsg = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WatchFeatureServiceListener']/method[@name='getOneTimeWriteConvoyCallbackMsg' and count(parameter)=0]"
            public virtual unsafe int OneTimeWriteConvoyCallbackMsg
            {
                // Same getter and setter pairing as the CCC property, against the convoy Java
                // members.
                [Register("getOneTimeWriteConvoyCallbackMsg", "()I", "GetGetOneTimeWriteConvoyCallbackMsgHandler")]
                get
                {
                    try
                    {
                        // Returns the Java int unchanged.
                        int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getOneTimeWriteConvoyCallbackMsg.()I", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }

                // Sends the new value to Java setOneTimeWriteConvoyCallbackMsg.
                [Register("setOneTimeWriteConvoyCallbackMsg", "(I)V", "GetSetOneTimeWriteConvoyCallbackMsg_IHandler")]
                set
                {
                    try
                    {
                        // Packs value as the single int argument of the (I)V signature.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("setOneTimeWriteConvoyCallbackMsg.(I)V", this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the DataRequestSP getter callback.
            /// </summary>
            static Delegate cb_getOneTimeWriteDataRequestSPCallbackMsg;
#pragma warning disable 0169
            static Delegate GetGetOneTimeWriteDataRequestSPCallbackMsgHandler()
            {
                if (cb_getOneTimeWriteDataRequestSPCallbackMsg == null)
                    cb_getOneTimeWriteDataRequestSPCallbackMsg = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetOneTimeWriteDataRequestSPCallbackMsg);
                return cb_getOneTimeWriteDataRequestSPCallbackMsg;
            }

            /// <summary>
            /// Hands a C# override's int back to Java.
            /// </summary>
            static int n_GetOneTimeWriteDataRequestSPCallbackMsg(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<WatchFeatureServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OneTimeWriteDataRequestSPCallbackMsg;
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the DataRequestSP setter callback.
            /// </summary>
            static Delegate cb_setOneTimeWriteDataRequestSPCallbackMsg_I;
#pragma warning disable 0169
            static Delegate GetSetOneTimeWriteDataRequestSPCallbackMsg_IHandler()
            {
                if (cb_setOneTimeWriteDataRequestSPCallbackMsg_I == null)
                    cb_setOneTimeWriteDataRequestSPCallbackMsg_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetOneTimeWriteDataRequestSPCallbackMsg_I);
                return cb_setOneTimeWriteDataRequestSPCallbackMsg_I;
            }

            /// <summary>
            /// Assigns the int Java passed through the managed setter.
            /// </summary>
            static void n_SetOneTimeWriteDataRequestSPCallbackMsg_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WatchFeatureServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OneTimeWriteDataRequestSPCallbackMsg = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WatchFeatureServiceListener']/method[@name='getOneTimeWriteDataRequestSPCallbackMsg' and count(parameter)=0]"
            public virtual unsafe int OneTimeWriteDataRequestSPCallbackMsg
            {
                // Same get and set forwarding as the two properties above, against the
                // DataRequestSP Java members.
                [Register("getOneTimeWriteDataRequestSPCallbackMsg", "()I", "GetGetOneTimeWriteDataRequestSPCallbackMsgHandler")]
                get
                {
                    try
                    {
                        // Calls Java getOneTimeWriteDataRequestSPCallbackMsg and returns its int.
                        int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getOneTimeWriteDataRequestSPCallbackMsg.()I", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }

                // Forwards the assignment to Java setOneTimeWriteDataRequestSPCallbackMsg.
                [Register("setOneTimeWriteDataRequestSPCallbackMsg", "(I)V", "GetSetOneTimeWriteDataRequestSPCallbackMsg_IHandler")]
                set
                {
                    try
                    {
                        // One int slot carrying value.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("setOneTimeWriteDataRequestSPCallbackMsg.(I)V", this, __args);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the setTargetDataRequestSPCategories callback.
            /// </summary>
            static Delegate cb_setTargetDataRequestSPCategories_B;
#pragma warning disable 0169
            static Delegate GetSetTargetDataRequestSPCategories_BHandler()
            {
                if (cb_setTargetDataRequestSPCategories_B == null)
                    cb_setTargetDataRequestSPCategories_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetTargetDataRequestSPCategories_B);
                return cb_setTargetDataRequestSPCategories_B;
            }

            /// <summary>
            /// Java's byte arrives as sbyte and is passed straight to the managed method.
            /// </summary>
            static void n_SetTargetDataRequestSPCategories_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
            {
                var __this = global::Java.Lang.Object.GetObject<WatchFeatureServiceListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetTargetDataRequestSPCategories(p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.WatchFeatureServiceListener']/method[@name='setTargetDataRequestSPCategories' and count(parameter)=1 and parameter[1][@type='byte']]"
            [Register("setTargetDataRequestSPCategories", "(B)V", "GetSetTargetDataRequestSPCategories_BHandler")]
            public virtual unsafe void SetTargetDataRequestSPCategories(sbyte p0)
            {
                try
                {
                    // A single slot carrying the signed byte by value.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTargetDataRequestSPCategories.(B)V", this, __args);
                }
                finally
                {
                }
            }
        }
    }
}
