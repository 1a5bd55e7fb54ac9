/*
 * Immutable argument types for the library's events. Each constructor is internal, so only library
 * code creates them, and each stores its values in get-only properties that never change
 * afterwards. The managers build one of these when something changes and pass it to their event,
 * sometimes through Library.Instance.Dispatch.
 */
using System;
using System.Collections.Generic;

namespace DORDARIO_Lib.Native
{
	public class ConnectionStateUpdateEventArgs : EventArgs
	{
		internal ConnectionStateUpdateEventArgs(IWatch watch, ConnectionState state, KindOfConnection kind, bool forUpdate)
		{
			Watch = watch;
			ConnectionState = state;
			KindOfConnection = kind;
			IsDisconnectedForUpdateWatchSoft = forUpdate;
		}

		public IWatch Watch { get; }
		public ConnectionState ConnectionState { get; }
		public KindOfConnection KindOfConnection { get; }
		public bool IsDisconnectedForUpdateWatchSoft { get; }
	}

	public class BLEManagerStateUpdateEventArgs : EventArgs
	{
		internal BLEManagerStateUpdateEventArgs(BLEManagerState state) { BLEManagerState = state; }
		public BLEManagerState BLEManagerState { get; }
	}

	/// <summary>
	/// LocationManager raises this only when the location state it computes differs from the last
	/// state it kept, so two events in a row never carry the same state.
	/// </summary>
	public class LocationManagerStateUpdateEventArgs : EventArgs
	{
		internal LocationManagerStateUpdateEventArgs(LocationManagerState state) { LocationManagerState = state; }
		public LocationManagerState LocationManagerState { get; }
	}

	public class OnWatchTimeStateUpdatedEventArgs : EventArgs
	{
		internal OnWatchTimeStateUpdatedEventArgs(bool different) { Different = different; }
		public bool Different { get; }
	}

	public class WatchDiscoveredEventArgs : EventArgs
	{
		internal WatchDiscoveredEventArgs(List<IWatch> watches) { Watches = watches; }
		public List<IWatch> Watches { get; }
	}

	public class OnCurrentTimeStateUpdatedEventArgs : EventArgs
	{
		internal OnCurrentTimeStateUpdatedEventArgs(IWatch watch, CurrentTimeStateUpdatedResult result)
		{
			Watch = watch;
			Result = result;
		}

		public IWatch Watch { get; }
		public CurrentTimeStateUpdatedResult Result { get; }
	}

	public class FindMeStateUpdateEventArgs : EventArgs
	{
		/// <summary>
		/// In the shown raisers, FindMeManager.Begin passes (true, true), while Stop, Toggle and
		/// LinkLost pass (false, false). InternalTrigger is therefore only true together with
		/// Start. Ring raises no event at all.
		/// </summary>
		internal FindMeStateUpdateEventArgs(bool start, bool internalTrigger)
		{
			Start = start;
			InternalTrigger = internalTrigger;
		}

		public bool Start { get; }
		public bool InternalTrigger { get; }
	}

	public class OnAirDataUpdateAskedEventArgs : EventArgs
	{
		internal OnAirDataUpdateAskedEventArgs(IWatch watch, AirData airData)
		{
			Watch = watch;
			AirData = airData;
		}

		public IWatch Watch { get; }
		public AirData AirData { get; }
	}

	public class OnAirDataCannotUpdatedEventArgs : EventArgs
	{
		internal OnAirDataCannotUpdatedEventArgs(IWatch watch, AirData airData, AirDataCannotUpdatedReason reason)
		{
			Watch = watch;
			AirData = airData;
			Reason = reason;
		}

		public IWatch Watch { get; }
		public AirData AirData { get; }
		public AirDataCannotUpdatedReason Reason { get; }
	}

	public class OnAirDataWriteProgressUpdatedEventArgs : EventArgs
	{
		internal OnAirDataWriteProgressUpdatedEventArgs(IWatch watch, AirData airData, int progress)
		{
			Watch = watch;
			AirData = airData;
			Progress = progress;
		}

		public IWatch Watch { get; }
		public AirData AirData { get; }
		public int Progress { get; }
	}

	public class OnAirDataUpdateCompletedEventArgs : EventArgs
	{
		internal OnAirDataUpdateCompletedEventArgs(IWatch watch, AirData airData, bool success)
		{
			Watch = watch;
			AirData = airData;
			Success = success;
		}

		public IWatch Watch { get; }
		public AirData AirData { get; }
		public bool Success { get; }
	}

	/// <summary>
	/// AirDataManager.StartUpdate gives ServerError as soon as any request gets no answer. It gives
	/// Update when some server version compares ordinally greater than the watch's kept version.
	/// Otherwise it gives Latest, which includes the case where no watch or no data kind is
	/// enabled.
	/// </summary>
	public class AirDataUpdateEventArgs : EventArgs
	{
		internal AirDataUpdateEventArgs(UpdateResult result) { UpdateResult = result; }
		public UpdateResult UpdateResult { get; }
	}

	public class OnTimeZoneChangedEventArgs : EventArgs
	{
		/// <summary>
		/// CityNo comes from cityNo ?? 0, so it is 0 for Manual, when no city matches the phone's
		/// zone. For ChangeCity and Automatic it is the matched city number.
		/// </summary>
		internal OnTimeZoneChangedEventArgs(ChangeTimeZoneType type, uint cityNo)
		{
			Type = type;
			CityNo = cityNo;
		}

		public ChangeTimeZoneType Type { get; }
		public uint CityNo { get; }
	}

	public class OnPrivacySettingCompletedEventArgs : EventArgs
	{
		internal OnPrivacySettingCompletedEventArgs(bool success) { Success = success; }
		public bool Success { get; }
	}

	public class OnAuthenticateFinishedEventArgs : EventArgs
	{
		/// <summary>
		/// Status is ServerNonConnection when the server gave no reply. Serial is null when the
		/// watch has no record. The info object is always non-null, but its fields are null when
		/// there is no record.
		/// </summary>
		internal OnAuthenticateFinishedEventArgs(PPLSerialStatus status, string serial, ProductWarrantyInfo info)
		{
			ResultStatus = status;
			Serial = serial;
			ProductWarrantyInfo = info;
		}

		public PPLSerialStatus ResultStatus { get; }
		public string Serial { get; }
		public ProductWarrantyInfo ProductWarrantyInfo { get; }
	}

	/// <summary>
	/// Warranty data of a watch as the certificate server told it.
	/// </summary>
	public class ProductWarrantyInfo
	{
		/// <summary>
		/// The three strings are kept exactly as the certificate server sent them, with no parsing
		/// or date conversion.
		/// </summary>
		internal ProductWarrantyInfo(string modelNameGlobal, string warrantyStartDate, string warrantyPeriod)
		{
			ModelNameGlobal = modelNameGlobal;
			WarrantyStartDate = warrantyStartDate;
			WarrantyPeriod = warrantyPeriod;
		}

		public string ModelNameGlobal { get; }
		public string WarrantyStartDate { get; }
		public string WarrantyPeriod { get; }
	}
}
