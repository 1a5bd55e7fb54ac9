/*
 * Bridges a set of Java listener callbacks, each taking an int first and all but one taking a byte
 * array, between Java and a managed listener base class. Each callback has a static getter that
 * builds and caches a delegate to a static n_ trampoline. The Register attribute on the matching
 * virtual method names that getter, so the runtime can route Java's call to the trampoline. The
 * trampoline finds the managed peer, copies the Java array into a managed array, and calls the
 * virtual method, which may be a subclass override. It then copies the managed bytes back so Java
 * sees any edits. When the base virtual method runs instead, it marshals its arguments into JNI
 * values, invokes the Java method of the same signature, and copies the array contents back
 * afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
    public partial class RemoteDordarioWatchFeaturesService : RemoteGattServiceBase
    {
        public abstract partial class RemoteWatchFeatureServiceListenerBase : Java.Lang.Object
        {
            /// <summary>
            /// Java-to-managed entry for onReadSettingForBLE. The primitives p0 and p2 arrive ready
            /// to use, while native_p1 is a JNI array handle that must be turned into a managed
            /// byte array.
            /// </summary>
            static void n_OnReadSettingForBLE_IarrayBZ(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
            {
                // DoNotTransfer leaves the JNI handles owned by the caller, so neither this lookup
                // nor the array conversion below releases them. __this is the managed peer bound
                // to the Java object.
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray yields a managed copy of the Java array's contents, not a shared view,
                // so changes made by the override stay invisible to Java until they are copied
                // back.
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // This is a virtual call: a subclass override runs here, and without one the base
                // method below calls back into Java.
                __this.OnReadSettingForBLE(p0, data, p2);
                // Writes the possibly modified bytes back into the Java array. For example, Java
                // passes a 4-byte array and the override sets data[0] = 1; the copy writes all 4
                // bytes back, so Java's array[0] becomes 1. The copy is skipped when there is no
                // array.
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Register binds this method to the Java method onReadSettingForBLE with JNI signature
            /// (I[BZ)V, meaning int, byte[] and boolean, returning void. It also names the static
            /// getter that supplies the native callback delegate.
            /// </summary>
            [Register("onReadSettingForBLE", "(I[BZ)V", "GetOnReadSettingForBLE_IarrayBZHandler")]
            public virtual unsafe void OnReadSettingForBLE(int p0, byte[] p1, bool p2)
            {
                // Creates a Java byte array that holds a copy of p1. This local reference is
                // released in the finally block.
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    // Three JNI argument slots in signature order: int, array handle, boolean. The
                    // stackalloc memory lives only until this method returns, which covers the
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    __args[2] = new JniArgumentValue(p2);
                    // The key is the Java method name joined to its JNI signature. _members
                    // resolves it to a method and invokes it on this object's Java peer.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForBLE.(I[BZ)V", this, __args);
                }
                finally
                {
                    // Only a non-null p1 leads to copy-back and release of the Java array.
                    if (p1 != null)
                    {
                        // Copies any changes Java made to its array back into the caller's p1. Two
                        // separate arrays exist, and this step lets edits flow back to the managed
                        // side.
                        JNIEnv.CopyArray(native_p1, p1);
                        // Releases the local reference from NewArray. JNI local references are a
                        // limited resource per native frame, so each call frees its own.
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Builds the delegate for onReadSettingForBasic on first use and stores it in a static
            /// field. Later requests return the same instance, and the static field keeps it
            /// referenced.
            /// </summary>
            static Delegate GetOnReadSettingForBasic_IarrayBHandler()
            {
                // JNINativeWrapper.CreateDelegate wraps the trampoline for calls that come from
                // Java. The Action type mirrors the native arguments: JNIEnv pointer, object
                // handle, int and array handle.
                if (cb_onReadSettingForBasic_IarrayB == null)
                    cb_onReadSettingForBasic_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForBasic_IarrayB);
                return cb_onReadSettingForBasic_IarrayB;
            }

            /// <summary>
            /// Same shape as the BLE trampoline but without the boolean, matching the (I[B)V
            /// signature.
            /// </summary>
            static void n_OnReadSettingForBasic_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The override receives the managed copy and may fill or change it in place;
                // replacing the array reference would not reach Java.
                __this.OnReadSettingForBasic(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// The JNI signature (I[B)V means an int and a byte array, returning void. This must
            /// agree with the Action type in the getter above.
            /// </summary>
            [Register("onReadSettingForBasic", "(I[B)V", "GetOnReadSettingForBasic_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForBasic(int p0, byte[] p1)
            {
                // When p1 is null, the finally block skips both the copy-back and the deletion.
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    // Two slots this time, one per Java parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    // Only the JNI values go to Java; p1 itself is not shared with Java, only the
                    // copy referenced by native_p1.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForBasic.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Cached connector for onReadSettingForCountDownAlarm. Its name must match the third
            /// Register argument exactly, because the runtime finds it by that string.
            /// </summary>
            static Delegate GetOnReadSettingForCountDownAlarm_IarrayBHandler()
            {
                if (cb_onReadSettingForCountDownAlarm_IarrayB == null)
                    cb_onReadSettingForCountDownAlarm_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForCountDownAlarm_IarrayB);
                return cb_onReadSettingForCountDownAlarm_IarrayB;
            }

            /// <summary>
            /// Runs when Java calls onReadSettingForCountDownAlarm on a Java object backed by a
            /// managed subclass.
            /// </summary>
            static void n_OnReadSettingForCountDownAlarm_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The int and the copied bytes are passed unchanged; this layer does not interpret
                // either one.
                __this.OnReadSettingForCountDownAlarm(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Overriding this in a subclass replaces the Java call below with managed handling of
            /// the same data.
            /// </summary>
            [Register("onReadSettingForCountDownAlarm", "(I[B)V", "GetOnReadSettingForCountDownAlarm_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForCountDownAlarm(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    // If this call throws, the finally block still runs, so the array is copied
                    // back and its reference freed.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForCountDownAlarm.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        // Copy-back must come before deletion, because native_p1 can no longer be
                        // used once it is deleted.
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Getter for the onReadSettingForExercise delegate. It follows the same lazy cache
            /// pattern, backed by its own static field.
            /// </summary>
            static Delegate GetOnReadSettingForExercise_IarrayBHandler()
            {
                if (cb_onReadSettingForExercise_IarrayB == null)
                    cb_onReadSettingForExercise_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForExercise_IarrayB);
                return cb_onReadSettingForExercise_IarrayB;
            }

            /// <summary>
            /// Trampoline for onReadSettingForExercise, reached from Java through the delegate
            /// returned by the getter above.
            /// </summary>
            static void n_OnReadSettingForExercise_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The cast is needed because GetArray returns a general Array for the requested
                // element type byte.
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnReadSettingForExercise(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Maps to Java onReadSettingForExercise with an int and a byte array.
            /// </summary>
            [Register("onReadSettingForExercise", "(I[B)V", "GetOnReadSettingForExercise_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForExercise(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    // Passing the this instance lets _members dispatch on the Java peer belonging
                    // to this managed object.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForExercise.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        // Leaves p1 holding whatever contents Java's method left in its array.
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Cached delegate getter for onReadSettingForModeCustomize.
            /// </summary>
            static Delegate GetOnReadSettingForModeCustomize_IarrayBHandler()
            {
                if (cb_onReadSettingForModeCustomize_IarrayB == null)
                    cb_onReadSettingForModeCustomize_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForModeCustomize_IarrayB);
                return cb_onReadSettingForModeCustomize_IarrayB;
            }

            /// <summary>
            /// Java-side entry for onReadSettingForModeCustomize. It converts the array, calls the
            /// virtual method, and mirrors changes back to Java.
            /// </summary>
            static void n_OnReadSettingForModeCustomize_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnReadSettingForModeCustomize(p0, data);
                // Without this copy, Java would keep its original bytes no matter what the
                // override did.
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Register entry for onReadSettingForModeCustomize with signature (I[B)V.
            /// </summary>
            [Register("onReadSettingForModeCustomize", "(I[B)V", "GetOnReadSettingForModeCustomize_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForModeCustomize(int p0, byte[] p1)
            {
                // The Java array has p1's length and contents at the moment of the call.
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForModeCustomize.(I[B)V", this, __args);
                }
                finally
                {
                    // The null test is on p1, the same value NewArray received.
                    if (p1 != null)
                    {
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Getter for the onReadSettingForProgramTMR delegate. It keeps the cache pattern and
            /// the Action type used by the other array callbacks.
            /// </summary>
            static Delegate GetOnReadSettingForProgramTMR_IarrayBHandler()
            {
                if (cb_onReadSettingForProgramTMR_IarrayB == null)
                    cb_onReadSettingForProgramTMR_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForProgramTMR_IarrayB);
                return cb_onReadSettingForProgramTMR_IarrayB;
            }

            /// <summary>
            /// Trampoline for onReadSettingForProgramTMR. Its argument list matches the Action cast
            /// in the getter above, and the two must agree.
            /// </summary>
            static void n_OnReadSettingForProgramTMR_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // The override runs on the same thread that received the JNI call.
                __this.OnReadSettingForProgramTMR(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Binds the virtual method to Java onReadSettingForProgramTMR.
            /// </summary>
            [Register("onReadSettingForProgramTMR", "(I[B)V", "GetOnReadSettingForProgramTMR_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForProgramTMR(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    // The call is synchronous, so by the time it returns Java has finished with
                    // the array.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForProgramTMR.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Delegate getter for onReadSettingForReminder. It is created once per process through
            /// the static cache.
            /// </summary>
            static Delegate GetOnReadSettingForReminder_IarrayBHandler()
            {
                if (cb_onReadSettingForReminder_IarrayB == null)
                    cb_onReadSettingForReminder_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForReminder_IarrayB);
                return cb_onReadSettingForReminder_IarrayB;
            }

            /// <summary>
            /// Trampoline for onReadSettingForReminder, using the same convert, dispatch and
            /// copy-back sequence.
            /// </summary>
            static void n_OnReadSettingForReminder_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnReadSettingForReminder(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Register binding for onReadSettingForReminder.
            /// </summary>
            [Register("onReadSettingForReminder", "(I[B)V", "GetOnReadSettingForReminder_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForReminder(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    // Invokes the Java method with the int and the Java-side array copy.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForReminder.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        // Mirrors Java's edits into p1.
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Getter for the STW callback. Its Action type takes two ints after the handles,
            /// because this callback carries no array.
            /// </summary>
            static Delegate GetOnReadSettingForSTW_IIHandler()
            {
                if (cb_onReadSettingForSTW_II == null)
                    cb_onReadSettingForSTW_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_OnReadSettingForSTW_II);
                return cb_onReadSettingForSTW_II;
            }

            /// <summary>
            /// With only primitive arguments, the peer lookup is the only conversion needed: no
            /// array copy before the call and no copy-back after it.
            /// </summary>
            static void n_OnReadSettingForSTW_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both ints pass by value, so nothing the override does can flow back to Java.
                __this.OnReadSettingForSTW(p0, p1);
            }

            /// <summary>
            /// The JNI signature (II)V means two ints, returning void.
            /// </summary>
            [Register("onReadSettingForSTW", "(II)V", "GetOnReadSettingForSTW_IIHandler")]
            public virtual unsafe void OnReadSettingForSTW(int p0, int p1)
            {
                // Neither argument allocates a JNI reference, so there is nothing to free and no
                // try/finally is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // Calls Java onReadSettingForSTW with the two integer arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForSTW.(II)V", this, __args);
            }

            /// <summary>
            /// Cached connector for onReadSettingForSTWConnectionParameter.
            /// </summary>
            static Delegate GetOnReadSettingForSTWConnectionParameter_IarrayBHandler()
            {
                if (cb_onReadSettingForSTWConnectionParameter_IarrayB == null)
                    cb_onReadSettingForSTWConnectionParameter_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForSTWConnectionParameter_IarrayB);
                return cb_onReadSettingForSTWConnectionParameter_IarrayB;
            }

            /// <summary>
            /// Trampoline for onReadSettingForSTWConnectionParameter. Its byte array goes through
            /// the same round trip as the other array callbacks.
            /// </summary>
            static void n_OnReadSettingForSTWConnectionParameter_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnReadSettingForSTWConnectionParameter(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Register binding for onReadSettingForSTWConnectionParameter with signature (I[B)V.
            /// </summary>
            [Register("onReadSettingForSTWConnectionParameter", "(I[B)V", "GetOnReadSettingForSTWConnectionParameter_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForSTWConnectionParameter(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    // The key string must match the Register name and signature, or method lookup
                    // fails.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForSTWConnectionParameter.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        // Copies Java's result bytes back into the caller's array before the
                        // reference is released.
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Delegate getter for onReadSettingForSTWTargetLastTime.
            /// </summary>
            static Delegate GetOnReadSettingForSTWTargetLastTime_IarrayBHandler()
            {
                if (cb_onReadSettingForSTWTargetLastTime_IarrayB == null)
                    cb_onReadSettingForSTWTargetLastTime_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForSTWTargetLastTime_IarrayB);
                return cb_onReadSettingForSTWTargetLastTime_IarrayB;
            }

            /// <summary>
            /// Trampoline for onReadSettingForSTWTargetLastTime; it converts the array, dispatches
            /// to the virtual method, and copies the bytes back.
            /// </summary>
            static void n_OnReadSettingForSTWTargetLastTime_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnReadSettingForSTWTargetLastTime(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Register binding for onReadSettingForSTWTargetLastTime.
            /// </summary>
            [Register("onReadSettingForSTWTargetLastTime", "(I[B)V", "GetOnReadSettingForSTWTargetLastTime_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForSTWTargetLastTime(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    // Invokes the Java method for this callback on the Java peer.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForSTWTargetLastTime.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Delegate getter for onReadSettingForSTWTargetTime.
            /// </summary>
            static Delegate GetOnReadSettingForSTWTargetTime_IarrayBHandler()
            {
                if (cb_onReadSettingForSTWTargetTime_IarrayB == null)
                    cb_onReadSettingForSTWTargetTime_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForSTWTargetTime_IarrayB);
                return cb_onReadSettingForSTWTargetTime_IarrayB;
            }

            /// <summary>
            /// Trampoline for onReadSettingForSTWTargetTime.
            /// </summary>
            static void n_OnReadSettingForSTWTargetTime_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnReadSettingForSTWTargetTime(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Register binding for onReadSettingForSTWTargetTime with signature (I[B)V.
            /// </summary>
            [Register("onReadSettingForSTWTargetTime", "(I[B)V", "GetOnReadSettingForSTWTargetTime_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForSTWTargetTime(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForSTWTargetTime.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        // Propagates Java's array edits into p1, as the other array callbacks do.
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Delegate getter for onReadSettingForSensor.
            /// </summary>
            static Delegate GetOnReadSettingForSensor_IarrayBHandler()
            {
                if (cb_onReadSettingForSensor_IarrayB == null)
                    cb_onReadSettingForSensor_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForSensor_IarrayB);
                return cb_onReadSettingForSensor_IarrayB;
            }

            /// <summary>
            /// Trampoline for onReadSettingForSensor, handling its int and byte array as the other
            /// callbacks do.
            /// </summary>
            static void n_OnReadSettingForSensor_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnReadSettingForSensor(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Register binding for onReadSettingForSensor.
            /// </summary>
            [Register("onReadSettingForSensor", "(I[B)V", "GetOnReadSettingForSensor_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForSensor(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    // Calls Java onReadSettingForSensor with the marshalled arguments.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForSensor.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Delegate getter for onReadSettingForTMR.
            /// </summary>
            static Delegate GetOnReadSettingForTMR_IarrayBHandler()
            {
                if (cb_onReadSettingForTMR_IarrayB == null)
                    cb_onReadSettingForTMR_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadSettingForTMR_IarrayB);
                return cb_onReadSettingForTMR_IarrayB;
            }

            /// <summary>
            /// Trampoline for onReadSettingForTMR.
            /// </summary>
            static void n_OnReadSettingForTMR_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnReadSettingForTMR(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Register binding for onReadSettingForTMR.
            /// </summary>
            [Register("onReadSettingForTMR", "(I[B)V", "GetOnReadSettingForTMR_IarrayBHandler")]
            public virtual unsafe void OnReadSettingForTMR(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadSettingForTMR.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        // Copies Java's changes back before the local reference is freed on the
                        // next line.
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Delegate getter for onReadTideData. Its cache field is named after the Java method,
            /// not after the ReadSetting prefix used by most of the other callbacks.
            /// </summary>
            static Delegate GetOnReadTideData_IarrayBHandler()
            {
                if (cb_onReadTideData_IarrayB == null)
                    cb_onReadTideData_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadTideData_IarrayB);
                return cb_onReadTideData_IarrayB;
            }

            /// <summary>
            /// Trampoline for onReadTideData. The array round trip matches the settings callbacks.
            /// </summary>
            static void n_OnReadTideData_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnReadTideData(p0, data);
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Register binding for onReadTideData with signature (I[B)V.
            /// </summary>
            [Register("onReadTideData", "(I[B)V", "GetOnReadTideData_IarrayBHandler")]
            public virtual unsafe void OnReadTideData(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    // Invokes Java onReadTideData on this object's Java peer.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadTideData.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }

            /// <summary>
            /// Delegate getter for onReadVersionInformation, the last callback here, using the same
            /// cache pattern.
            /// </summary>
            static Delegate GetOnReadVersionInformation_IarrayBHandler()
            {
                if (cb_onReadVersionInformation_IarrayB == null)
                    cb_onReadVersionInformation_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_OnReadVersionInformation_IarrayB);
                return cb_onReadVersionInformation_IarrayB;
            }

            /// <summary>
            /// Trampoline for onReadVersionInformation.
            /// </summary>
            static void n_OnReadVersionInformation_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<RemoteWatchFeatureServiceListenerBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                __this.OnReadVersionInformation(p0, data);
                // Skipped when Java passed no array, since there is then no managed copy to write
                // back.
                if (data != null)
                    JNIEnv.CopyArray(data, native_p1);
            }

            /// <summary>
            /// Register binding for onReadVersionInformation.
            /// </summary>
            [Register("onReadVersionInformation", "(I[B)V", "GetOnReadVersionInformation_IarrayBHandler")]
            public virtual unsafe void OnReadVersionInformation(int p0, byte[] p1)
            {
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(native_p1);
                    // Calls Java onReadVersionInformation with the int and the array copy.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onReadVersionInformation.(I[B)V", this, __args);
                }
                finally
                {
                    if (p1 != null)
                    {
                        // Final copy-back into p1, followed by release of the Java array
                        // reference.
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
            }
        }
    }
}
