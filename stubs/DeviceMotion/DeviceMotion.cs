// Plain stand-in for the Xam.Plugin.DeviceMotion plugin (namespaces DeviceMotion.Plugin,
// DeviceMotion.Plugin.Abstractions, Plugin.DeviceMotion): the phone's motion sensors. There is no
// sensor here: the host sets a reading with SetValue, and a started sensor reports it to the app.
using System;
using System.Collections.Generic;
using DeviceMotion.Plugin.Abstractions;

namespace DeviceMotion.Plugin.Abstractions
{
	public enum MotionSensorType
	{
		Accelerometer,
		Gyroscope,
		Magnetometer,
		Compass
	}

	public enum MotionSensorDelay
	{
		Fastest = 0,
		Game = 20,
		Ui = 60,
		Default = 200
	}

	public class MotionValue
	{
	}

	public class MotionVector : MotionValue
	{
		public double X { get; set; }
		public double Y { get; set; }
		public double Z { get; set; }
	}

	public class SensorValueChangedEventArgs : EventArgs
	{
		public MotionSensorType SensorType { get; set; }
		public MotionValue Value { get; set; }
	}

	public delegate void SensorValueChangedEventHandler(object sender, SensorValueChangedEventArgs e);

	public interface IDeviceMotion
	{
		event SensorValueChangedEventHandler SensorValueChanged;
		void Start(MotionSensorType sensorType, MotionSensorDelay interval = MotionSensorDelay.Default);
		void Stop(MotionSensorType sensorType);
		bool IsActive(MotionSensorType sensorType);
	}
}

namespace DeviceMotion.Plugin
{
	public static class CrossDeviceMotion
	{
		private static readonly HostDeviceMotion sCurrent = new HostDeviceMotion();

		public static IDeviceMotion Current => sCurrent;

		/// <summary>The host (the phone's stand-in) gives a sensor reading; started sensors report it.</summary>
		public static void SetValue(MotionSensorType sensorType, double x, double y, double z)
		{
			sCurrent.Report(sensorType, new MotionVector { X = x, Y = y, Z = z });
		}
	}

	internal class HostDeviceMotion : IDeviceMotion
	{
		private readonly HashSet<MotionSensorType> mActive = new HashSet<MotionSensorType>();

		public event SensorValueChangedEventHandler SensorValueChanged;

		public void Start(MotionSensorType sensorType, MotionSensorDelay interval = MotionSensorDelay.Default)
		{
			lock (mActive) {
				mActive.Add(sensorType);
			}
		}

		public void Stop(MotionSensorType sensorType)
		{
			lock (mActive) {
				mActive.Remove(sensorType);
			}
		}

		public bool IsActive(MotionSensorType sensorType)
		{
			lock (mActive) {
				return mActive.Contains(sensorType);
			}
		}

		internal void Report(MotionSensorType sensorType, MotionValue value)
		{
			if (IsActive(sensorType)) {
				SensorValueChanged?.Invoke(this, new SensorValueChangedEventArgs { SensorType = sensorType, Value = value });
			}
		}
	}
}

namespace Plugin.DeviceMotion
{
	/// <summary>The plugin's own namespace, imported by the app; its types are in DeviceMotion.Plugin.</summary>
	internal static class PluginNamespace
	{
	}
}
