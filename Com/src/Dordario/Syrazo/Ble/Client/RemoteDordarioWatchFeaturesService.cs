/*
 * Binds a Java class derived from RemoteGattServiceBase so that .NET code can use it through the
 * Xamarin.Android runtime. Its public constants mirror Java static fields one for one, and each is
 * tied to its Java name by a Register attribute. They hold byte offsets, bit values, masks,
 * shifts, lengths, command codes and result codes for working with the service's data. The static
 * delegate fields give one shared slot for each Java method signature listed. The JNI properties
 * and the handle constructor let the runtime wrap an existing Java instance and route calls
 * between the managed and Java sides.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Client
{
    [Android.Runtime.Register("com/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService", DoNotGenerateAcw = true)]
    public partial class RemoteDordarioWatchFeaturesService : RemoteGattServiceBase
    {
        /// <summary>
        /// Each Register attribute on a constant records the Java field name it mirrors. C# copies
        /// const values into every assembly that uses them at compile time. A change here therefore
        /// reaches callers only after they are rebuilt, and the value must stay equal to the Java
        /// field to keep both sides in step.
        /// </summary>
        [Android.Runtime.Register("DKC_NAP")]
        public const string DkcNap = "NAP";

        /// <summary>
        /// C# string equality with == compares content, so a received string with the same text
        /// matches these constants even when it is a different instance.
        /// </summary>
        [Android.Runtime.Register("DKC_NOT_FOUND")]
        public const string DkcNotFound = "Not Found";

        /// <summary>
        /// A plain int code, and nothing in this type checks it against the other integer codes.
        /// The connection-kind and alarm constants also use the number 2, so a bare 2 is only
        /// meaningful once it is known which field it came from.
        /// </summary>
        [Android.Runtime.Register("WFS_APP_INFO_OS_ANDROID")]
        public const int WfsAppInfoOsAndroid = 2;

        /// <summary>
        /// The two values, 4 and 0, differ only in bit 2, so a single test with &amp; 4 tells them
        /// apart.
        /// </summary>
        [Android.Runtime.Register("WFS_BASIC_2ND_CITY_DST_OFFSET_DAYLIGHT_TIME")]
        public const int WfsBasic2ndCityDstOffsetDaylightTime = 4;

        [Android.Runtime.Register("WFS_BASIC_2ND_CITY_DST_OFFSET_STANDARD_TIME")]
        public const int WfsBasic2ndCityDstOffsetStandardTime = 0;

        /// <summary>
        /// The basic-setting bit values 1, 2, 4, 16, 32 and 64 are distinct powers of two, and 8
        /// and 128 are unused. They can be combined with | and tested with &amp; without
        /// overlapping. Their offset constants are all 0, so if the offsets index a byte array, the
        /// six flags share one byte. For example, a byte of 0x25 (37) has bits 1, 4 and 32 set and
        /// no others.
        /// </summary>
        [Android.Runtime.Register("WFS_BASIC_BIT_24_HOUR_DISPLAY")]
        public const int WfsBasicBit24HourDisplay = 1;

        [Android.Runtime.Register("WFS_BASIC_BIT_AUTO_LIGHT")]
        public const int WfsBasicBitAutoLight = 4;

        [Android.Runtime.Register("WFS_BASIC_BIT_BEEP")]
        public const int WfsBasicBitBeep = 32;

        [Android.Runtime.Register("WFS_BASIC_BIT_OPERATION_SOUND")]
        public const int WfsBasicBitOperationSound = 2;

        [Android.Runtime.Register("WFS_BASIC_BIT_POWER_SAVING")]
        public const int WfsBasicBitPowerSaving = 16;

        [Android.Runtime.Register("WFS_BASIC_BIT_VIBRATION")]
        public const int WfsBasicBitVibration = 64;

        /// <summary>
        /// Both lengths are element counts. The mandatory length of 2 covers exactly indices 0 and
        /// 1, which are the only offsets the basic-setting constants use.
        /// </summary>
        [Android.Runtime.Register("WFS_BASIC_HOME_2ND_TIME_VALUE_LENGTH")]
        public const int WfsBasicHome2ndTimeValueLength = 11;

        [Android.Runtime.Register("WFS_BASIC_MANDATORY_VALUE_LENGTH")]
        public const int WfsBasicMandatoryValueLength = 2;

        [Android.Runtime.Register("WFS_BASIC_OFFSET_24_HOUR_DISPLAY")]
        public const int WfsBasicOffset24HourDisplay = 0;

        [Android.Runtime.Register("WFS_BASIC_OFFSET_AUTO_LIGHT")]
        public const int WfsBasicOffsetAutoLight = 0;

        [Android.Runtime.Register("WFS_BASIC_OFFSET_BEEP")]
        public const int WfsBasicOffsetBeep = 0;

        [Android.Runtime.Register("WFS_BASIC_OFFSET_OPERATION_SOUND")]
        public const int WfsBasicOffsetOperationSound = 0;

        [Android.Runtime.Register("WFS_BASIC_OFFSET_POWER_SAVING")]
        public const int WfsBasicOffsetPowerSaving = 0;

        /// <summary>
        /// Offset 1 is the only basic-setting offset that is not 0. It places this field just after
        /// the flag byte and still inside the mandatory length of 2.
        /// </summary>
        [Android.Runtime.Register("WFS_BASIC_OFFSET_SECONDS_FOR_LIGHT")]
        public const int WfsBasicOffsetSecondsForLight = 1;

        [Android.Runtime.Register("WFS_BASIC_OFFSET_VIBRATION")]
        public const int WfsBasicOffsetVibration = 0;

        /// <summary>
        /// The two choices are 3 and 6. Nothing here limits a value to them, so code that reads the
        /// field must decide what to do with any other number.
        /// </summary>
        [Android.Runtime.Register("WFS_BASIC_SECONDS_FOR_LIGHT_VALUE1")]
        public const int WfsBasicSecondsForLightValue1 = 3;

        [Android.Runtime.Register("WFS_BASIC_SECONDS_FOR_LIGHT_VALUE2")]
        public const int WfsBasicSecondsForLightValue2 = 6;

        /// <summary>
        /// Connection-kind codes run from -2 to 8 with no value repeated, and -1 marks unknown. A
        /// range check of 0 to 8 alone would reject both negative codes, including the one below
        /// the unknown marker.
        /// </summary>
        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_AUTO_TIME_CONNECTION")]
        public const int WfsBlefKindsOfConnectionAutoTimeConnection = 3;

        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_FIND_ME")]
        public const int WfsBlefKindsOfConnectionFindMe = 2;

        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_GET_TIME")]
        public const int WfsBlefKindsOfConnectionGetTime = 4;

        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_PAIRING")]
        public const int WfsBlefKindsOfConnectionPairing = 0;

        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_RECONNECT")]
        public const int WfsBlefKindsOfConnectionReconnect = 1;

        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_RECONNECT_LOCATION_INDICATOR")]
        public const int WfsBlefKindsOfConnectionReconnectLocationIndicator = 7;

        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_RECONNECT_LOCATION_POINT")]
        public const int WfsBlefKindsOfConnectionReconnectLocationPoint = -2;

        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_RECONNECT_MISSION_LOG")]
        public const int WfsBlefKindsOfConnectionReconnectMissionLog = 8;

        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_RECONNECT_RETURN_SETTING")]
        public const int WfsBlefKindsOfConnectionReconnectReturnSetting = 5;

        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_RECONNECT_STW")]
        public const int WfsBlefKindsOfConnectionReconnectStw = 6;

        [Android.Runtime.Register("WFS_BLEF_KINDS_OF_CONNECTION_UNKNOWN")]
        public const int WfsBlefKindsOfConnectionUnknown = -1;

        /// <summary>
        /// The alarm durations 2, 5 and 10 all fit inside WfsBleAlarmMask (15, binary 1111), so
        /// masking keeps them intact. A value of 16 or more would lose its upper bits to that mask.
        /// </summary>
        [Android.Runtime.Register("WFS_BLE_ALARM_10_SECONDS")]
        public const int WfsBleAlarm10Seconds = 10;

        [Android.Runtime.Register("WFS_BLE_ALARM_2_SECONDS")]
        public const int WfsBleAlarm2Seconds = 2;

        [Android.Runtime.Register("WFS_BLE_ALARM_5_SECONDS")]
        public const int WfsBleAlarm5Seconds = 5;

        /// <summary>
        /// Taking this mask together with WfsBleShiftAlarm of 4: the byte 0xA3 shifted right by 4
        /// gives 0xA, and masking gives 10, which equals the 10-seconds value. The mask keeps four
        /// bits and so bounds any alarm field to 0 through 15.
        /// </summary>
        [Android.Runtime.Register("WFS_BLE_ALARM_MASK")]
        public const int WfsBleAlarmMask = 15;

        /// <summary>
        /// Bit 6 (64) lies inside the range that a 4-bit field at shift 4 would cover. Its offset
        /// of 4 differs from the alarm offset of 3, so the two do not share a byte if offsets index
        /// bytes.
        /// </summary>
        [Android.Runtime.Register("WFS_BLE_BIT_ANIMATION")]
        public const int WfsBleBitAnimation = 64;

        /// <summary>
        /// The connecting-period values 3, 5, 10, 60, 90 and 120 are the only choices defined here.
        /// They are not declared in numeric order, so ordered comparisons must use the numbers, not
        /// the declaration order.
        /// </summary>
        [Android.Runtime.Register("WFS_BLE_CONNECTING_PERIOD_VALUE_FIVE_MINUTE")]
        public const int WfsBleConnectingPeriodValueFiveMinute = 5;

        [Android.Runtime.Register("WFS_BLE_CONNECTING_PERIOD_VALUE_ONE_AND_HALF_HOURS")]
        public const int WfsBleConnectingPeriodValueOneAndHalfHours = 90;

        [Android.Runtime.Register("WFS_BLE_CONNECTING_PERIOD_VALUE_ONE_HOUR")]
        public const int WfsBleConnectingPeriodValueOneHour = 60;

        [Android.Runtime.Register("WFS_BLE_CONNECTING_PERIOD_VALUE_TEN_MINUTE")]
        public const int WfsBleConnectingPeriodValueTenMinute = 10;

        [Android.Runtime.Register("WFS_BLE_CONNECTING_PERIOD_VALUE_THREE_MINUTE")]
        public const int WfsBleConnectingPeriodValueThreeMinute = 3;

        [Android.Runtime.Register("WFS_BLE_CONNECTING_PERIOD_VALUE_TWO_HOURS")]
        public const int WfsBleConnectingPeriodValueTwoHours = 120;

        [Android.Runtime.Register("WFS_BLE_OFFSET_ALARM")]
        public const int WfsBleOffsetAlarm = 3;

        [Android.Runtime.Register("WFS_BLE_OFFSET_ANIMATION")]
        public const int WfsBleOffsetAnimation = 4;

        [Android.Runtime.Register("WFS_BLE_OFFSET_CALENDAR")]
        public const int WfsBleOffsetCalendar = 1;

        /// <summary>
        /// Call, mail and others all use offset 0, and SNS uses 2. Several categories therefore
        /// share a position and can be told apart only by their shift.
        /// </summary>
        [Android.Runtime.Register("WFS_BLE_OFFSET_CALL")]
        public const int WfsBleOffsetCall = 0;

        [Android.Runtime.Register("WFS_BLE_OFFSET_MAIL")]
        public const int WfsBleOffsetMail = 0;

        [Android.Runtime.Register("WFS_BLE_OFFSET_OTHERS")]
        public const int WfsBleOffsetOthers = 0;

        [Android.Runtime.Register("WFS_BLE_OFFSET_SNS")]
        public const int WfsBleOffsetSns = 2;

        [Android.Runtime.Register("WFS_BLE_OFFSET_VIBRATION")]
        public const int WfsBleOffsetVibration = 3;

        /// <summary>
        /// Shifts 0, 2, 4 and 6 split one byte into four 2-bit slots. Paired with WfsBleValueMask
        /// (3), each slot holds 0 to 3, which covers the four notification value codes exactly. For
        /// example, 0xE4 (binary 11 10 01 00) shifted by 6 and masked gives 3, and shifted by 2 and
        /// masked gives 1.
        /// </summary>
        [Android.Runtime.Register("WFS_BLE_SHIFT_ALARM")]
        public const int WfsBleShiftAlarm = 4;

        [Android.Runtime.Register("WFS_BLE_SHIFT_CALENDAR")]
        public const int WfsBleShiftCalendar = 6;

        /// <summary>
        /// WfsBleShiftCall and WfsBleShiftCalendar are both 6. Calendar's offset is 1 and call's is
        /// 0, so if offsets are byte indices, they read different bytes despite the shared shift.
        /// </summary>
        [Android.Runtime.Register("WFS_BLE_SHIFT_CALL")]
        public const int WfsBleShiftCall = 6;

        [Android.Runtime.Register("WFS_BLE_SHIFT_MAIL")]
        public const int WfsBleShiftMail = 2;

        [Android.Runtime.Register("WFS_BLE_SHIFT_OTHERS")]
        public const int WfsBleShiftOthers = 0;

        [Android.Runtime.Register("WFS_BLE_SHIFT_SNS")]
        public const int WfsBleShiftSns = 4;

        [Android.Runtime.Register("WFS_BLE_TERMINATE_REQUEST")]
        public const int WfsBleTerminateRequest = 0;

        /// <summary>
        /// Offset 9 is the last index of a 10-element value, the length given by WfsBleValueLength.
        /// The terminate request value 0 is the byte expected at that position.
        /// </summary>
        [Android.Runtime.Register("WFS_BLE_TERMINATE_REQUEST_OFFSET")]
        public const int WfsBleTerminateRequestOffset = 9;

        [Android.Runtime.Register("WFS_BLE_VALUE_ELECTRONIC_SOUND")]
        public const int WfsBleValueElectronicSound = 1;

        [Android.Runtime.Register("WFS_BLE_VALUE_LENGTH")]
        public const int WfsBleValueLength = 10;

        /// <summary>
        /// A two-bit mask keeps only the low two bits of a notification value, so 5 (binary 101)
        /// would read back as 1.
        /// </summary>
        [Android.Runtime.Register("WFS_BLE_VALUE_MASK")]
        public const int WfsBleValueMask = 3;

        [Android.Runtime.Register("WFS_BLE_VALUE_ONLY_DISPLAY")]
        public const int WfsBleValueOnlyDisplay = 0;

        [Android.Runtime.Register("WFS_BLE_VALUE_VIBRATION")]
        public const int WfsBleValueVibration = 2;

        [Android.Runtime.Register("WFS_BLE_VALUE_VIBRATION_AND_ELECTRONIC_SOUND")]
        public const int WfsBleValueVibrationAndElectronicSound = 3;

        /// <summary>
        /// The three vibration patterns, 0 to 2, fit inside WfsBleVibrationMask (15) with room left
        /// over.
        /// </summary>
        [Android.Runtime.Register("WFS_BLE_VIBRATION_A")]
        public const int WfsBleVibrationA = 0;

        [Android.Runtime.Register("WFS_BLE_VIBRATION_B")]
        public const int WfsBleVibrationB = 1;

        [Android.Runtime.Register("WFS_BLE_VIBRATION_C")]
        public const int WfsBleVibrationC = 2;

        [Android.Runtime.Register("WFS_BLE_VIBRATION_MASK")]
        public const int WfsBleVibrationMask = 15;

        /// <summary>
        /// The city-name unit codes are sbyte, matching Java's signed byte, so -1 for unknown fits.
        /// Read as an unsigned byte, the same bits would appear as 255 and would not equal -1.
        /// </summary>
        [Android.Runtime.Register("WFS_CITY_NAME_UNIT_HARBOR")]
        public const sbyte WfsCityNameUnitHarbor = 16;

        [Android.Runtime.Register("WFS_CITY_NAME_UNIT_HT")]
        public const sbyte WfsCityNameUnitHt = 0;

        [Android.Runtime.Register("WFS_CITY_NAME_UNIT_UNKNOWN")]
        public const sbyte WfsCityNameUnitUnknown = -1;

        [Android.Runtime.Register("WFS_CITY_NAME_UNIT_WT1")]
        public const sbyte WfsCityNameUnitWt1 = 1;

        [Android.Runtime.Register("WFS_CITY_NAME_UNIT_WT2")]
        public const sbyte WfsCityNameUnitWt2 = 2;

        [Android.Runtime.Register("WFS_CITY_NAME_UNIT_WT3")]
        public const sbyte WfsCityNameUnitWt3 = 3;

        [Android.Runtime.Register("WFS_CITY_NAME_UNIT_WT4")]
        public const sbyte WfsCityNameUnitWt4 = 4;

        [Android.Runtime.Register("WFS_CITY_NAME_UNIT_WT5")]
        public const sbyte WfsCityNameUnitWt5 = 5;

        /// <summary>
        /// Success is 0 and fail is 1. Any other value is neither, so a test for success should
        /// compare with 0 rather than treat everything that is not fail as success.
        /// </summary>
        [Android.Runtime.Register("WFS_CS_RESULT_FAIL")]
        public const sbyte WfsCsResultFail = 1;

        [Android.Runtime.Register("WFS_CS_RESULT_SUCCESS")]
        public const sbyte WfsCsResultSuccess = 0;

        /// <summary>
        /// The city code takes indices 0 to 2 (offset 0, size 3). The time zone sits right after it
        /// at 3, and the city DST field at 4, so these three fields fill the first five of the 17
        /// elements given by WfsDfValueLength.
        /// </summary>
        [Android.Runtime.Register("WFS_DF_OFFSET_CITYCODE")]
        public const int WfsDfOffsetCitycode = 0;

        [Android.Runtime.Register("WFS_DF_OFFSET_DST_OF_CITY")]
        public const int WfsDfOffsetDstOfCity = 4;

        [Android.Runtime.Register("WFS_DF_OFFSET_TIMEZONE")]
        public const int WfsDfOffsetTimezone = 3;

        [Android.Runtime.Register("WFS_DF_SIZE_OF_CITYCODE")]
        public const int WfsDfSizeOfCitycode = 3;

        /// <summary>
        /// -128 is the smallest signed byte value, so this int converts to sbyte without loss. In
        /// an unsigned byte the same bits are 0x80, which is 128.
        /// </summary>
        [Android.Runtime.Register("WFS_DF_TIMEZONE_UNKNOWN")]
        public const int WfsDfTimezoneUnknown = -128;

        [Android.Runtime.Register("WFS_DF_VALUE_LENGTH")]
        public const int WfsDfValueLength = 17;

        /// <summary>
        /// Data-request category codes are distinct sbyte values: 0, 2 to 5, and 12 to 25. This
        /// leaves 1 and 6 to 11 unassigned.
        /// </summary>
        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_ALTITUDE_DATA")]
        public const sbyte WfsDrspCategoriesAltitudeData = 25;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_CEP_DATA")]
        public const sbyte WfsDrspCategoriesCepData = 24;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_COURSE_AND_POI")]
        public const sbyte WfsDrspCategoriesCourseAndPoi = 18;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_COURSE_DATA")]
        public const sbyte WfsDrspCategoriesCourseData = 22;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_COURSE_HEADER")]
        public const sbyte WfsDrspCategoriesCourseHeader = 21;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_DELETE_COURSE_AND_POI")]
        public const sbyte WfsDrspCategoriesDeleteCourseAndPoi = 23;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_DST_DATA")]
        public const sbyte WfsDrspCategoriesDstData = 2;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_EXERCISE_DATA")]
        public const sbyte WfsDrspCategoriesExerciseData = 17;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_GOOGLE_ANALYTICS")]
        public const sbyte WfsDrspCategoriesGoogleAnalytics = 5;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_GPS_LOG")]
        public const sbyte WfsDrspCategoriesGpsLog = 14;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_GPS_LOG_DATA")]
        public const sbyte WfsDrspCategoriesGpsLogData = 16;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_GPS_LOG_HEADER")]
        public const sbyte WfsDrspCategoriesGpsLogHeader = 15;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_POI_DATA")]
        public const sbyte WfsDrspCategoriesPoiData = 20;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_POI_HEADER")]
        public const sbyte WfsDrspCategoriesPoiHeader = 19;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_RAM_DATA")]
        public const sbyte WfsDrspCategoriesRamData = 3;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_READ_WATCH_SETTING")]
        public const sbyte WfsDrspCategoriesReadWatchSetting = 12;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_RF_CONFIG_PARAMETER")]
        public const sbyte WfsDrspCategoriesRfConfigParameter = 4;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_STOP_WATCH_DATA")]
        public const sbyte WfsDrspCategoriesStopWatchData = 0;

        [Android.Runtime.Register("WFS_DRSP_CATEGORIES_WRITE_WATCH_SETTING")]
        public const sbyte WfsDrspCategoriesWriteWatchSetting = 13;

        /// <summary>
        /// Data-request command codes 0 and 2 to 9 are distinct, and 1 is unused. They form a
        /// separate set from the category codes, which reuse some of the same numbers, such as 2 to
        /// 5.
        /// </summary>
        [Android.Runtime.Register("WFS_DRSP_COMMANDS_ABORT_TRANSACTION")]
        public const sbyte WfsDrspCommandsAbortTransaction = 3;

        [Android.Runtime.Register("WFS_DRSP_COMMANDS_CONFIRMATION_ALL_DATA")]
        public const sbyte WfsDrspCommandsConfirmationAllData = 9;

        [Android.Runtime.Register("WFS_DRSP_COMMANDS_CONFIRMATION_SECTOR_END")]
        public const sbyte WfsDrspCommandsConfirmationSectorEnd = 7;

        [Android.Runtime.Register("WFS_DRSP_COMMANDS_CONFIRMATION_SECTOR_FAIL")]
        public const sbyte WfsDrspCommandsConfirmationSectorFail = 8;

        [Android.Runtime.Register("WFS_DRSP_COMMANDS_END_TRANSACTION")]
        public const sbyte WfsDrspCommandsEndTransaction = 4;

        [Android.Runtime.Register("WFS_DRSP_COMMANDS_REQUEST_FOR_SAME_DATA")]
        public const sbyte WfsDrspCommandsRequestForSameData = 5;

        [Android.Runtime.Register("WFS_DRSP_COMMANDS_RESTART_SECTOR")]
        public const sbyte WfsDrspCommandsRestartSector = 6;

        [Android.Runtime.Register("WFS_DRSP_COMMANDS_RESTART_TRANSACTION")]
        public const sbyte WfsDrspCommandsRestartTransaction = 2;

        [Android.Runtime.Register("WFS_DRSP_COMMANDS_START_TRANSACTION")]
        public const sbyte WfsDrspCommandsStartTransaction = 0;

        /// <summary>
        /// DST transaction command codes 0 to 3 overlap numerically with the start and end codes 0
        /// and 1. The meaning of a byte therefore depends on which field it is read from, not on
        /// its value.
        /// </summary>
        [Android.Runtime.Register("WFS_DST_TRAN_COMMAND_CONNECTION")]
        public const sbyte WfsDstTranCommandConnection = 0;

        [Android.Runtime.Register("WFS_DST_TRAN_COMMAND_HT_DST")]
        public const sbyte WfsDstTranCommandHtDst = 3;

        [Android.Runtime.Register("WFS_DST_TRAN_COMMAND_REPLACE")]
        public const sbyte WfsDstTranCommandReplace = 2;

        [Android.Runtime.Register("WFS_DST_TRAN_COMMAND_WT")]
        public const sbyte WfsDstTranCommandWt = 1;

        [Android.Runtime.Register("WFS_DST_TRAN_TRANSACTION_END")]
        public const sbyte WfsDstTranTransactionEnd = 1;

        [Android.Runtime.Register("WFS_DST_TRAN_TRANSACTION_START")]
        public const sbyte WfsDstTranTransactionStart = 0;

        /// <summary>
        /// Location-indicator commands 0 to 2 and results 0 to 3 form separate sets. The value 0
        /// means preserve in one set and success in the other.
        /// </summary>
        [Android.Runtime.Register("WFS_LI_COMMAND_CALCULATES_DISTANCE_AZIMUTH")]
        public const sbyte WfsLiCommandCalculatesDistanceAzimuth = 2;

        [Android.Runtime.Register("WFS_LI_COMMAND_CLEAR_LOCATION")]
        public const sbyte WfsLiCommandClearLocation = 1;

        [Android.Runtime.Register("WFS_LI_COMMAND_PRESERVATION_LOCATION")]
        public const sbyte WfsLiCommandPreservationLocation = 0;

        [Android.Runtime.Register("WFS_LI_RESULT_FAIL_CURRENT_LOCATION")]
        public const sbyte WfsLiResultFailCurrentLocation = 1;

        [Android.Runtime.Register("WFS_LI_RESULT_FAIL_NO_PRESERVED_LOCATION")]
        public const sbyte WfsLiResultFailNoPreservedLocation = 3;

        [Android.Runtime.Register("WFS_LI_RESULT_FAIL_UNKNOWN")]
        public const sbyte WfsLiResultFailUnknown = 2;

        [Android.Runtime.Register("WFS_LI_RESULT_SUCCESS")]
        public const sbyte WfsLiResultSuccess = 0;

        /// <summary>
        /// Mission-log commands are 0 to 3, with one distinct value each.
        /// </summary>
        [Android.Runtime.Register("WFS_ML_COMMAND_CONTINUE")]
        public const sbyte WfsMlCommandContinue = 2;

        [Android.Runtime.Register("WFS_ML_COMMAND_NO_FUNCTION")]
        public const sbyte WfsMlCommandNoFunction = 0;

        [Android.Runtime.Register("WFS_ML_COMMAND_START")]
        public const sbyte WfsMlCommandStart = 1;

        [Android.Runtime.Register("WFS_ML_COMMAND_STOP")]
        public const sbyte WfsMlCommandStop = 3;

        /// <summary>
        /// Timer fields use offsets 0, 1 and 2, then 6, which leaves indices 3 to 5 between the
        /// second and the state position.
        /// </summary>
        [Android.Runtime.Register("WFS_TMR_HOUR_OFFSET")]
        public const int WfsTmrHourOffset = 0;

        [Android.Runtime.Register("WFS_TMR_MINUTE_OFFSET")]
        public const int WfsTmrMinuteOffset = 1;

        [Android.Runtime.Register("WFS_TMR_SECOND_OFFSET")]
        public const int WfsTmrSecondOffset = 2;

        [Android.Runtime.Register("WFS_TMR_STATE_OFFSET")]
        public const int WfsTmrStateOffset = 6;

        /// <summary>
        /// In two's complement, -4 as an sbyte is 0xFC. A raw byte read as unsigned 252 must be
        /// cast to sbyte before it is compared with this constant.
        /// </summary>
        [Android.Runtime.Register("WFS_TMR_STATE_RESET_TMR1")]
        public const sbyte WfsTmrStateResetTmr1 = -4;

        /// <summary>
        /// These static Delegate fields follow the Xamarin.Android binding pattern. Each one caches
        /// the marshaling delegate the runtime uses when Java calls the matching method on an
        /// object whose managed type overrides it. Because the fields are static, one delegate per
        /// method serves every instance, and each field starts null until something assigns it.
        /// </summary>
        private static Delegate cb_isUseSettingForALM2;
        private static Delegate cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_RemoteWatchFeatureServiceListenerBase_;
        private static Delegate cb_readDordarioAppInformation;
        private static Delegate cb_readDordarioBLEFeatures;
        private static Delegate cb_readDordarioCityName_B;
        private static Delegate cb_readDordarioCorrectSensor;
        private static Delegate cb_readDordarioCountDownAlarmName_B;
        private static Delegate cb_readDordarioDestinationOfKeyCommander;
        private static Delegate cb_readDordarioDstFlag;
        private static Delegate cb_readDordarioDstSetting;
        private static Delegate cb_readDordarioDstWatchState;
        private static Delegate cb_readDordarioKisyuDataInformation;
        private static Delegate cb_readDordarioLocationIndicator;
        private static Delegate cb_readDordarioMissionLog;
        private static Delegate cb_readDordarioModuleId;
        private static Delegate cb_readDordarioReminderName_B;
        private static Delegate cb_readDordarioSTWControl;
        private static Delegate cb_readDordarioSettingForALM;
        private static Delegate cb_readDordarioSettingForBLE;
        private static Delegate cb_readDordarioSettingForBasic;
        private static Delegate cb_readDordarioSettingForCountDownAlarm_B;
        private static Delegate cb_readDordarioSettingForExercise;
        private static Delegate cb_readDordarioSettingForModeCustomize;
        private static Delegate cb_readDordarioSettingForProgramTMR;
        private static Delegate cb_readDordarioSettingForReminder_B;
        private static Delegate cb_readDordarioSettingForSTW;
        private static Delegate cb_readDordarioSettingForSTWConnectionParameter;
        private static Delegate cb_readDordarioSettingForSTWTargetLastTime;
        private static Delegate cb_readDordarioSettingForSTWTargetTime;
        private static Delegate cb_readDordarioSettingForSensor;
        private static Delegate cb_readDordarioSettingForTMR;
        private static Delegate cb_readDordarioTideData;
        private static Delegate cb_readDordarioVersionInformation;
        private static Delegate cb_readDordarioWatchCondition;
        private static Delegate cb_readDordarioWatchName;
        private static Delegate cb_readLocationAndRadioInformation_B;
        private static Delegate cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_RemoteWatchFeatureServiceListenerBase_;
        private static Delegate cb_writeAllFeatures_BarrayB;
        private static Delegate cb_writeDordarioAppInformation;
        private static Delegate cb_writeDordarioCityName_arrayB;
        private static Delegate cb_writeDordarioConvoy_arrayB;
        private static Delegate cb_writeDordarioCorrectSensor_arrayB;
        private static Delegate cb_writeDordarioCountDownAlarmName_arrayB;
        /// <summary>
        /// writeDordarioDataRequestSP has two Java overloads, (byte, byte, int) and (byte, byte,
        /// int, int). Distinct signatures need distinct fields, hence _BBI here and _BBII on the
        /// next line.
        /// </summary>
        private static Delegate cb_writeDordarioDataRequestSP_BBI;
        private static Delegate cb_writeDordarioDataRequestSP_BBII;
        private static Delegate cb_writeDordarioDestinationOfKeyCommander_Ljava_lang_String_Z;
        private static Delegate cb_writeDordarioDstFlag_arrayB;
        private static Delegate cb_writeDordarioDstSetting_arrayB;
        private static Delegate cb_writeDordarioDstTransaction_BB;
        private static Delegate cb_writeDordarioDstWatchState_arrayB;
        /// <summary>
        /// The suffix IIJI decodes to (int, int, long, int), since J is the JNI letter for long.
        /// </summary>
        private static Delegate cb_writeDordarioLocationIndicator_IIJI;
        private static Delegate cb_writeDordarioMissionLog_arrayB;
        private static Delegate cb_writeDordarioReminderName_arrayB;
        private static Delegate cb_writeDordarioSettingForALM_arrayB;
        private static Delegate cb_writeDordarioSettingForBLE_arrayB;
        private static Delegate cb_writeDordarioSettingForBLEForDisconnect_arrayB;
        private static Delegate cb_writeDordarioSettingForBasic_arrayB;
        private static Delegate cb_writeDordarioSettingForCountDownAlarm_arrayB;
        private static Delegate cb_writeDordarioSettingForExercise_arrayB;
        /// <summary>
        /// There are two overloads of writeDordarioSettingForHandSet, one taking byte[] and one
        /// taking java.util.List, and each has its own cached delegate.
        /// </summary>
        private static Delegate cb_writeDordarioSettingForHandSet_arrayB;
        private static Delegate cb_writeDordarioSettingForHandSet_Ljava_util_List_;
        private static Delegate cb_writeDordarioSettingForModeCustomize_arrayB;
        private static Delegate cb_writeDordarioSettingForProgramTMR_arrayB;
        private static Delegate cb_writeDordarioSettingForReminder_arrayB;
        private static Delegate cb_writeDordarioSettingForSTW_I;
        private static Delegate cb_writeDordarioSettingForSTWConnectionParameter_arrayB;
        private static Delegate cb_writeDordarioSettingForSTWTargetLastTime_arrayB;
        private static Delegate cb_writeDordarioSettingForSTWTargetTime_arrayB;
        private static Delegate cb_writeDordarioSettingForSensor_arrayB;
        private static Delegate cb_writeDordarioSettingForTMR_arrayB;
        private static Delegate cb_writeDordarioTideData_arrayB;
        private static Delegate cb_writeDordarioVersionInformation_arrayB;
        private static Delegate cb_writeDordarioWatchName_Ljava_lang_String_;
        private static Delegate cb_writeConvoyData_BLjava_util_List_Lcom_dordario_syrazo_ble_client_RemoteDordarioWatchFeaturesService_IWriteConvoyDataListener_;
        private static Delegate cb_writeEnabledAllFeaturesNotification_Z;
        private static Delegate cb_writeEnabledDordarioConvoyNotification_Z;
        private static Delegate cb_writeEnabledDordarioDataRequestSPIndication_Z;
        private static Delegate cb_writeEnabledDordarioDataRequestSPNotification_Z;
        private static Delegate cb_writeEnabledDordarioDestinationOfKeyCommanderIndication_Z;
        private static Delegate cb_writeEnabledDordarioSettingForBLEIndication_Z;
        private static Delegate cb_writeEnabledDordarioSettingForHandSetIndication_Z;
        private static Delegate cb_writeLeapSecondInformation_IIIII;
        private static Delegate cb_writeLocationAndRadioInformation_arrayB;
        private static Delegate cb_writeReadRequestForAllFeatures_BarrayB;

        /// <summary>
        /// Gives the JNI class handle of the bound Java class, taken from the peer members' type
        /// reference. Code that makes raw JNI calls against this class uses it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime this class's JniPeerMembers, through which field and method lookups on
        /// the Java side are resolved and cached.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are the Java and managed types that the base
        /// Java.Lang.Object uses to choose between virtual and non-virtual dispatch. When an
        /// instance's runtime type is exactly ThresholdType, bound methods can call the Java
        /// implementation directly. A managed subclass goes through virtual dispatch, so its
        /// overrides are reached.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this constructor to wrap an existing Java object. javaReference is the
        /// JNI handle, and transfer says whether the wrapper takes over, copies or leaves that
        /// reference. The empty body leaves all handle bookkeeping to the base class. Protected
        /// access keeps ordinary code from creating a wrapper around an arbitrary handle.
        /// </summary>
        protected RemoteDordarioWatchFeaturesService(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
