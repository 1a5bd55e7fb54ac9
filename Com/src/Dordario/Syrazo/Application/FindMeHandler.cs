/*
 * Wraps an existing Java Android Handler class so managed code can construct it, read two
 * properties, show and hide it, and add or remove state listeners. Each call goes over JNI through
 * the shared _members cache of method IDs. Calls in the other direction work too: each virtual
 * member has a static n_ entry point and a lazily built delegate, so Java calls into a managed
 * subclass's override reach the managed object. The nested listener types cover both directions.
 * The invoker wraps Java-written listeners, and the implementor turns Java callbacks into
 * EventHandler<FindMeStateEventArgs> calls.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Application
{
    /// <summary>
    /// DoNotGenerateAcw tells the build that the Java class already exists, so no new Java wrapper
    /// class is emitted for this type; the managed type only maps onto it.
    /// </summary>
    [Register("com/dordario/syrazo/application/FindMeHandler", DoNotGenerateAcw = true)]
    public class FindMeHandler : Android.OS.Handler
    {
        /// <summary>
        /// Holds the JNI class reference and caches method IDs for the Java class. Every Invoke*
        /// call below looks up its method by a "name.signature" string through this object, so each
        /// string must match the Java class exactly or the call fails at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/application/FindMeHandler", typeof(FindMeHandler));

        /// <summary>
        /// Each cb_ field caches one delegate, built on first request by its Get...Handler method,
        /// so later native registrations reuse it instead of wrapping the n_ method again.
        /// </summary>
        private static Delegate cb_getDefaultSoundFileName;
        private static Delegate cb_isPlaying;
        private static Delegate cb_addListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_;
        private static Delegate cb_hideFindMe;
        private static Delegate cb_removeListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_;
        private static Delegate cb_showFindMe_Z;

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType describe the Java class and the exact managed type this
        /// wrapper binds. The runtime compares them with the object's actual type, so for a managed
        /// subclass the base call reaches the Java implementation rather than looping back into the
        /// managed override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java instance that already exists; transfer says whether
        /// the wrapper takes over the given reference, and no Java constructor runs.
        /// </summary>
        protected FindMeHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe FindMeHandler(Context p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Ljava/lang/String;)V";

            // A non-zero Handle means this object already has a Java peer, so running the Java
            // constructor again would create a second, unattached Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is a local reference owned here; the finally block deletes it
            // whether or not construction throws.
            IntPtr nativeName = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null Context is sent to Java as a null reference (IntPtr.Zero) rather than
                // failing on the managed side.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(nativeName);
                // Passing GetType() lets StartCreateInstance build the Java class of a managed
                // subclass when there is one. SetHandle must run before FinishCreateInstance so
                // the constructor call, and any callbacks it triggers, find this managed peer.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        private static Delegate GetGetDefaultSoundFileNameHandler()
        {
            if (cb_getDefaultSoundFileName == null)
                cb_getDefaultSoundFileName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultSoundFileName);
            return cb_getDefaultSoundFileName;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides getDefaultSoundFileName.
        /// DoNotTransfer leaves native__this owned by the JNI caller. The result goes back as a new
        /// local Java string reference.
        /// </summary>
        private static IntPtr n_GetDefaultSoundFileName(IntPtr jnienv, IntPtr native__this)
        {
            FindMeHandler handler = Java.Lang.Object.GetObject<FindMeHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(handler.DefaultSoundFileName);
        }

        public virtual unsafe string DefaultSoundFileName
        {
            [Register("getDefaultSoundFileName", "()Ljava/lang/String;", "GetGetDefaultSoundFileNameHandler")]
            get
            {
                // TransferLocalRef on the next line lets GetString release the returned local
                // reference after copying its text into a managed string.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDefaultSoundFileName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetIsPlayingHandler()
        {
            if (cb_isPlaying == null)
                cb_isPlaying = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPlaying);
            return cb_isPlaying;
        }

        /// <summary>
        /// The boolean crosses JNI by value, so there is no reference to release here.
        /// </summary>
        private static bool n_IsPlaying(IntPtr jnienv, IntPtr native__this)
        {
            FindMeHandler handler = Java.Lang.Object.GetObject<FindMeHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return handler.IsPlaying;
        }

        public virtual unsafe bool IsPlaying
        {
            [Register("isPlaying", "()Z", "GetIsPlayingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPlaying.()Z", this, null);
            }
        }

        private static Delegate GetAddListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_Handler()
        {
            if (cb_addListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_ == null)
                cb_addListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_);
            return cb_addListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_;
        }

        /// <summary>
        /// Both references stay owned by the Java caller. The listener resolves to its existing
        /// managed peer, or, for a listener written in Java, to an IFindMeStateListenerInvoker as
        /// named on the interface's Register attribute.
        /// </summary>
        private static void n_AddListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FindMeHandler handler = Java.Lang.Object.GetObject<FindMeHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IFindMeStateListener listener = Java.Lang.Object.GetObject<IFindMeStateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            handler.AddListener(listener);
        }

        [Register("addListener", "(Lcom/dordario/syrazo/application/FindMeHandler$IFindMeStateListener;)V", "GetAddListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_Handler")]
        public virtual unsafe void AddListener(IFindMeStateListener p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("addListener.(Lcom/dordario/syrazo/application/FindMeHandler$IFindMeStateListener;)V", this, args);
        }

        private static Delegate GetHideFindMeHandler()
        {
            if (cb_hideFindMe == null)
                cb_hideFindMe = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_HideFindMe);
            return cb_hideFindMe;
        }

        private static void n_HideFindMe(IntPtr jnienv, IntPtr native__this)
        {
            FindMeHandler handler = Java.Lang.Object.GetObject<FindMeHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.HideFindMe();
        }

        [Register("hideFindMe", "()V", "GetHideFindMeHandler")]
        public virtual unsafe void HideFindMe()
        {
            // The method takes no arguments, so null is passed for the argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("hideFindMe.()V", this, null);
        }

        private static Delegate GetRemoveListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_Handler()
        {
            if (cb_removeListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_ == null)
                cb_removeListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_);
            return cb_removeListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_;
        }

        /// <summary>
        /// Mirrors the add callback, with the same ownership rules for both references.
        /// </summary>
        private static void n_RemoveListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            FindMeHandler handler = Java.Lang.Object.GetObject<FindMeHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IFindMeStateListener listener = Java.Lang.Object.GetObject<IFindMeStateListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            handler.RemoveListener(listener);
        }

        [Register("removeListener", "(Lcom/dordario/syrazo/application/FindMeHandler$IFindMeStateListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_application_FindMeHandler_IFindMeStateListener_Handler")]
        public virtual unsafe void RemoveListener(IFindMeStateListener p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeListener.(Lcom/dordario/syrazo/application/FindMeHandler$IFindMeStateListener;)V", this, args);
        }

        private static Delegate GetShowFindMe_ZHandler()
        {
            if (cb_showFindMe_Z == null)
                cb_showFindMe_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_ShowFindMe_Z);
            return cb_showFindMe_Z;
        }

        private static void n_ShowFindMe_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            FindMeHandler handler = Java.Lang.Object.GetObject<FindMeHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            handler.ShowFindMe(p0);
        }

        [Register("showFindMe", "(Z)V", "GetShowFindMe_ZHandler")]
        public virtual unsafe void ShowFindMe(bool p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The bool is packed directly as a JNI boolean; no conversion or reference is
            // involved.
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("showFindMe.(Z)V", this, args);
        }

        /// <summary>
        /// Passes this handler as the sender that the new implementor hands to its event handlers;
        /// the implementor's Handler starts out null.
        /// </summary>
        private IFindMeStateListenerImplementor __CreateIFindMeStateListenerImplementor()
        {
            return new IFindMeStateListenerImplementor(this);
        }

        [Register("com/dordario/syrazo/application/FindMeHandler$IFindMeStateListener", DoNotGenerateAcw = true)]
        internal class IFindMeStateListenerInvoker : Java.Lang.Object, IFindMeStateListener
        {
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/dordario/syrazo/application/FindMeHandler$IFindMeStateListener", typeof(IFindMeStateListenerInvoker));

            private static Delegate cb_onChangedFindMeState_Z;

            /// <summary>
            /// class_ref is a per-instance global reference to the wrapped object's runtime class,
            /// and id_onChangedFindMeState_Z caches the method ID looked up on it. Both start at
            /// zero.
            /// </summary>
            private IntPtr class_ref;
            private IntPtr id_onChangedFindMeState_Z;

            private static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers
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
                    return class_ref;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Validate runs while the base-constructor argument is evaluated, so a handle of the
            /// wrong Java type throws InvalidCastException before the wrapper takes it.
            /// GetObjectClass returns a local reference that dies with the current native frame, so
            /// it is promoted to a global reference and the local one is deleted at once.
            /// </summary>
            public IFindMeStateListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localClass = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localClass);
                JNIEnv.DeleteLocalRef(localClass);
            }

            public static IFindMeStateListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IFindMeStateListener>(handle, transfer);
            }

            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.dordario.syrazo.application.FindMeHandler.IFindMeStateListener"));
                return handle;
            }

            /// <summary>
            /// Zeroing class_ref after deleting it makes a second Dispose skip the delete instead
            /// of freeing the same global reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            private static Delegate GetOnChangedFindMeState_ZHandler()
            {
                if (cb_onChangedFindMeState_Z == null)
                    cb_onChangedFindMeState_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnChangedFindMeState_Z);
                return cb_onChangedFindMeState_Z;
            }

            /// <summary>
            /// Java enters here when onChangedFindMeState is called on a managed implementation of
            /// the interface; the receiver is looked up without taking ownership.
            /// </summary>
            private static void n_OnChangedFindMeState_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                IFindMeStateListener listener = Java.Lang.Object.GetObject<IFindMeStateListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnChangedFindMeState(p0);
            }

            public unsafe void OnChangedFindMeState(bool p0)
            {
                // The method ID is looked up on the first call only. The lookup uses the object's
                // actual class, so the Java implementation's method is the one invoked.
                if (id_onChangedFindMeState_Z == IntPtr.Zero)
                    id_onChangedFindMeState_Z = JNIEnv.GetMethodID(class_ref, "onChangedFindMeState", "(Z)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(Handle, id_onChangedFindMeState_Z, args);
            }
        }

        /// <summary>
        /// Carries the boolean from onChangedFindMeState to event handlers; P0 returns it
        /// unchanged.
        /// </summary>
        public class FindMeStateEventArgs : EventArgs
        {
            private bool p0;

            public FindMeStateEventArgs(bool p0)
            {
                this.p0 = p0;
            }

            public bool P0
            {
                get
                {
                    return p0;
                }
            }
        }

        [Register("mono/com/dordario/syrazo/application/FindMeHandler_IFindMeStateListenerImplementor")]
        internal sealed class IFindMeStateListenerImplementor : Java.Lang.Object, IFindMeStateListener
        {
            private object sender;

            public EventHandler<FindMeStateEventArgs> Handler;

            /// <summary>
            /// The base argument creates the Java instance through its no-argument constructor, and
            /// the wrapper takes over the returned local reference. FinishCreateInstance then
            /// completes construction once the managed peer is attached.
            /// </summary>
            public IFindMeStateListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/com/dordario/syrazo/application/FindMeHandler_IFindMeStateListenerImplementor", "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                this.sender = sender;
            }

            public void OnChangedFindMeState(bool p0)
            {
                // With no handler attached the callback is dropped. Otherwise each call creates a
                // new FindMeStateEventArgs holding p0.
                Handler?.Invoke(sender, new FindMeStateEventArgs(p0));
            }

            /// <summary>
            /// Returns true once no handler remains. value must not be null, or reading Handler
            /// throws NullReferenceException.
            /// </summary>
            internal static bool __IsEmpty(IFindMeStateListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// The third Register argument names the invoker type used to wrap Java instances of this
        /// interface that have no managed peer.
        /// </summary>
        [Register("com/dordario/syrazo/application/FindMeHandler$IFindMeStateListener", "", "Com.Dordario.Syrazo.Application.FindMeHandler/IFindMeStateListenerInvoker")]
        public interface IFindMeStateListener : IJavaObject, IDisposable
        {
            [Register("onChangedFindMeState", "(Z)V", "GetOnChangedFindMeState_ZHandler:Com.Dordario.Syrazo.Application.FindMeHandler/IFindMeStateListenerInvoker, BindingLibrary.Droid")]
            void OnChangedFindMeState(bool p0);
        }
    }
}
