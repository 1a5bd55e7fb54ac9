// The two callback interfaces of BleConfigurationAirDataSequence. Its invokers (in BleConfigurationAirDataSequence.cs) and its methods name them,
// and no file held them; written in the generated style, with only what those files use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class BleConfigurationAirDataSequence
	{
		[Register ("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$IOnWriteCallback", "", "Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence/IOnWriteCallbackInvoker")]
		public partial interface IOnWriteCallback : IJavaObject, IJavaPeerable {
		}

		[Register ("com/dordario/syrazo/ble/client/BleConfigurationAirDataSequence$IOnLoadConditionDataCallback", "", "Com.Dordario.Syrazo.Ble.Client.BleConfigurationAirDataSequence/IOnLoadConditionDataCallbackInvoker")]
		public partial interface IOnLoadConditionDataCallback : IJavaObject, IJavaPeerable {
		}
	}
}
