/*
 * Wraps a Java value object constructed from two Java bytes and read back through two getters.
 * Java byte is signed, so the constructor arguments and both results are sbyte. A raw byte such as
 * 0xF0 (240) must be passed as -16, and a getter returning -16 carries that same bit pattern.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class BleConfigurationAirDataSequence
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.DataRequestSPData']"
        [global::Android.Runtime.RegisterAttribute("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$DataRequestSPData", DoNotGenerateAcw = true)]
        public class DataRequestSPData : global::Java.Lang.Object
        {
            /// <summary>
            /// Member table for the nested Java class; every call below resolves through it.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$DataRequestSPData", typeof(DataRequestSPData));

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
            /// Class handle used when a C# subclass's call must go to this Java implementation
            /// directly.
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
            /// Wraps a DataRequestSPData that already exists in Java; the runtime calls it when
            /// such a reference surfaces in C#.
            /// </summary>
            protected DataRequestSPData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java object from two signed bytes; both are passed by value, so no local
            /// references need freeing afterwards.
            /// </summary>
            [Register(".ctor", "(BB)V", "")]
            public unsafe DataRequestSPData(sbyte p0, sbyte p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound, as happens when Java
                // constructs a C# subclass.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Two slots in constructor order; casting an out-of-range int such as 200 to
                    // sbyte gives -56 before it reaches Java.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(p1);
                    // Creates the Java object as the runtime type and hands its local reference to
                    // this wrapper.
                    this.SetHandle(
                           _members.InstanceMethods.StartCreateInstance("(BB)V", ((object)this).GetType(), __args).Handle,
                           JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the same (BB)V signature as the first step.
                    _members.InstanceMethods.FinishCreateInstance("(BB)V", this, __args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for the getCategories callback.
            /// </summary>
            static Delegate cb_getCategories;
#pragma warning disable 0169
            static Delegate GetGetCategoriesHandler()
            {
                if (cb_getCategories == null)
                    cb_getCategories = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetCategories);
                return cb_getCategories;
            }

            /// <summary>
            /// Returns the override's sbyte to Java as a Java byte with the same bits.
            /// </summary>
            static sbyte n_GetCategories(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<DataRequestSPData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Categories;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.DataRequestSPData']/method[@name='getCategories' and count(parameter)=0]"
            public virtual unsafe sbyte Categories
            {
                // Reads a signed byte from Java; to treat it as 0 to 255, mask with 0xFF, e.g. -1
                // becomes 255.
                [Register("getCategories", "()B", "GetGetCategoriesHandler")]
                get
                {
                    try
                    {
                        // The ()B signature declares no parameters, so the argument pointer is
                        // null.
                        sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod("getCategories.()B", this, null);
                        return __ret;
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getCommands callback.
            /// </summary>
            static Delegate cb_getCommands;
#pragma warning disable 0169
            static Delegate GetGetCommandsHandler()
            {
                if (cb_getCommands == null)
                    cb_getCommands = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetCommands);
                return cb_getCommands;
            }

            /// <summary>
            /// Hands a C# override's value to Java without conversion.
            /// </summary>
            static sbyte n_GetCommands(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<DataRequestSPData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Commands;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='BleConfigurationAirDataSequence.DataRequestSPData']/method[@name='getCommands' and count(parameter)=0]"
            public virtual unsafe sbyte Commands
            {
                // Signed like Categories, so values above 127 arrive negative.
                [Register("getCommands", "()B", "GetGetCommandsHandler")]
                get
                {
                    try
                    {
                        // Calls Java getCommands on this object and returns its byte unchanged.
                        sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod("getCommands.()B", this, null);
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
