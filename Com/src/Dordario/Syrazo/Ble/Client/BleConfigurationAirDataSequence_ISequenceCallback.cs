/*
 * Defines the single-method callback the sequence constructor accepts and an invoker that lets a
 * Java implementation of it be called from C#. A C# class implementing ISequenceCallback has
 * OnFinish called from Java through the handler named in the interface's Register attribute. A
 * Java implementation arriving in C# is wrapped in ISequenceCallbackInvoker, whose OnFinish
 * resolves the Java method once and calls it over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class BleConfigurationAirDataSequence
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='BleConfigurationAirDataSequence.ISequenceCallback']"
        [Register("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$ISequenceCallback", "", "Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence/ISequenceCallbackInvoker")]
        public interface ISequenceCallback : IJavaObject, IDisposable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/interface[@name='BleConfigurationAirDataSequence.ISequenceCallback']/method[@name='onFinish' and count(parameter)=0]"
            [Register("onFinish", "()V", "GetOnFinishHandler:Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence/ISequenceCallbackInvoker, BindingLibrary.Droid")]
            void OnFinish();

        }

        /// <summary>
        /// Wraps a Java object implementing ISequenceCallback so that C# calls to OnFinish are sent
        /// to that object.
        /// </summary>
        [global::Android.Runtime.Register("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$ISequenceCallback", DoNotGenerateAcw = true)]
        internal class ISequenceCallbackInvoker : global::Java.Lang.Object, ISequenceCallback
        {
            /// <summary>
            /// Table for the interface type, used by Validate for the instance-of check.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$ISequenceCallback", typeof(ISequenceCallbackInvoker));

            /// <summary>
            /// Interface class handle, kept apart from class_ref, which names the wrapped object's
            /// concrete class.
            /// </summary>
            static IntPtr java_class_ref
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
            /// Returns the wrapped object's class captured at construction.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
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
            /// Global reference to the wrapped object's class; also the class that onFinish is
            /// looked up on.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Converts a Java handle to its managed ISequenceCallback, wrapping it in this invoker
            /// when needed.
            /// </summary>
            public static ISequenceCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ISequenceCallback>(handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose object does not implement the interface, before the base
            /// constructor binds them.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance(handle), "com.dordario.syrazo.ble.client.BleConfigurationAirDataSequence.ISequenceCallback"));
                return handle;
            }

            /// <summary>
            /// Releasing the class reference also leaves id_onFinish stale, since that ID was
            /// resolved against this class.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Promotes the object's class to a global reference because the local one is only
            /// valid in the current native frame.
            /// </summary>
            public ISequenceCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate cache for Java-to-C# onFinish calls, created on first request.
            /// </summary>
            static Delegate cb_onFinish;
#pragma warning disable 0169
            /// <summary>
            /// The interface's Register attribute names this handler, so it serves every C# class
            /// implementing ISequenceCallback, not just this invoker.
            /// </summary>
            static Delegate GetOnFinishHandler()
            {
                if (cb_onFinish == null)
                    cb_onFinish = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnFinish);
                return cb_onFinish;
            }

            /// <summary>
            /// Fetches the managed implementation behind the Java object and calls its OnFinish.
            /// </summary>
            static void n_OnFinish(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ISequenceCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnFinish();
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onFinish, resolved on first use and then reused; it stays valid while
            /// class_ref holds the class.
            /// </summary>
            IntPtr id_onFinish;
            public void OnFinish()
            {
                // Looks the method up on the concrete class, so any Java implementation of the
                // interface resolves correctly.
                if (id_onFinish == IntPtr.Zero)
                    id_onFinish = JNIEnv.GetMethodID(class_ref, "onFinish", "()V");
                // Virtual JNI call, so the Java object's own onFinish implementation runs.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onFinish);
            }
        }
    }
}
