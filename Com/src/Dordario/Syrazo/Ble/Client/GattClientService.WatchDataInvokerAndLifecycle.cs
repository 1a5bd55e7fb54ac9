/*
 * Binds two nested Java members of GattClientService into .NET: an invoker that wraps Java
 * instances of the abstract WatchDataUserInterfaceBase, and a callback interface that Java calls
 * with the Service being destroyed. The JNI names in the Register attributes link each type to
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dordario.Syrazo.Ble.Common;

namespace Com.Dordario.Syrazo.Ble.Client {
    [global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService", DoNotGenerateAcw=true)]
    public partial class GattClientService : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService {

        [Register ("com/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase", DoNotGenerateAcw=true)]
        internal class WatchDataUserInterfaceBaseInvoker : global::Com.Dordario.Syrazo.Ble.Client.GattClientService.WatchDataUserInterfaceBase {

            /// <summary>
            /// Wraps an existing Java object reference; transfer tells the base constructor how to
            /// treat ownership of the JNI handle.
            /// </summary>
            public WatchDataUserInterfaceBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// All instances share this one object, which resolves members of the named Java class
            /// for calls made through the wrapper.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/GattClientService$WatchDataUserInterfaceBase", typeof (WatchDataUserInterfaceBaseInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

        }

        [Register ("com/dordario/syrazo/ble/client/GattClientService$IServiceLifecycleCallbacks", "", "Com.Dordario.Syrazo.Ble.Client.GattClientService/IServiceLifecycleCallbacksInvoker")]
        public interface IServiceLifecycleCallbacks : IJavaObject, IDisposable {
            
            /// <summary>
            /// JNI signature takes an android.app.Service and returns void; the handler string
            /// names the invoker method that routes Java calls here.
            /// </summary>
            [Register ("onServiceDestroy", "(Landroid/app/Service;)V", "GetOnServiceDestroy_Landroid_app_Service_Handler:Com.Dordario.Syrazo.Ble.Client.GattClientService/IServiceLifecycleCallbacksInvoker, BindingLibrary.Droid")]
            void OnServiceDestroy (global::Android.App.Service p0);

        }
	}
}
