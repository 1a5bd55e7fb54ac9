// The two callback interfaces of WatchDataWriter. Its invokers (in WatchDataWriter.cs) and its methods name them,
// and no file held them; written in the generated style, with only what those files use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class WatchDataWriter
	{
		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$IOnWriteCallback", "", "Com.Dordario.Syrazo.Ble.Client.WatchDataWriter/IOnWriteCallbackInvoker")]
		public partial interface IOnWriteCallback : IJavaObject, IJavaPeerable {
		}

		[Register ("com/dordario/syrazo/ble/client/WatchDataWriter$IOnLoadConditionDataCallback", "", "Com.Dordario.Syrazo.Ble.Client.WatchDataWriter/IOnLoadConditionDataCallbackInvoker")]
		public partial interface IOnLoadConditionDataCallback : IJavaObject, IJavaPeerable {
		}
	}
}
