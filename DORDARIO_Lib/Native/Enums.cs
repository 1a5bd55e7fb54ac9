namespace DORDARIO_Lib.Native
{
	/// <summary>
	/// State of the link to a watch: CONNECTING, then ESTABLISHED; DISCONNECTED when the link is
	/// lost, refused or closed. BLEManager does not report CONNECTED (the app's switch has no case
	/// for it). The other names are the spellings some files use for the same states.
	/// </summary>
	public enum ConnectionState
	{
		DISCONNECTED = 0,
		CONNECTING = 1,
		CONNECTED = 2,
		ESTABLISHED = 3,
		/// <summary>A disconnect request got no answer in time.</summary>
		TimeOut = 4,

		Disconnected = DISCONNECTED,
		Connected = CONNECTED,
		Established = ESTABLISHED,
		/// <summary>A requested disconnect finished.</summary>
		CONNECT_COMPLETE = DISCONNECTED,
		OFFLINE = DISCONNECTED,
	}

	public enum BLEManagerState
	{
		POWER_OFF,
		POWER_ON,
		UNAUTHORIZED,
	}

	public enum LocationManagerState
	{
		LOCATION_OFF,
		LOCATION_ON,
	}

	public enum CurrentTimeStateUpdatedResult
	{
		NORMAL,
		ERROR,
	}

	/// <summary>
	/// Data the library fetches from the air-data server and writes to watches.
	/// </summary>
	public enum AirData
	{
		UNDEFINED,
		WATCH_ROM,
		MAP,
		SONY_CMR_FIRM,
		DORDARIO_CMR_FIRM,
		TIME_ZONE,
		LANGUAGE,
		TELEGRAM,
		TemperatureDA,
		BarometricDA,
		AltimeterDA,
		AltimeterAbsoluteDA,
		AltitudeInfDA,
	}

	public enum AirDataCannotUpdatedReason
	{
		BATTERY_LOW,
		INVALID_BATTERY_TEMPERATURE,
		INVALID_WATCH_TEMPERATURE,
	}

	public enum UpdateResult
	{
		Latest,
		Update,
		ServerError,
	}

	public enum ChangeTimeZoneType
	{
		/// <summary>The phone moved to the time zone of a known city; the watches' home city follows.</summary>
		ChangeCity,
		/// <summary>The phone moved to the time zone of a known city; accurate time is off.</summary>
		Automatic,
		/// <summary>The phone's time zone matches no city.</summary>
		Manual,
	}

	public enum PPLSerialStatus
	{
		None,
		Success,
		Registerd,
		EXPIRED,
		Error,
		ServerNonConnection,
	}

	public enum DigitalAttentionDisplayType
	{
		DISPLAY_ALERT,
		DISPLAY_MAGNETIC_FIELD,
		DISPLAY_CONTACT_SUPPORT,
	}
}
