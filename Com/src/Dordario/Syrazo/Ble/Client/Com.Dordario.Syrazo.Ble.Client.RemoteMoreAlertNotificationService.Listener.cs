/*
 * Declares the listener contract for the alert notification service and binds it, through
 * Register, to its Java interface name and to the invoker class that wraps Java objects
 * implementing it.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Client {
	public partial class RemoteMoreAlertNotificationService {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteMoreAlertNotificationService']/interface[@name='RemoteMoreAlertNotificationService.RemoteMoreAlertNotificationServiceListener']"
		[Register ("com/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService$IRemoteMoreAlertNotificationServiceListener", "", "Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService/IRemoteMoreAlertNotificationServiceListenerInvoker")]
		public partial interface IRemoteMoreAlertNotificationServiceListener : IJavaObject, IDisposable {

			/// <summary>
			/// The named handler builds the callback through which Java reaches a managed
			/// implementation; "(I)V" means one int in and void out.
			/// </summary>
			[Register ("onWriteMoreAlertForLong", "(I)V", "GetOnWriteMoreAlertForLong_IHandler:Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService/IRemoteMoreAlertNotificationServiceListenerInvoker, BindingLibrary.Droid")]
			void OnWriteMoreAlertForLong (int p0);

		}
	}
}
