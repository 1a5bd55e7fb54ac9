namespace DORDARIO_Lib
{
	/// <summary>
	/// How the library runs: with real watches, with a simulated watch (demo) or on a test bench.
	/// </summary>
	public enum RunningMode
	{
		NORMAL = 0,
		DEMO = 1,
		TESTBENCH = 2,

		Demo = DEMO,
	}

	/// <summary>
	/// Why and how the current connection was made.
	/// </summary>
	public enum KindOfConnection
	{
		NONE = 0,
		/// <summary>A new watch was paired and registered.</summary>
		CONNECT,
		/// <summary>A registered watch came back (its connect button).</summary>
		RECONNECT,
		/// <summary>A registered watch connected to have its time set (its time-get button).</summary>
		CONNECT_GET_TIME,
		FIND_ME,
		SERVICE_MODE,
		FACTORY_MODE,
		ALWAYSCONNECT,
		ALWAYSRECONNECT,
		ALWAYSCONNECT_GET_TIME,
		ALWAYSFIND_ME,
		ALWAYSSERVICE_MODE,
		ALWAYSFACTORY_MODE,

		Direct = CONNECT,
		ManualPairing = CONNECT,
		REGISTRATION = CONNECT,
		REGISTRATION_AND_UPDATE = CONNECT,
	}

	/// <summary>
	/// Condition of one alarm. DAILY, OFF and ONETIME follow the order of the watch's alarm data.
	/// </summary>
	public enum AlarmCondition
	{
		DAILY = 0,
		OFF = 1,
		ONETIME = 2,

		ALARM_ON = DAILY,
		ALARM_OFF = OFF,
	}

	/// <summary>
	/// Destination (spec) of a watch, told by the certificate server from its serial.
	/// </summary>
	public enum CountryOfSpec
	{
		Unknown = 0,
		JPN = 1,
		UnitedArabEmirates_UAE = 2,
		Other = 3,

		Japan = JPN,
		GST_B100_JP = JPN,
	}

	/// <summary>
	/// What the app shows after a self-check.
	/// </summary>
	public enum SelfCheckDisplayType
	{
		ChargeAttention,
		MagneticFieldAttention,
		SupportCenter,
	}

	/// <summary>
	/// Hands of the watches. Each watch view of the app names them in its own scheme; the values
	/// stay distinct because they are used as dictionary keys.
	/// </summary>
	public enum HandType
	{
		// AdjustHandsetPageQXMG4
		Hotel, MinLine, Home, Seconds, Hours, WorldSmallSec, WorldMin, WorldHour, Indicating,
		// AdjustHandsetPageQXMG5
		H1, H2, H3, H4, H5, H6, H7, H8, H9, H10,
		// AdjustHandsetPageQXMG6, HomeWorldtimeCardQXMG6
		HOUR, MIN, SEC, HUND, SUB, MONTH, YEAR, SUBMIN, SUBSEC,
		HOUR24, DATE, FUNC_DISC_1, WEEK, FLASH_SEC, FLASH_MIN, FLASH_HOUR,
		// HomeWorldtimeCard
		Second, Minute, Hour, Hour24, Day, WorldCity, DayOfWeek, WtMinute, WtHour, WtHour24,
		// WatchView
		HomeTimeSecondHand, HomeTimeMinHand, HomeTimeHourHand, HomeTime24hHand, WorldTimeMinHand,
		WorldTimeHourHand, WorldTime24hHand, FunctionLatHand, WorldTimeHand, DateHand,
		// WatchViewQXMG4
		Type_HomeTime_Calendar, Type_Function_1, Type_HomeTime_Second, Type_WorldTime_AP,
		Type_WorldTime_Hour, Type_WorldTime_Minute, Type_HomeTime_Hour24, Type_HomeTime_Hour12,
		Type_HomeTime_Minute,
		// WatchViewQXMG5
		HomeTimeSecond, HomeTimeMinute, HomeTimeHour12, HomeTimeHour24, WorldTimeMinute,
		WorldTimeHour12, WorldTimeAP, Function1, FaceBase, Calendar,
		// WatchViewQXMG6
		WatchHand0, WatchHand1, WatchHand2, WatchHand3, WatchHand4, WatchHand5, WatchHand6,
		WatchHand7, WatchHand8, WatchHand9,
	}
}
