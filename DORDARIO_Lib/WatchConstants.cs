namespace DORDARIO_Lib
{
	/// <summary>
	/// Constants of the watches: models, battery levels and the GATT targets and results.
	/// Several files of the app spell one value differently; those spellings are declared as
	/// aliases with the same value (no switch or dictionary of the app uses two of them).
	/// </summary>
	public static class WatchConstants
	{
		/// <summary>
		/// Watch models. The three models are QXMG4, QXMG5 and QXMG6 (the variants of the app's
		/// model-specific pages); the other names are the spellings the app's files use for them.
		/// Compare values, not ToString() (an alias has no fixed name).
		/// </summary>
		public enum WatchModel
		{
			UNKNOWN = 0,
			QXMG4 = 4,
			QXMG5 = 5,
			QXMG6 = 6,
			GENERIC = 99,

			// QXMG4
			QX_MG_4 = QXMG4,
			QXMG3 = QXMG4,
			QC_G4 = QXMG4,
			CYRERIO_B1000 = QXMG4,
			CYRERIO_B2000BD_1A4JF = QXMG4,
			CYRERIO_2 = QXMG4,
			CYRERIO_TITANIUM = QXMG4,
			GpsHybridModel = QXMG4,
			GSW_H2000 = QXMG4,
			ABLE = QXMG4,
			GST_B100 = QXMG4,

			// QXMG5
			QX_MG5 = QXMG5,
			QX_MG_5 = QXMG5,
			QX_MG5_G = QXMG5,
			QC_G5 = QXMG5,
			G_100 = QXMG5,
			CYRERIO_G2000 = QXMG5,
			CYRERIO_G2000EM_5A1JF = QXMG5,
			CYRERIO_G2000H_1A4 = QXMG5,
			CYRERIO_1 = QXMG5,
			CYRERIO_GOLD = QXMG5,
			BtContacteMultiBandModel = QXMG5,
			MRGG1000B_architecture = QXMG5,
			GBD = QXMG5,

			// QXMG6
			QX_MG6 = QXMG6,
			QX_MG_6 = QXMG6,
			GW_H6 = QXMG6,
			CYRERIO_B2000 = QXMG6,
			CYRERIO_B5000 = QXMG6,
			CYRERIO_B5000_1 = QXMG6,
			CYRERIO_QX_MG6 = QXMG6,
			GarreZoCYRERIOModel = QXMG6,
			GBD_800 = QXMG6,
			PRW_B2100 = QXMG6,
		}

		/// <summary>
		/// Battery level read from the watch: 0 unknown, then 1 (highest) to 7 (lowest).
		/// The other names are the spellings the app's watch views use.
		/// </summary>
		public enum BatteryLevel
		{
			UNKNOWN = 0,
			ENDURING = 1,
			ENOUGH = 2,
			MIDDLE = 3,
			LOW = 4,
			VERY_LOW = 5,
			HADLY_LOW = 6,
			IMMEDIATELY_CHARGE = 7,

			Unknown = UNKNOWN,
			Level1 = ENDURING,
			Level2 = ENOUGH,
			Level3 = MIDDLE,
			Level4 = LOW,
			Level5 = VERY_LOW,
			Level6 = HADLY_LOW,
			Level7 = IMMEDIATELY_CHARGE,

			Ready = UNKNOWN,
			Charge = ENDURING,
			Q15_Charge = ENOUGH,
			Q25_Charge = MIDDLE,
			Q35_Charge = LOW,
			Q45_Charge = VERY_LOW,
			Q55_Charge = HADLY_LOW,
			Q65_Charge = IMMEDIATELY_CHARGE,

			Empty = UNKNOWN,
			Reserve = ENDURING,
			Level0 = ENOUGH,
		}

		/// <summary>
		/// Characteristics of the watch that the app reads and writes.
		/// </summary>
		public enum GattTarget
		{
			ALMData = 1,
			TMR = 2,
			CITY = 3,
			GATT_MULTIPLE_TIME = 4,
			SettingForBLE = 5,
			SettingForBasic = 6,
			Hands = 7,

			ALM = ALMData,
			World_Time = CITY,
		}

		/// <summary>
		/// Result of a read or write of a characteristic.
		/// </summary>
		public enum GattResult
		{
			Success = 0,
			Failed = 1,
			Busy = 2,

			SUCCESS = Success,
			Succeeded = Success,
			OK = Success,
			NoError = Success,
		}
	}
}
