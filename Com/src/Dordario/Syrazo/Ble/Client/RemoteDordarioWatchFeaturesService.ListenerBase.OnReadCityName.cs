/*
 * Carries onReadCityName(int, byte[]) both ways between Java and the managed listener base. The
 * byte array is copied across and then back, so changes that the receiving side makes to it reach
 * the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class RemoteDordarioWatchFeaturesService {
		// The onReadCityName(int, byte[]) callback of the listener: its handler (GetOnReadCityName_IarrayBHandler,
		// in RemoteDordarioWatchFeaturesService.ListenerBase.OnChangedToReadBLE.cs) names n_OnReadCityName_IarrayB, which no piece held; written like its neighbour onReadBLEFeatures.
		public abstract partial class RemoteWatchFeatureServiceListenerBase {

			static void n_OnReadCityName_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the contents of the Java array into a new managed byte[]. The managed
				// side works on this copy, not on the Java array.
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnReadCityName (p0, p1);
				// Writes the callee's changes back into the Java array, so a managed override that
				// fills p1 is seen by the Java caller. Nothing is copied when the array is null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioWatchFeaturesService']/class[@name='RemoteWatchFeatureServiceListenerBase']/method[@name='onReadCityName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
			[Register ("onReadCityName", "(I[B)V", "GetOnReadCityName_IarrayBHandler")]
			public virtual unsafe void OnReadCityName (int p0, byte[] p1)
			{
				// Makes a Java copy of p1's current contents before the call. This copy is held as
				// a local reference that must be freed afterwards.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onReadCityName.(I[B)V", this, __args);
				} finally {
					// After the call, Java's changes are pulled back into p1 and the local
					// reference is freed. Both steps run even when the call throws, and neither
					// runs when p1 is null.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}
		}
	}
}
