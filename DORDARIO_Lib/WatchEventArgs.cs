/*
 * Event data for watch answers: UpdatedResponseEventArgs carries a read's target, result and
 * bytes, and WriteResponseEventArgs carries only target and result; both are built inside the
 * library and their properties are get-only.
 */
using System;

namespace DORDARIO_Lib
{
	/// <summary>Answer to ConnectingWatch.ReadCharacteristic.</summary>
	public class UpdatedResponseEventArgs : EventArgs
	{
		internal UpdatedResponseEventArgs(WatchConstants.GattTarget target, WatchConstants.GattResult result, byte[] value)
		{
			Target = target;
			Result = result;
			Value = value;
		}

		public WatchConstants.GattTarget Target { get; }
		public WatchConstants.GattResult Result { get; }
		/// <summary>
		/// Null when Result is Busy or Failed. On Success this is the per-target array that later
		/// reads of the same length overwrite in place, so copy it to keep a snapshot.
		/// </summary>
		public byte[] Value { get; }
	}

	/// <summary>Answer to ConnectingWatch.WriteCharacteristic and WriteSwapHTWTCity.</summary>
	public class WriteResponseEventArgs : EventArgs
	{
		internal WriteResponseEventArgs(WatchConstants.GattTarget target, WatchConstants.GattResult result)
		{
			Target = target;
			Result = result;
		}

		public WatchConstants.GattTarget Target { get; }
		public WatchConstants.GattResult Result { get; }
	}
}
