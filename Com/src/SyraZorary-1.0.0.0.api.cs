/*
 * Binds a Java listener interface with a single boolean callback so it can be used from .NET in
 * both directions. When Java calls onFinish on a .NET implementation, the call enters through the
 * delegate from GetOnFinish_ZHandler, which finds the managed object and passes the flag on. When
 * .NET calls OnFinish on a wrapped Java object, the invoker looks up the Java method from its
 * cached class reference and calls it through JNI. Each invoker holds a global class reference
 * that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// Shape of the native callback: JNI environment, receiving object and the boolean argument, with
/// no return value.
/// </summary>
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);

namespace Com {
	namespace Dordario {
		namespace Syrazo {
			namespace Ble {
				namespace Common {
					// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnFinishListener']"
					[Register ("com/dordario/syrazo/ble/common/IOnFinishListener", "", "Com.Dordario.Syrazo.Ble.Common.IOnFinishListenerInvoker")]
					public interface IOnFinishListener : IJavaObject, IDisposable, IJavaPeerable {

						// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/interface[@name='IOnFinishListener']/method[@name='onFinish' and count(parameter)=1 and parameter[1][@type='boolean']]"
						[Register ("onFinish", "(Z)V", "GetOnFinish_ZHandler:Com.Dordario.Syrazo.Ble.Common.IOnFinishListenerInvoker, BindingLibrary.Droid")]
						void OnFinish (bool p0);

					}

					[global::Android.Runtime.Register ("com/dordario/syrazo/ble/common/IOnFinishListener", DoNotGenerateAcw=true)]
					internal class IOnFinishListenerInvoker : global::Java.Lang.Object, IOnFinishListener {
						static Delegate? cb_onFinish_Z;
						#pragma warning disable 0169

						IntPtr class_ref;
						IntPtr id_onFinish_Z;

						public IOnFinishListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
						{
							IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
							// The class handle is promoted to a global reference so it stays valid
							// after this JNI frame ends, and the local reference is freed straight
							// away.
							class_ref = JNIEnv.NewGlobalRef (local_ref);
							JNIEnv.DeleteLocalRef (local_ref);
						}

						protected override void Dispose (bool disposing)
						{
							if (class_ref != IntPtr.Zero)
								JNIEnv.DeleteGlobalRef (class_ref);
							// The field is zeroed so that a second Dispose call skips the delete.
							class_ref = IntPtr.Zero;
							base.Dispose (disposing);
						}

						static Delegate GetOnFinish_ZHandler ()
						{
							// The delegate is created on the first request and cached, so every
							// later request returns the same instance.
							if (cb_onFinish_Z == null)
								cb_onFinish_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFinish_Z);
							return cb_onFinish_Z;
						}

						static void n_OnFinish_Z (IntPtr jnienv, IntPtr native__this, bool p0)
						{
							var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnFinishListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							__this.OnFinish (p0);
						}

						public void OnFinish (bool p0)
						{
							// The method ID is looked up on the first call and reused afterwards.
							if (id_onFinish_Z == IntPtr.Zero)
								id_onFinish_Z = JNIEnv.GetMethodID (class_ref, "onFinish", "(Z)V");
							JNIEnv.CallVoidMethod (Handle, id_onFinish_Z, new JValue[] { new JValue (p0) });
						}
					}

				}
			}
		}
	}
}
