/*
 * Draws an analog watch as a stack of image layers inside a RelativeLayout and turns its hands
 * from home and world times, city data and battery level. The static Create picks a model
 * subclass. The constructor then loads resource names, adds per-mode overrides to the wParts
 * tables, places the body image, and builds the layers for one top-level mode. Menu, hand-adjust
 * and guide-category views get one image set per display sub-mode: mModeChangeImageListMap groups
 * the images for showing, hiding and fading, and mModeChangeHandSetMap maps each sub-mode's hands.
 * Update, AdjustHand, AdjustBatteryLevel and FlashHands act on the hand map of
 * mCurrentWatchDisplayMode, so those three families need a Change*Mode call before hands move.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using DORDARIO_Lib;
using BraroVex;

namespace CYRERIO
{
    /// <summary>
    /// Abstract base for the model views. Subclasses must supply HandTypes, FlashHandTypes and
    /// GetBatteryAngle, and may override the resource table, InitWatchParts, the Init* builders,
    /// AdjustWorldCity and the Change*Mode methods. Every part is positioned against mWatchBody, so
    /// the body image is always the first child added.
    /// </summary>
    abstract class WatchView : RelativeLayout, IDordarioWorldtimeWatchView
    {
        /// <summary>
        /// City number that GetWorldWheelAngle(City) sends straight to c_UNKNOWN. Neither the
        /// CityNo table nor the zone table is consulted for it.
        /// </summary>
        protected const uint MANUALLY_ADJUSTED15 = 65531;

        /// <summary>
        /// PartsId to image file name. InitWatchModelResources fills it in the constructor before
        /// any image is built, and GetImageSource reads it every time an image is created.
        /// </summary>
        protected Dictionary<PartsId, string> mPartsResources;

        /// <summary>
        /// Top-level mode given to the constructor. ChangeDordarioMenuMode, ChangeAdjustHandMode
        /// and ChangeGuideCategory return at once unless this matches their own family.
        /// </summary>
        protected WatchMode mCurrentWatchMode;
        /// <summary>
        /// Sub-mode whose hand map Update, AdjustHand, AdjustBatteryLevel and FlashHands use. On
        /// the InitWatch path it equals the constructor mode. Menu, hand-adjust and guide-category
        /// views leave it at the enum's zero value, DordarioMenu, which has no hand map, so those
        /// calls move nothing until a Change*Mode call sets a sub-mode.
        /// </summary>
        protected WatchMode mCurrentWatchDisplayMode;
        /// <summary>
        /// Last home time applied to the hands. It is written only after AdJustHandsHomeTime has
        /// found a hand map, so calls made while no map exists leave it unchanged.
        /// </summary>
        protected DateTime mHomeCityDateTime;
        /// <summary>
        /// Last world time applied to the hands. Like the home time, it is stored only when the
        /// current display mode has a hand map.
        /// </summary>
        protected DateTime mWorldCityDateTime;

        /// <summary>
        /// Body background, placed at the layout origin. The X and Y constraints of every other
        /// part and of the flash circle are computed from this view's X, Y, Width and Height, so it
        /// must exist before AddChildrenRelativeWatchBody is called.
        /// </summary>
        protected DordarioImage mWatchBody;
        /// <summary>
        /// White circle whose Opacity FlashFace sets. It is added after every part, so it sits
        /// above them all.
        /// </summary>
        protected DordarioShapeView mWatchFaceFlash;
        /// <summary>
        /// Images owned by each display sub-mode, in creation order. The show, hide and fade
        /// methods walk these lists. Parts shared by all sub-modes are not in any list, so those
        /// methods never touch them. Only the three family Init methods create this dictionary.
        /// </summary>
        protected Dictionary<WatchMode, List<DordarioImage>> mModeChangeImageListMap;
        /// <summary>
        /// Per display mode, the image that stands for each HandType. An image shared by several
        /// sub-modes, such as the menu's single date wheel, sits in several maps, so rotating it
        /// through any one map shows in all of them.
        /// </summary>
        protected Dictionary<WatchMode, Dictionary<HandType, DordarioImage>> mModeChangeHandSetMap;

        /// <summary>
        /// Fade cache keyed by image file name: images of the starting display mode here and of the
        /// target mode in mImageMapTo. FadeWatchMode builds both when the mode pair changes, and
        /// ChangeDordarioMenuMode clears them and sets them to null.
        /// </summary>
        protected Dictionary<string, DordarioImage> mImageMapFrom;
        protected Dictionary<string, DordarioImage> mImageMapTo;

        /// <summary>
        /// Function-hand angle per battery level: Unknown gives 0, levels 1 and 2 give 198, levels
        /// 3 and 4 give 216, and levels 5 to 7 give 234 degrees.
        /// </summary>
        private static readonly Dictionary<WatchConstants.BatteryLevel, double> mLatHandBatteryAngles = new Dictionary<WatchConstants.BatteryLevel, double>()
        {
            {WatchConstants.BatteryLevel.Unknown, 0.0},        // Battery No.0 (Unknown)
            {WatchConstants.BatteryLevel.Level1, 198.0},       // Battery No.1 (Low)
            {WatchConstants.BatteryLevel.Level2, 198.0},       // Battery No.2 (Low)
            {WatchConstants.BatteryLevel.Level3, 216.0},       // Battery No.3 (MidLow)
            {WatchConstants.BatteryLevel.Level4, 216.0},       // Battery No.4 (MidLow)
            {WatchConstants.BatteryLevel.Level5, 234.0},       // Battery No.5 (Mid)
            {WatchConstants.BatteryLevel.Level6, 234.0},       // Battery No.6 (Mid)
            {WatchConstants.BatteryLevel.Level7, 234.0},       // Battery No.7 (High)
        };

        /// <summary>
        /// First lookup of GetWorldWheelAngle(City), keyed by City.CityNo. It has 40 entries, one
        /// for every CityId except c_UNKNOWN. A number that is not listed falls through to the zone
        /// table.
        /// </summary>
        protected static readonly Dictionary<uint, CityId> mCityNoTable = new Dictionary<uint, CityId>()
        {
                {0, CityId.c_UTC}, {160, CityId.c_LON},
                {220, CityId.c_PAR}, {19, CityId.c_ATH},
                {133, CityId.c_JED}, {278, CityId.c_THR}, {91, CityId.c_DXB},
                {136, CityId.c_KBL}, {139, CityId.c_KHI},
                {82, CityId.c_DEL}, {140, CityId.c_KTM}, {86, CityId.c_DAC}, {303, CityId.c_RGN},
                {28, CityId.c_BKK}, {122, CityId.c_HKG},
                {234, CityId.c_FNJ}, {310, CityId.c_EUC},
                {281, CityId.c_TYO}, {5, CityId.c_ADL}, {271, CityId.c_SYD}, {311, CityId.c_LDH},
                {205, CityId.c_NOU}, {299, CityId.c_WLG}, {63, CityId.c_CHT},
                {208, CityId.c_TBU}, {147, CityId.c_CXI}, {313, CityId.c_BAR}, {215, CityId.c_PPG},
                {123, CityId.c_HNL}, {314, CityId.c_NHV},
                {12, CityId.c_ANC}, {161, CityId.c_LAX}, {84, CityId.c_DEN}, {66, CityId.c_CHI},
                {202, CityId.c_NYC}, {113, CityId.c_YHZ},
                {268, CityId.c_YYT}, {241, CityId.c_RIO}, {98, CityId.c_FEN}, {233, CityId.c_RAI}
        };

        /// <summary>
        /// Fallback lookup keyed by a city's CityTimeInfo.TimeZone value read with DST set to Off.
        /// Its 39 entries cover every CityId except c_UTC and c_UNKNOWN, so a zone value of 0
        /// resolves to c_LON, not c_UTC. A value that is not listed ends as c_UNKNOWN.
        /// </summary>
        protected static readonly Dictionary<int, CityId> mCityTimezoneTable = new Dictionary<int, CityId>()
        {
            {0, CityId.c_LON}, {60, CityId.c_PAR},                                  {120, CityId.c_ATH},                     {180, CityId.c_JED},
            {210, CityId.c_THR}, {240, CityId.c_DXB}, {270, CityId.c_KBL}, {300, CityId.c_KHI}, {330, CityId.c_DEL}, {345, CityId.c_KTM},  {360, CityId.c_DAC},
            {390, CityId.c_RGN}, {420, CityId.c_BKK},                     {480, CityId.c_HKG}, {510, CityId.c_FNJ},  {525, CityId.c_EUC},  {540, CityId.c_TYO},
            {570, CityId.c_ADL}, {600, CityId.c_SYD}, {630, CityId.c_LDH}, {660, CityId.c_NOU}, {720, CityId.c_WLG},  {768, CityId.c_CHT},  {780, CityId.c_TBU}, {840, CityId.c_CXI},
            {-840, CityId.c_BAR}, {-660, CityId.c_PPG}, {-600, CityId.c_HNL}, {-570, CityId.c_NHV}, {-540, CityId.c_ANC}, {-480, CityId.c_LAX}, {-420, CityId.c_DEN}, {-360, CityId.c_CHI}, {-300, CityId.c_NYC},
            {-240, CityId.c_YHZ}, {-210, CityId.c_YYT}, {-180, CityId.c_RIO}, {-120, CityId.c_FEN}, {-60, CityId.c_RAI},
        };

        /// <summary>
        /// World-wheel step for each CityId. GetWorldWheelAngle multiplies it by SCALE_ANGLE
        /// (7.05). All 41 CityId values are present, from -15 for c_UNKNOWN to 25 for c_CXI. For
        /// example, c_TYO is 17, giving 119.85 degrees, and c_NYC is -6, giving -42.3 degrees.
        /// </summary>
        protected static readonly Dictionary<CityId, int> mCityScaleTable = new Dictionary<CityId, int>()
        {
            {CityId.c_UTC, 0}, {CityId.c_LON, 1}, {CityId.c_PAR, 2}, {CityId.c_ATH, 3}, {CityId.c_JED, 4},
            {CityId.c_THR, 5}, {CityId.c_DXB, 6}, {CityId.c_KBL, 7}, {CityId.c_KHI, 8}, {CityId.c_DEL, 9}, {CityId.c_KTM, 10},
            {CityId.c_DAC, 11}, {CityId.c_RGN, 12}, {CityId.c_BKK, 13}, {CityId.c_HKG, 14}, {CityId.c_FNJ, 15}, {CityId.c_EUC, 16},
            {CityId.c_TYO, 17}, {CityId.c_ADL, 18}, {CityId.c_SYD, 19}, {CityId.c_LDH, 20}, {CityId.c_NOU, 21}, {CityId.c_WLG, 22},
            {CityId.c_CHT, 23}, {CityId.c_TBU, 24}, {CityId.c_CXI, 25},
            {CityId.c_BAR, -14}, {CityId.c_PPG, -13}, {CityId.c_HNL, -12}, {CityId.c_NHV, -11}, {CityId.c_ANC, -10},
            {CityId.c_LAX, -9}, {CityId.c_DEN, -8}, {CityId.c_CHI, -7}, {CityId.c_NYC, -6}, {CityId.c_YHZ, -5}, {CityId.c_YYT, -4}, {CityId.c_RIO, -3}, {CityId.c_FEN, -2}, {CityId.c_RAI, -1},
            {CityId.c_UNKNOWN, -15}
        };

        /// <summary>
        /// Body background. Outer takes the wParts constructor's default branch, which sets no
        /// size, so the 292 by 560 given here is its only size. AddChildrenOrigin places it at
        /// (0,0) with exactly that size.
        /// </summary>
        private static readonly wParts mParts_Body_Bg = new wParts(PartsCate.Outer) { ResId = PartsId.L1_w_bg, Width = 292.0, Height = 560.0 };

        /// <summary>
        /// Base dial layer. The constructor adds it with CreateParts_simple right after the body
        /// for every built view, so it lies under every mode-dependent layer.
        /// </summary>
        private static readonly wParts mParts_Face_BaseLayer = new wParts(PartsCate.Face) { ResId = PartsId.L2_w_base };
        /// <summary>
        /// World-wheel variants, all using the Face geometry: 174 square, centred on the body. The
        /// plain wheel is the Default entry of mFace_WorldWheel. InitWatchParts substitutes the
        /// yellow or wt wheel for particular sub-modes.
        /// </summary>
        private static readonly wParts mParts_Face_WorldWheel = new wParts(PartsCate.Face) { ResId = PartsId.L4_w_worldwheel };
        private static readonly wParts mParts_Face_WorldWheel_White = new wParts(PartsCate.Face) { ResId = PartsId.L4_w_worldwheel_white };
        private static readonly wParts mParts_Face_WorldWheel_Yellow = new wParts(PartsCate.Face) { ResId = PartsId.L4_w_worldwheel_yellow };
        private static readonly wParts mParts_Face_WorldWheel_WT = new wParts(PartsCate.Face) { ResId = PartsId.L4_w_worldwheel_wt };
        /// <summary>
        /// Date-wheel variants. A DateHand angle from GetDateWheelAngle rotates whichever of these
        /// the current sub-mode was built with.
        /// </summary>
        private static readonly wParts mParts_Face_DateWheel_Normal = new wParts(PartsCate.Face) { ResId = PartsId.L3_w_datewheel };
        private static readonly wParts mParts_Face_DateWheel_White = new wParts(PartsCate.Face) { ResId = PartsId.L3_w_datewheel_white };
        private static readonly wParts mParts_Face_DateWheel_Yellow = new wParts(PartsCate.Face) { ResId = PartsId.L3_w_datewheel_yellow };
        /// <summary>
        /// Dial face and alarm layers use the WatchOutSide geometry, 232 square and centred.
        /// Together they form mFace_MojibanLayer, which every builder adds once under the top-level
        /// mode, not per sub-mode.
        /// </summary>
        private static readonly wParts mParts_Face_Timepiece = new wParts(PartsCate.WatchOutSide) { ResId = PartsId.L5_w_mojiban };
        private static readonly wParts mParts_Face_Alarm_OnOff = new wParts(PartsCate.WatchOutSide) { ResId = PartsId.L6_w_alarm_onoff };

        /// <summary>
        /// Yellow world window. It heads the world-time window list for DordarioMenu_WorldTimeTop
        /// and GuideCategory.
        /// </summary>
        private static readonly wParts mParts_Face_WorldWindow_Yellow = new wParts(PartsCate.Face) { ResId = PartsId.L7_w_worldwindow_yellow };

        /// <summary>
        /// World-time window bases use the 70-square WorldTimeWindow box whose centre sits 39.5
        /// below the body centre. The base points below use the full 174-square Face box.
        /// </summary>
        private static readonly wParts mParts_Win_WTBase = new wParts(PartsCate.WorldTimeWindow) { ResId = PartsId.L8_w_base_wt };
        private static readonly wParts mParts_Win_WTBase_White = new wParts(PartsCate.WorldTimeWindow) { ResId = PartsId.L8_w_base_wt_white };
        private static readonly wParts mParts_Win_WTBase_Yellow = new wParts(PartsCate.WorldTimeWindow) { ResId = PartsId.L8_w_base_wt_yellow };
        private static readonly wParts mParts_Win_WTBase_WorldTime = new wParts(PartsCate.WorldTimeWindow) { ResId = PartsId.L8_w_base_wt_worldtime };
        private static readonly wParts mParts_Win_WTBasePoint = new wParts(PartsCate.Face) { ResId = PartsId.L9_w_basepoint_wt };
        private static readonly wParts mParts_Win_WTBasePoint_White = new wParts(PartsCate.Face) { ResId = PartsId.L9_w_basepoint_wt_white };
        private static readonly wParts mParts_Win_WTBasePoint_Yellow = new wParts(PartsCate.Face) { ResId = PartsId.L9_w_basepoint_wt_yellow };
        /// <summary>
        /// World-time 24-hour hand in a 16-square box whose centre is 25.5 left of and 28.5 below
        /// the body centre. Its category makes IsFlashHands true, so the image is built with the
        /// SrcIn filter mode.
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeHour24 = new wParts(PartsCate.WorldTime24hHand) { ResId = PartsId.L10_w_hand_ap };
        private static readonly wParts mParts_Hand_WorldTimeHour24_White = new wParts(PartsCate.WorldTime24hHand) { ResId = PartsId.L10_w_hand_ap_white };
        private static readonly wParts mParts_Hand_WorldTimeHour24_Yellow = new wParts(PartsCate.WorldTime24hHand) { ResId = PartsId.L10_w_hand_ap_yellow };
        /// <summary>
        /// The _Half variants reuse the plain resource at Opacity 0.5. Object initializers run
        /// after the constructor, so this value replaces the constructor's default of 1.0.
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeHour24_Half = new wParts(PartsCate.WorldTime24hHand) { ResId = PartsId.L10_w_hand_ap, Opacity = 0.5 };
        /// <summary>
        /// World-time hour and minute hands share the WorldTimeWindow box (70 square, centre 39.5
        /// below the body centre), so they are positioned exactly over that window.
        /// </summary>
        private static readonly wParts mParts_Hand_WorldTimeHour12 = new wParts(PartsCate.WorldTimeHands) { ResId = PartsId.L11_w_hand_wt_h };
        private static readonly wParts mParts_Hand_WorldTimeHour12_White = new wParts(PartsCate.WorldTimeHands) { ResId = PartsId.L11_w_hand_wt_h_white };
        private static readonly wParts mParts_Hand_WorldTimeHour12_Yellow = new wParts(PartsCate.WorldTimeHands) { ResId = PartsId.L11_w_hand_wt_h_yellow };
        private static readonly wParts mParts_Hand_WorldTimeHour12_Half = new wParts(PartsCate.WorldTimeHands) { ResId = PartsId.L11_w_hand_wt_h, Opacity = 0.5 };
        private static readonly wParts mParts_Hand_WorldTimeMinute = new wParts(PartsCate.WorldTimeHands) { ResId = PartsId.L12_w_hand_wt_m };
        private static readonly wParts mParts_Hand_WorldTimeMinute_White = new wParts(PartsCate.WorldTimeHands) { ResId = PartsId.L12_w_hand_wt_m_white };
        private static readonly wParts mParts_Hand_WorldTimeMinute_Yellow = new wParts(PartsCate.WorldTimeHands) { ResId = PartsId.L12_w_hand_wt_m_yellow };
        private static readonly wParts mParts_Hand_WorldTimeMinute_Half = new wParts(PartsCate.WorldTimeHands) { ResId = PartsId.L12_w_hand_wt_m, Opacity = 0.5 };
        /// <summary>
        /// Latitude, week and battery window bases make up the three-part mFace_LatBaseLayer. They
        /// share the FunctionWindow geometry: 74 square, centre 39.5 left of the body centre.
        /// </summary>
        private static readonly wParts mParts_Win_LatBase = new wParts(PartsCate.FunctionWindow) { ResId = PartsId.L13_w_base_lat };
        private static readonly wParts mParts_Win_LatBase_White = new wParts(PartsCate.FunctionWindow) { ResId = PartsId.L13_w_base_lat_white };
        private static readonly wParts mParts_Win_LatBase_Yellow = new wParts(PartsCate.FunctionWindow) { ResId = PartsId.L13_w_base_lat_yellow };
        private static readonly wParts mParts_Win_WeekBase = new wParts(PartsCate.FunctionWindow) { ResId = PartsId.L14_w_base_week };
        private static readonly wParts mParts_Win_WeekBase_White = new wParts(PartsCate.FunctionWindow) { ResId = PartsId.L14_w_base_week_white };
        private static readonly wParts mParts_Win_WeekBase_Yellow = new wParts(PartsCate.FunctionWindow) { ResId = PartsId.L14_w_base_week_yellow };
        private static readonly wParts mParts_Win_BatBase = new wParts(PartsCate.FunctionWindow) { ResId = PartsId.L15_w_base_bat };
        private static readonly wParts mParts_Win_BatBase_White = new wParts(PartsCate.FunctionWindow) { ResId = PartsId.L15_w_base_bat_white };
        private static readonly wParts mParts_Win_BatBase_Yellow = new wParts(PartsCate.FunctionWindow) { ResId = PartsId.L15_w_base_bat_yellow };
        /// <summary>
        /// Function hand, in the same box as the function windows. FunctionHand counts as a face
        /// part and not as a flash hand, so CreatePartsImage does not give it the SrcIn filter
        /// mode.
        /// </summary>
        private static readonly wParts mParts_Hand_Latitude = new wParts(PartsCate.FunctionHand) { ResId = PartsId.L16_w_hand_function };
        private static readonly wParts mParts_Hand_Latitude_White = new wParts(PartsCate.FunctionHand) { ResId = PartsId.L16_w_hand_function_white };
        private static readonly wParts mParts_Hand_Latitude_Yellow = new wParts(PartsCate.FunctionHand) { ResId = PartsId.L16_w_hand_function_yellow };
        private static readonly wParts mParts_Hand_Latitude_Half = new wParts(PartsCate.FunctionHand) { ResId = PartsId.L16_w_hand_function, Opacity = 0.5 };
        /// <summary>
        /// 24-hour window bases use the 54-square HomeTime24hWindow box, whose centre is 39.5 above
        /// the body centre. The home 24-hour hands below use the same box.
        /// </summary>
        private static readonly wParts mParts_Win_24hBase_White = new wParts(PartsCate.HomeTime24hWindow) { ResId = PartsId.L17_w_base_24_white };
        private static readonly wParts mParts_Win_24hBase_Yellow = new wParts(PartsCate.HomeTime24hWindow) { ResId = PartsId.L17_w_base_24_yellow };
        private static readonly wParts mParts_Hand_HomeTimeHour24 = new wParts(PartsCate.HomeTime24hHand) { ResId = PartsId.L18_w_hand_24 };
        private static readonly wParts mParts_Hand_HomeTimeHour24_White = new wParts(PartsCate.HomeTime24hHand) { ResId = PartsId.L18_w_hand_24_white };
        private static readonly wParts mParts_Hand_HomeTimeHour24_Yellow = new wParts(PartsCate.HomeTime24hHand) { ResId = PartsId.L18_w_hand_24_yellow };
        private static readonly wParts mParts_Hand_HomeTimeHour24_Half = new wParts(PartsCate.HomeTime24hHand) { ResId = PartsId.L18_w_hand_24, Opacity = 0.5 };
        /// <summary>
        /// White hour/minute gauge. This static is not used by the tables; InitWatchParts builds
        /// its own inline copy for AdjustHand_Execute_Hand2_3_4_7.
        /// </summary>
        private static readonly wParts mParts_Face_HourMinuteGauge_White = new wParts(PartsCate.Face) { ResId = PartsId.L19_w_gage_hour_minute_white };
        /// <summary>
        /// Inactive uses L20_w_tokiji and Normal uses L20_w_tokiji_white. Inactive is the Default
        /// entry of mFace_TokijiLayer.
        /// </summary>
        private static readonly wParts mParts_Face_Tokiji_Inactive = new wParts(PartsCate.Face) { ResId = PartsId.L20_w_tokiji };
        private static readonly wParts mParts_Face_Tokiji_Normal = new wParts(PartsCate.Face) { ResId = PartsId.L20_w_tokiji_white };
        /// <summary>
        /// Home hour, minute and second hands use the full 174-square HomeTimeHands box, centred on
        /// the body. The _Guide variants are the plain resource at Opacity 0.5.
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeHour12 = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L21_w_hand_main_h };
        private static readonly wParts mParts_Hand_HomeTimeHour12_White = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L21_w_hand_main_h_white };
        private static readonly wParts mParts_Hand_HomeTimeHour12_Guide = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L21_w_hand_main_h, Opacity = 0.5 };
        private static readonly wParts mParts_Hand_HomeTimeMinute = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L22_w_hand_main_m };
        private static readonly wParts mParts_Hand_HomeTimeMinute_White = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L22_w_hand_main_m_white };
        private static readonly wParts mParts_Hand_HomeTimeMinute_Guide = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L22_w_hand_main_m, Opacity = 0.5 };
        /// <summary>
        /// Guide overlays in the WatchOutSide box, 232 square and centred. InitWatchParts adds them
        /// to mFace_EffectLayer only for the guide sub-modes that use them.
        /// </summary>
        private static readonly wParts mParts_Face_Guide_Connect = new wParts(PartsCate.WatchOutSide) { ResId = PartsId.L23_w_guide_connect_gradation };
        private static readonly wParts mParts_Face_GuideCMark = new wParts(PartsCate.WatchOutSide) { ResId = PartsId.L24_w_guide_connect_cmark };
        private static readonly wParts mParts_Face_Guide_Alarm = new wParts(PartsCate.WatchOutSide) { ResId = PartsId.L25_w_guide_alarm_onoff };
        private static readonly wParts mParts_Hand_HomeTimeSecond = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L26_w_hand_main_s };
        private static readonly wParts mParts_Hand_HomeTimeSecond_White = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L26_w_hand_main_s_white };
        private static readonly wParts mParts_Hand_HomeTimeSecond_Yellow = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L26_w_hand_main_s_yellow };
        private static readonly wParts mParts_Hand_HomeTimeSecond_Guide = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L26_w_hand_main_s, Opacity = 0.5 };
        /// <summary>
        /// Connect-guide second hand: the yellow resource at half opacity. It goes into
        /// mHand_GuideSecond, which is separate from the normal second hand.
        /// </summary>
        private static readonly wParts mParts_Hand_HomeTimeSecond_GuideConn = new wParts(PartsCate.HomeTimeHands) { ResId = PartsId.L26_w_hand_main_s_yellow, Opacity = 0.5 };
        /// <summary>
        /// Guide button overlays in the 288-square GuideButton box. Button1, Button3 and Button4
        /// map to L30, L29 and L28.
        /// </summary>
        private static readonly wParts mParts_Body_Button1 = new wParts(PartsCate.GuideButton) { ResId = PartsId.L30_w_guide_btns1 };
        private static readonly wParts mParts_Body_Button3 = new wParts(PartsCate.GuideButton) { ResId = PartsId.L29_w_guide_btns3 };
        private static readonly wParts mParts_Body_Button4 = new wParts(PartsCate.GuideButton) { ResId = PartsId.L28_w_guide_btns4 };

        /// <summary>
        /// Nine hand types. mFlashHandTypes below is the same list without FunctionLatHand and
        /// WorldTimeHand. DateHand is in neither list.
        /// </summary>
        private static readonly List<HandType> mHandTypes = new List<HandType>()
        {
            HandType.HomeTimeSecondHand,
            HandType.HomeTimeMinHand,
            HandType.HomeTimeHourHand,
            HandType.HomeTime24hHand,
            HandType.WorldTimeMinHand,
            HandType.WorldTimeHourHand,
            HandType.WorldTime24hHand,
            HandType.FunctionLatHand,
            HandType.WorldTimeHand
        };

        private static readonly List<HandType> mFlashHandTypes = new List<HandType>()
        {
            HandType.HomeTimeSecondHand,
            HandType.HomeTimeMinHand,
            HandType.HomeTimeHourHand,
            HandType.HomeTime24hHand,
            HandType.WorldTimeMinHand,
            HandType.WorldTimeHourHand,
            HandType.WorldTime24hHand
        };

        /// <summary>
        /// Keys into mPartsResources. Drawing order comes from the order of the Create* calls, not
        /// from these enum values.
        /// </summary>
        protected enum PartsId
        {
            L99_w_overlay_sample,
            L30_w_guide_btns1,
            L29_w_guide_btns3,
            L28_w_guide_btns4,
            L27_w_guide_btnsr,
            L26_w_hand_main_s,
            L26_w_hand_main_s_white,
            L26_w_hand_main_s_yellow,
            L25_w_guide_alarm_onoff,
            L24_w_guide_connect_cmark,
            L23_w_guide_connect_gradation,
            L22_w_hand_main_m,
            L22_w_hand_main_m_white,
            L22_w_hand_main_m_yellow,
            L21_w_hand_main_h,
            L21_w_hand_main_h_white,
            L21_w_hand_main_h_yellow,
            L20_w_tokiji_white,
            L20_w_tokiji,
            L19_w_gage_hour_minute,
            L19_w_gage_hour_minute_white,
            L18_w_hand_24,
            L18_w_hand_24_white,
            L18_w_hand_24_yellow,
            L17_w_base_24,
            L17_w_base_24_white,
            L17_w_base_24_yellow,
            L16_w_hand_function,
            L16_w_hand_function_white,
            L16_w_hand_function_yellow,
            L15_w_base_bat,
            L15_w_base_bat_white,
            L15_w_base_bat_yellow,
            L14_w_base_week,
            L14_w_base_week_white,
            L14_w_base_week_yellow,
            L13_w_base_lat,
            L13_w_base_lat_white,
            L13_w_base_lat_yellow,
            L13_w_guide_al,
            L13_w_guide_tr,
            L13_w_guide_st,
            L12_w_hand_wt_m,
            L12_w_hand_wt_m_white,
            L12_w_hand_wt_m_yellow,
            L11_w_hand_wt_h,
            L11_w_hand_wt_h_white,
            L11_w_hand_wt_h_yellow,
            L10_w_hand_ap,
            L10_w_hand_ap_white,
            L10_w_hand_ap_yellow,
            L9_w_basepoint_wt,
            L9_w_basepoint_wt_white,
            L9_w_basepoint_wt_yellow,
            L8_w_base_wt,
            L8_w_base_wt_white,
            L8_w_base_wt_yellow,
            L8_w_base_wt_worldtime,
            L7_w_worldwindow_yellow,
            L6_w_alarm_onoff,
            L5_w_mojiban,
            L4_w_worldwheel,
            L4_w_worldwheel_white,
            L4_w_worldwheel_yellow,
            L4_w_worldwheel_wt,
            L3_w_datewheel,
            L3_w_datewheel_white,
            L3_w_datewheel_yellow,
            L2_w_base,
            L1_w_bg,
        }

        /// <summary>
        /// Per-instance part tables. A mode-specific entry added by InitWatchParts wins over the
        /// Default entry in GetParts and GetPartsList. Because they are instance fields, each view
        /// starts with fresh tables, so InitWatchParts' Add calls in one view cannot clash with
        /// another view's.
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mFace_WorldWheel = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Face_WorldWheel} };
        private readonly Dictionary<WatchMode, wParts> mFace_DateWheel = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Face_DateWheel_Normal } };
        private readonly Dictionary<WatchMode, List<wParts>> mFace_MojibanLayer = new Dictionary<WatchMode, List<wParts>>() { { WatchMode.Default, new List<wParts>() { mParts_Face_Timepiece, mParts_Face_Alarm_OnOff } } };
        private readonly Dictionary<WatchMode, List<wParts>> mFace_WorldWTBaseLayer = new Dictionary<WatchMode, List<wParts>>() { { WatchMode.Default, new List<wParts>() { mParts_Win_WTBase, mParts_Win_WTBasePoint } } };
        private readonly Dictionary<WatchMode, wParts> mHand_WorldTimeHour24 = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Hand_WorldTimeHour24 } };
        private readonly Dictionary<WatchMode, wParts> mHand_WorldTimeHour12 = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Hand_WorldTimeHour12 } };
        private readonly Dictionary<WatchMode, wParts> mHand_WorldTimeMinute = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Hand_WorldTimeMinute } };
        private readonly Dictionary<WatchMode, List<wParts>> mFace_LatBaseLayer = new Dictionary<WatchMode, List<wParts>>() { { WatchMode.Default, new List<wParts>() { mParts_Win_LatBase, mParts_Win_WeekBase, mParts_Win_BatBase } } };
        private readonly Dictionary<WatchMode, wParts> mHand_Function1 = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Hand_Latitude } };
        /// <summary>
        /// The 24-hour base and the hour/minute gauge build their Default part inline, not from a
        /// static field. Each view therefore has its own instance.
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mFace_24hBaseLayer = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, new wParts(PartsCate.HomeTime24hWindow) { ResId = PartsId.L17_w_base_24 } } };
        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeHour24 = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Hand_HomeTimeHour24 } };
        private readonly Dictionary<WatchMode, wParts> mFace_HourMinuteGaugeLayer = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, new wParts(PartsCate.Face) { ResId = PartsId.L19_w_gage_hour_minute } } };
        /// <summary>
        /// Default tokiji is the inactive variant. Only AdjustHand_Execute_Hand2_3_4_7 gets the
        /// Normal one.
        /// </summary>
        private readonly Dictionary<WatchMode, wParts> mFace_TokijiLayer = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Face_Tokiji_Inactive } };
        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeHour12 = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Hand_HomeTimeHour12 } };
        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeMinute = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Hand_HomeTimeMinute } };
        /// <summary>
        /// Effect layer, guide second hand and body buttons start empty with no Default entry. For
        /// a mode without its own entry, CreateParts returns null and CreatePartsFromList adds no
        /// image.
        /// </summary>
        private readonly Dictionary<WatchMode, List<wParts>> mFace_EffectLayer = new Dictionary<WatchMode, List<wParts>>();
        private readonly Dictionary<WatchMode, wParts> mHand_GuideSecond = new Dictionary<WatchMode, wParts>();
        private readonly Dictionary<WatchMode, wParts> mHand_HomeTimeSecond = new Dictionary<WatchMode, wParts>() { { WatchMode.Default, mParts_Hand_HomeTimeSecond } };
        private readonly Dictionary<WatchMode, List<wParts>> mBody_Buttons = new Dictionary<WatchMode, List<wParts>>();

        /// <summary>
        /// World-wheel positions, numbered from 1. mCityScaleTable gives each one its step, and the
        /// two city tables map outside data onto these values.
        /// </summary>
        protected enum CityId
        {
            c_UTC = 1,
            c_LON,
            c_PAR,
            c_ATH,
            c_JED,
            c_THR,
            c_DXB,
            c_KBL,
            c_KHI,
            c_DEL,
            c_KTM,
            c_DAC,
            c_RGN,
            c_BKK,
            c_HKG,
            c_FNJ,
            c_EUC,
            c_TYO,
            c_ADL,
            c_SYD,
            c_LDH,
            c_NOU,
            c_WLG,
            c_CHT,
            c_TBU,
            c_CXI,
            c_BAR,
            c_PPG,
            c_HNL,
            c_NHV,
            c_ANC,
            c_LAX,
            c_DEN,
            c_CHI,
            c_NYC,
            c_YHZ,
            c_YYT,
            c_RIO,
            c_FEN,
            c_RAI,
            c_UNKNOWN,
        };

        /// <summary>
        /// Disc angles in degrees. SCALE_ANGLE is one world-wheel step. DAY_SCALE is 360/31, about
        /// 11.61 degrees per date.
        /// </summary>
        private static class FuncDiscAngles
        {
            private const double DEGREE_CIRCLE = 360.0;
            /// <summary>
            /// One disc step is 360/2400 = 0.15 degrees. The *_ANGLE values below negate step
            /// counts, so DOT gives 705 × 0.15 = -105.75, which equals -15 × SCALE_ANGLE, the angle
            /// of c_UNKNOWN.
            /// </summary>
            private const int STEP_COUNT = 2400;
            private const int DOT_SCALE = 705;
            private const int STW_SCALE = 799;
            private const int TMR_SCALE = 846;
            private const int ALM_SCALE = 893;

            internal const double SCALE_ANGLE = 7.05;
            internal const double DAY_SCALE = DEGREE_CIRCLE / 31;
            /// <summary>
            /// STW, TMR and ALM work out to -119.85, -126.9 and -133.95 degrees, that is -17, -18
            /// and -19 world-wheel steps of 7.05.
            /// </summary>
            internal const double DOT_ANGLE = -1 * DEGREE_CIRCLE / STEP_COUNT * DOT_SCALE;
            internal const double STW_ANGLE = -1 * DEGREE_CIRCLE / STEP_COUNT * STW_SCALE;
            internal const double TMR_ANGLE = -1 * DEGREE_CIRCLE / STEP_COUNT * TMR_SCALE;
            internal const double ALM_ANGLE = -1 * DEGREE_CIRCLE / STEP_COUNT * ALM_SCALE;
        }

        /// <summary>
        /// Function-hand angles on a 60-step dial of 6 degrees per step. SUN_ANGLE is 52 × 6 − 360
        /// = -48, the same value GetCalendarAngle returns for Sunday and the -48 the guide and
        /// adjust code sets directly. Battery angles are high 198, mid 216, low 234 and unknown 0.
        /// LAT_TYO is 306, and WEEK_SCALE is 360/30 = 12.
        /// </summary>
        private static class FuncHandAngles
        {
            private const double DEGREE_CIRCLE = 360.0;
            private const int STEP_COUNT = 60;
            private const int SUN_SCALE = 52;
            private const int BATT_HIGH_SCALE = 33;
            private const int BATT_MID_SCALE = 36;
            private const int BATT_LOW_SCALE = 39;
            private const int BATT_UNKNOWN_SCALE = 0;
            private const uint LAT_TYO_SCALE = 51;
            
            internal const double WEEK_SCALE = DEGREE_CIRCLE / 30;
            internal const double SUN_ANGLE = DEGREE_CIRCLE / STEP_COUNT * SUN_SCALE - DEGREE_CIRCLE;
            internal const double BATT_HIGH_ANGLE = DEGREE_CIRCLE / STEP_COUNT * BATT_HIGH_SCALE;
            internal const double BATT_MID_ANGLE = DEGREE_CIRCLE / STEP_COUNT * BATT_MID_SCALE;
            internal const double BATT_LOW_ANGLE = DEGREE_CIRCLE / STEP_COUNT * BATT_LOW_SCALE;
            internal const double BATT_UNKNOWN_ANGLE = DEGREE_CIRCLE / STEP_COUNT * BATT_UNKNOWN_SCALE;
            internal const double LAT_TYO_ANGLE = DEGREE_CIRCLE / STEP_COUNT * LAT_TYO_SCALE;
        }

        /// <summary>
        /// Second-hand presets at 6 degrees per step. Stopwatch and timer are 0, alarm-on is 33 × 6
        /// = 198, connect is 57 × 6 = 342 and guide is 48 × 6 = 288.
        /// </summary>
        private static class HomeTimeSecondAngles
        {
            private const double DEGREE_CIRCLE = 360.0;
            private const int STEP_COUNT = 60;
            private const int STOW_WATCH_SCALE = 0;
            private const int TIMER_SCALE = 0;
            private const int ALARM_ON_SCALE = 33;
            private const int CONNECT_SCALE = 57;
            private const int GUIDE_SCALE = 48;

            internal const double STOW_WATCH_ANGLE = DEGREE_CIRCLE / STEP_COUNT * STOW_WATCH_SCALE;
            internal const double TIMER_ANGLE = DEGREE_CIRCLE / STEP_COUNT * TIMER_SCALE;
            internal const double ALARM_ON_ANGLE = DEGREE_CIRCLE / STEP_COUNT * ALARM_ON_SCALE;
            internal const double CONNECT_ANGLE = DEGREE_CIRCLE / STEP_COUNT * CONNECT_SCALE;
            internal const double GUIDE_ANGLE = DEGREE_CIRCLE / STEP_COUNT * GUIDE_SCALE;
        }

        /// <summary>
        /// The top-level values (DordarioMenu, AdjustHand, GuideCategory and the single-mode screens)
        /// are passed to the constructor. The others are display sub-modes used as map keys.
        /// Default (99) means "current mode" in GetWatchDisplayMode and "any mode" in the part
        /// tables.
        /// </summary>
        internal enum WatchMode
        {
            DordarioMenu,
            DordarioMenu_WorldTimeTop,
            DordarioMenu_GuideTop_Preconnect,
            DordarioMenu_GuideTop_Postconnect,
            DordarioMenu_StatusTop,
            DordarioMenu_Utility,
            AdjustHand,
            /// <summary>
            /// Only Select, Execute_Hand1, Execute_Hand2_3_4_7, Execute_Hand5, Execute_Hand6_8_9
            /// and Execute_Hand10 get images and a hand map from InitWatch_forAdjustHand. Switching
            /// to any other AdjustHand sub-mode finds no hand map and hides every sub-mode group.
            /// </summary>
            AdjustHand_Select,
            AdjustHand_Execute_Hand1,
            AdjustHand_Execute_Hand2_3_4_5,
            AdjustHand_Execute_Hand2_3_4_7,
            AdjustHand_Execute_Hand5,
            AdjustHand_Execute_Hand6_7_8,
            AdjustHand_Execute_Hand6_8_9,
            AdjustHand_Execute_Hand10,
            AdjustHand_Execute_Hand1_2_3_6,
            AdjustHand_Execute_Hand5_7_8,
            AdjustHand_Execute_Hand4,
            AdjustHand_Execute_Hand9,
            /// <summary>
            /// Built through InitWatch. Its hands get no preset there; they keep their parts'
            /// initial Rotation until Update moves them.
            /// </summary>
            BtOnGuidance,
            GuideCategory,
            GuideCate_WorldTime,
            GuideCate_StopWatch,
            GuideCate_Timer,
            GuideCate_Alarm,
            GuideDetail_TimeRecept,
            GuideDetail_Connect,
            BtOff,
            BtOn,
            TimeRecept_ReceptStart,
            TimeRecept_ReceptEnd,
            Default = 99,
        }

        /// <summary>
        /// Chooses a part's box size and offset in the wParts constructor, and decides IsFaceParts
        /// and IsFlashHands. Outer (99) falls to the constructor's default branch.
        /// </summary>
        protected enum PartsCate
        {
            Face,
            WorldTimeWindow,
            HomeTime24hWindow,
            FunctionWindow,
            FunctionHand,
            WorldTime24hHand,
            WorldTimeHands,
            HomeTime24hHand,
            HomeTimeHands,
            GuideButton,
            WatchOutSide,
            Outer = 99,
        }

        /// <summary>
        /// Layout description of one image: resource id, box size, centre offset from the body
        /// centre, opacity and initial rotation. Instances are shared: every view's tables
        /// reference the same static ones. The X and Y constraints re-read Width, Height and the
        /// offsets on each layout, so changing a property would also move images already placed.
        /// </summary>
        protected class wParts
        {
            protected PartsCate mPartsCategory;
            /// <summary>
            /// Square edge for the category. The constructor copies it into both Width and Height.
            /// </summary>
            protected double mSize;
            /// <summary>
            /// Shift of the image centre from the body centre in layout units, with positive Y
            /// pointing down. These have getters only, so they are fixed per category.
            /// </summary>
            protected double mOffsetX;
            protected double mOffsetY;

            internal PartsId ResId { get; set; }
            internal double Opacity { get; set; }
            internal double Rotation { get; set; }
            internal double Width { get; set; }
            internal double Height { get; set; }
            internal double OffsetX { get { return mOffsetX; } }
            internal double OffsetY { get { return mOffsetY; } }

            /// <summary>
            /// True for the five dial-side categories: Face, the three window categories and
            /// FunctionHand.
            /// </summary>
            internal virtual bool IsFaceParts
            { 
                get
                {
                    return (mPartsCategory == PartsCate.Face || mPartsCategory == PartsCate.WorldTimeWindow || mPartsCategory == PartsCate.HomeTime24hWindow || mPartsCategory == PartsCate.FunctionWindow || mPartsCategory == PartsCate.FunctionHand);
                }
            }

            /// <summary>
            /// True for the four hand categories. CreatePartsImage gives exactly these images
            /// ColorFilterMode SrcIn, which is the mode FlashHands' colour filter pairs with.
            /// </summary>
            internal virtual bool IsFlashHands
            {
                get
                {
                    return (mPartsCategory == PartsCate.WorldTime24hHand || mPartsCategory == PartsCate.WorldTimeHands || mPartsCategory == PartsCate.HomeTime24hHand || mPartsCategory == PartsCate.HomeTimeHands);
                }
            }

            internal wParts(PartsCate parts_category)
            {
                mPartsCategory = parts_category;
                // Default opacity. An object initializer such as Opacity = 0.5 runs after this
                // constructor and replaces it.
                Opacity = 1.0;

                // Each branch sets a square box and offset. An initializer can still override
                // Width and Height afterwards, as mParts_Body_Bg does.
                switch (parts_category)
                {
                    case PartsCate.Face:
                        {
                            mSize = 174.0;           // FLASH51_4のサイズ
                            mOffsetX = 0.0;
                            mOffsetY = 0.0;
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    // Window and hands share one 70-square box, so hands drawn in it line up with
                    // the window's centre 39.5 below the body centre.
                    case PartsCate.WorldTimeWindow:
                    case PartsCate.WorldTimeHands:
                        {
                            mSize = 70.0;            // FLASH51_3の6-8, 9, 10D_watch_base_muteki.pngのサイズ
                            mOffsetX = 0.0;
                            mOffsetY = 39.5;     // 分単位時差サインの針の回転中心をずらすための値
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    // 54-square box whose centre is 39.5 above the body centre, shared by the
                    // 24-hour window and the home 24-hour hand.
                    case PartsCate.HomeTime24hWindow:
                    case PartsCate.HomeTime24hHand:
                        {
                            mSize = 54.0;           // FLASH51_3の16, 17, 18D_watch_base_GMT.pngのサイズ
                            mOffsetX = 0.0;
                            mOffsetY = -39.5;     // 24時間針の回転中心をずらすための値
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    // 74-square box whose centre is 39.5 left of the body centre, shared by the
                    // function windows and the function hand.
                    case PartsCate.FunctionWindow:
                    case PartsCate.FunctionHand:
                        {
                            mSize = 74.0;             // FLASH51_4の12, 23, 24, 25, 26, 27A_watch 16はM18で作成したPNGファイルをスケールしたものであるためサイズが異なる。
                            mOffsetX = -39.5;
                            mOffsetY = 0.0;         // 緯度／第1複針の回転中心をずらすための値
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    // A 16-square box of its own, centre 25.5 left of and 28.5 below the body
                    // centre. It is not aligned with the world-time window box.
                    case PartsCate.WorldTime24hHand:
                        {
                            mSize = 16.0;             // FLASH51_4の16, 17, 18D_watch_base_GMT.pngのサイズ
                            mOffsetX = -25.5;
                            mOffsetY = 28.5;      // 時差用24時間針の回転中心をずらすための値
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    case PartsCate.HomeTimeHands:
                        {
                            mSize = 174.0;           // FLASH51_4のサイズ
                            mOffsetX = 0.0;
                            mOffsetY = 0.0;
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    // Button overlays cover a 288-square box centred on the body.
                    case PartsCate.GuideButton:
                        {
                            mSize = 288.0;          // PowerPointから持ってきたPNG画像ファイルのサイズ
                            mOffsetX = 0.0;
                            mOffsetY = 0.0;
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    case PartsCate.WatchOutSide:
                        {
                            mSize = 232.0;          // PowerPointから持ってきたPNG画像ファイルのサイズ
                            mOffsetX = 0.0;
                            mOffsetY = 0.0;
                            Width = mSize;
                            Height = mSize;
                        }
                        break;
                    // Only Outer reaches this branch. Offsets are zero, and Width and Height stay
                    // 0 unless the initializer sets them.
                    default:
                        {
                            mOffsetX = 0.0;
                            mOffsetY = 0.0;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Converts a clock time into hand rotations in degrees. A full turn is 360 for the 24-hour
        /// hand over 24 hours, for the 12-hour hand over 12 hours, and for the minute and second
        /// hands over 60 units.
        /// </summary>
        protected class HandAngles
        {
            internal double Hour24Angle { get; set; }
            internal double Hour12Angle { get; set; }
            internal double MinuteAngle { get; set; }
            internal double SecondAngle { get; set; }
            internal DateTime Time { get; set; }

            /// <summary>
            /// Leaves every angle at 0 and Time at DateTime's default.
            /// </summary>
            protected HandAngles()
            {
            }

            public HandAngles(int hours, int minutes, int seconds)
            {
                CalcAngles(hours, minutes, seconds);
            }

            /// <summary>
            /// Fixed preset times: HomeTime and NoWorldTime are 22:08:36, WorldTime is 13:08:36,
            /// StopWatch and Alarm are 0:00:00, and Timer is 0:10:00.
            /// </summary>
            public HandAngles(HWType init_type)
            {
                switch (init_type)
                {
                    default:
                        break;
                    case HWType.HomeTime:
                        CalcAngles(22, 8, 36);
                        break;
                    case HWType.WorldTime:
                        CalcAngles(13, 8, 36);
                        break;
                    case HWType.NoWorldTime:
                        CalcAngles(22, 8, 36);
                        break;
                    case HWType.StopWatch:
                    case HWType.Alarm:
                        CalcAngles(0, 0, 0);
                        break;
                    case HWType.Timer:
                        CalcAngles(0, 10, 0);
                        break;
                }

            }

            public HandAngles(DateTime date_time)
            {
                CalcAngles(date_time.Hour, date_time.Minute, date_time.Second);
            }

            /// <summary>
            /// Example for 22:08:36: Hour24 = 15 × 22 + 0.25 × 8 = 332; Hour12 = 30 × 10 + 0.5 × 8
            /// = 304; Minute = 6 × 8 + 0.1 × 36 = 51.6; Second = 216.
            /// </summary>
            protected void CalcAngles(int hours, int minutes, int seconds)
            {
                // Seconds do not affect the 24-hour or 12-hour angle, so those hands step once a
                // minute.
                Hour24Angle = 15 * hours + 0.25 * minutes;
                // hours % 12 makes 13:00 and 1:00 give the same 30 degrees.
                Hour12Angle = 30 * (hours % 12) + 0.5 * minutes;
                // Seconds move the minute hand by 0.1 degree each, so it creeps between whole
                // minutes.
                MinuteAngle = 6 * minutes + 0.1 * seconds;
                SecondAngle = 6 * seconds;
                // Keeps only the time of day, on 1 January of year 1. The DateTime constructor
                // throws ArgumentOutOfRangeException for hours above 23 or minutes or seconds
                // above 59.
                Time = new DateTime(1, 1, 1, hours, minutes, seconds);
            }

            internal enum HWType {
                HomeTime,
                WorldTime,
                NoWorldTime,
                StopWatch,
                Timer,
                Alarm,
            }
        }

        /// <summary>
        /// Parameterless constructor for subclasses. It builds nothing, and every map and image
        /// stays null.
        /// </summary>
        protected WatchView()
        {
        }

        /// <summary>
        /// Hands whose rotation CopyHandsRotation carries from one sub-mode set to another before a
        /// fade.
        /// </summary>
        protected abstract List<HandType> HandTypes();

        /// <summary>
        /// Hands that FlashHands tints in the current display mode.
        /// </summary>
        protected abstract List<HandType> FlashHandTypes();

        /// <summary>
        /// Builds the whole layer stack for one mode. The order of steps matters: resource names,
        /// then part overrides, then the body, then every other part, and the flash circle last.
        /// </summary>
        protected WatchView(WatchMode watch_mode)
        {
            // Resource names must be in place before the first GetImageSource call below.
            mPartsResources = new Dictionary<PartsId, string>();
            InitWatchModelResources();

            switch (watch_mode)
            {
                // For these modes the constructor returns before any child is added. mWatchBody,
                // the hand maps and the flash layer stay null. They are display sub-modes reached
                // only through ChangeDordarioMenuMode, ChangeAdjustHandMode or ChangeGuideCategory.
                case WatchMode.DordarioMenu_WorldTimeTop:
                case WatchMode.DordarioMenu_GuideTop_Preconnect:
                case WatchMode.DordarioMenu_GuideTop_Postconnect:
                case WatchMode.DordarioMenu_StatusTop:
                case WatchMode.DordarioMenu_Utility:
                case WatchMode.AdjustHand_Select:
                case WatchMode.AdjustHand_Execute_Hand1:
                case WatchMode.AdjustHand_Execute_Hand2_3_4_5:
                case WatchMode.AdjustHand_Execute_Hand2_3_4_7:
                case WatchMode.AdjustHand_Execute_Hand5:
                case WatchMode.AdjustHand_Execute_Hand6_7_8:
                case WatchMode.AdjustHand_Execute_Hand6_8_9:
                case WatchMode.AdjustHand_Execute_Hand10:
                case WatchMode.AdjustHand_Execute_Hand1_2_3_6:
                case WatchMode.AdjustHand_Execute_Hand5_7_8:
                case WatchMode.AdjustHand_Execute_Hand4:
                case WatchMode.AdjustHand_Execute_Hand9:
                case WatchMode.GuideCate_WorldTime:
                case WatchMode.GuideCate_StopWatch:
                case WatchMode.GuideCate_Timer:
                case WatchMode.GuideCate_Alarm:
                    // これらのWatchModeは内部では使用しない
                    return;
                default:
                    break;
            }

            // Stored only for modes that continue past the switch. The modes that return early
            // keep the field at its zero value.
            mCurrentWatchMode = watch_mode;

            // Created before the Init methods, which add one map per display mode to it.
            mModeChangeHandSetMap = new Dictionary<WatchMode, Dictionary<HandType, DordarioImage>>();

            // Adds mode-specific entries to the part tables. It must run before any Create* call,
            // because GetParts reads the tables when each image is created.
            InitWatchParts(mCurrentWatchMode);

            // The body is created and added first, because every later part's X and Y constraint
            // refers to mWatchBody.
            mWatchBody = new DordarioImage() { Source = GetImageSource(mParts_Body_Bg), Opacity = mParts_Body_Bg.Opacity };

            AddChildrenOrigin(mParts_Body_Bg, mWatchBody);

            // Base dial layer, common to every mode, with no per-mode lookup.
            CreateParts_simple(mParts_Face_BaseLayer);

            // The three families get one image set per sub-mode. Any other mode goes through
            // InitWatch, which builds one set keyed by the mode itself and makes that mode the
            // display mode.
            switch (mCurrentWatchMode)
            {
                case WatchMode.DordarioMenu:
                    InitWatch_forDordarioMenu();
                    break;
                case WatchMode.AdjustHand:
                    InitWatch_forAdjustHand();
                    break;
                case WatchMode.GuideCategory:
                    InitWatch_forGuideCategory();
                    break;
                default:
                    InitWatch(mCurrentWatchMode);
                    break;
            }

            // Added after every part, so the flash circle lies on top of the whole dial.
            AddChildrenRelativeWatchBodyForFlashLayer();
        }

        /// <summary>
        /// Picks the view subclass for a watch model. An unknown model falls back to the same view
        /// as CYRERIO_1 with IsVisibleOverlay set.
        /// </summary>
        public static WatchView Create(WatchConstants.WatchModel aWatchModel, WatchMode aWatchMode)
        {
            switch (aWatchModel) {
                case WatchConstants.WatchModel.CYRERIO_1:
                    return new WatchViewQXMG5(aWatchMode);
                case WatchConstants.WatchModel.CYRERIO_2:
                    return new WatchViewQXMG4(aWatchMode);
                case WatchConstants.WatchModel.CYRERIO_QX_MG6:
                    return new WatchViewQXMG6(aWatchMode);
                default:
                    return new WatchViewQXMG5(aWatchMode) { IsVisibleOverlay = true };
            }
        }
        #region IDordarioWorldtimeWatchView
        /// <summary>
        /// The body background image, for callers that size or position the view from it.
        /// </summary>
        public DordarioImage BodyImage { get { return mWatchBody; } }
        #endregion

        /// <summary>
        /// Body size hooks; the base returns 0.0 and subclasses may override.
        /// </summary>
        internal virtual double BODY_WIDTH { get { return 0.0; } }

        internal virtual double BODY_HEIGHT { get { return 0.0; } }

        /// <summary>
        /// Home time first, then world time. Each half returns quietly when the current display
        /// mode has no hand map.
        /// </summary>
        public void Update(DateTime hometime, DateTime worldtime)
        {
            AdJustHandsHomeTime(hometime);
            AdJustHandsWorldTime(worldtime);
        }
        
        protected void AdJustHandsHomeTime(DateTime date_time) 
        {
            // Resolves the current display mode's hand set. Without one there is nothing to
            // rotate, and the stored time is left unchanged.
            var hand_map = GetHandMap(GetWatchDisplayMode());
            if (hand_map == null)
            {
                return;
            }

            mHomeCityDateTime = date_time;

            // Uses only Hour, Minute and Second of date_time. The date parts drive the date wheel
            // and the weekday below.
            var hand_angles = new HandAngles(mHomeCityDateTime);

            // Day 1 gives 0 degrees, and each further day adds 360/31.
            var date_hand_angle = GetDateWheelAngle(mHomeCityDateTime.Day);                 // 7:DateWheel
            // Gives the function hand the weekday angle. AdjustBatteryLevel writes the same hand,
            // so whichever of the two runs last decides where it points.
            var week_hand_angle = GetCalendarAngle(mHomeCityDateTime.DayOfWeek);            // 8:Calendar

            // A hand type whose map entry is null, as when CreateParts found no part for it, is
            // skipped inside ChangeImageAngle.
            ChangeImageAngle(hand_map, HandType.HomeTime24hHand, hand_angles.Hour24Angle);
            ChangeImageAngle(hand_map, HandType.HomeTimeHourHand, hand_angles.Hour12Angle);
            ChangeImageAngle(hand_map, HandType.HomeTimeMinHand, hand_angles.MinuteAngle);
            ChangeImageAngle(hand_map, HandType.HomeTimeSecondHand, hand_angles.SecondAngle);
            ChangeImageAngle(hand_map, HandType.DateHand, date_hand_angle);
            ChangeImageAngle(hand_map, HandType.FunctionLatHand, week_hand_angle);

            return;
        }

        /// <summary>
        /// Moves only the three world-time hands. The world wheel (WorldTimeHand) is left as it is;
        /// it is set from city data or mode presets.
        /// </summary>
        protected void AdJustHandsWorldTime(DateTime date_time)
        {
            var hand_map = GetHandMap(GetWatchDisplayMode());
            if (hand_map == null)
            {
                return;
            }

            mWorldCityDateTime = date_time;

            var hand_angles = new HandAngles(date_time);

            ChangeImageAngle(hand_map, HandType.WorldTime24hHand, hand_angles.Hour24Angle);
            ChangeImageAngle(hand_map, HandType.WorldTimeHourHand, hand_angles.Hour12Angle);
            ChangeImageAngle(hand_map, HandType.WorldTimeMinHand, hand_angles.MinuteAngle);

            return;
        }

        /// <summary>
        /// Sets one hand of the current display mode to a raw angle in degrees. It does nothing
        /// when the display mode has no hand map.
        /// </summary>
        internal void AdjustHand(HandType hand_type, double angle)
        {
            var hand_map = GetHandMap(GetWatchDisplayMode());
            if (hand_map == null)
            {
                return;
            }

            ChangeImageAngle(hand_map, hand_type, angle);
        }

        /// <summary>
        /// No-op in the base class; subclasses override it to turn the world wheel for a city.
        /// </summary>
        internal virtual void AdjustWorldCity(City aCity)
        {
        }

        /// <summary>
        /// The angle comes from the subclass's GetBatteryAngle, and it replaces any weekday angle
        /// the function hand had.
        /// </summary>
        internal void AdjustBatteryLevel(WatchConstants.BatteryLevel batt_level)
        {
            var hand_map = GetHandMap(GetWatchDisplayMode());
            if (hand_map == null)
            {
                return;
            }

            ChangeImageAngle(hand_map, HandType.FunctionLatHand, GetBatteryAngle(batt_level));
        }

        /// <summary>
        /// Resolves a City to a CityId in this order: null, the manual number, the CityNo table,
        /// then the zone table. Anything unresolved becomes c_UNKNOWN, which is -15 steps, or
        /// -105.75 degrees.
        /// </summary>
        public double GetWorldWheelAngle(City aCity)
        {
            var city_id = CityId.c_UNKNOWN;
            if (aCity == null)
            {
                city_id = CityId.c_UNKNOWN;
            }
            else if (aCity.CityNo == MANUALLY_ADJUSTED15)
            {
                city_id = CityId.c_UNKNOWN;
            }
            else if (mCityNoTable.TryGetValue(aCity.CityNo, out city_id))
            {
                // CityNoでの検索に成功。
            }
            else if (true)
            {
                // The zone is read from aCity.Clone with DstSetting set to Off, so the lookup key
                // is the zone value without DST.
                City city = aCity.Clone;
                city.DstSetting = CityConstants.DstSetting.Off;
                // Only exact values in mCityTimezoneTable match. For example, a zone value of 540
                // maps to c_TYO, and then to 17 × 7.05 = 119.85 degrees.
                if (mCityTimezoneTable.TryGetValue( city.CityTimeInfo.TimeZone, out city_id)) {
                    // Off時の現在時差での検索に成功。
                }
                else {
                    city_id = CityId.c_UNKNOWN;
                }
            }
            return GetWorldWheelAngle(city_id);
        }

        /// <summary>
        /// Commits a menu sub-mode change after a fade. It has effect only on a view built for
        /// WatchMode.DordarioMenu. The display mode is switched, then only the new mode's images are
        /// made visible at full opacity. Finally the fade cache is dropped so the next fade
        /// rebuilds its maps for the new starting mode.
        /// </summary>
        internal virtual void ChangeDordarioMenuMode(WatchMode watch_mode_to)
        {
            // Only a view built for WatchMode.DordarioMenu has the five menu sub-mode sets this
            // method switches between.
            if (mCurrentWatchMode != WatchMode.DordarioMenu)
            {
                return;
            }

            var disp_watch_mode_from = GetWatchDisplayMode();

            // Passing Default (99) makes 99 the display mode, and GetWatchDisplayMode then returns
            // 99 as well.
            mCurrentWatchDisplayMode = watch_mode_to;

            var disp_watch_mode_to = GetWatchDisplayMode();

            // Every menu sub-mode except WorldTimeTop snaps its world wheel to c_UTC, which is 0
            // degrees. WorldTimeTop keeps whatever rotation its wheel already has.
            switch (disp_watch_mode_to) {
                case WatchMode.DordarioMenu_GuideTop_Preconnect:
                case WatchMode.DordarioMenu_GuideTop_Postconnect:
                case WatchMode.DordarioMenu_StatusTop:
                case WatchMode.DordarioMenu_Utility:
                    {
                        var hand_map = GetHandMap(disp_watch_mode_to);
                        // A sub-mode without a hand map skips the wheel step but still gets the
                        // visibility update below.
                        if (hand_map == null) break;
                        ChangeImageAngle(hand_map, HandType.WorldTimeHand, GetWorldWheelAngle(CityId.c_UTC));
                    }
                    break;
            }

            // Shows the new sub-mode's images at opacity 1.0 and hides every other sub-mode's.
            // This also resets the partial opacities left by the fade frames.
            ChangePartsVisibleProperty(disp_watch_mode_to);

            ChangePartsVisiblePropertyByWatchMode(mCurrentWatchDisplayMode, true);

            // Resetting the pair to Default forces the next FadeWatchMode to rebuild its maps,
            // even if it fades between the same two modes again.
            mWatchModeFrom = WatchMode.Default;
            mWatchModeTo = WatchMode.Default;
            if (mImageMapFrom != null)
            {
                mImageMapFrom.Clear();
                mImageMapFrom = null;
            }
            if (mImageMapTo != null)
            {
                mImageMapTo.Clear();
                mImageMapTo = null;
            }
        }

        /// <summary>
        /// One fade frame toward watch_mode_to at aAlpha. Callers repeat it with changing alpha,
        /// then commit with ChangeDordarioMenuMode, which drops the fade cache.
        /// </summary>
        internal void FadeDordarioMenuMode(WatchMode watch_mode_to, double aAlpha)
        {
            var disp_watch_mode_from = GetWatchDisplayMode();
            // Default means the current display mode. In that case from and to are equal, and
            // CopyHandsRotation returns at once.
            var disp_watch_mode_to = GetWatchDisplayMode(watch_mode_to);

            // The target set's hands first take the current hands' rotations, so the incoming
            // hands point the same way while they fade in.
            CopyHandsRotation(disp_watch_mode_from, disp_watch_mode_to);

            // The display modes serve both as the image-list keys and as the cache key for the
            // fade maps.
            FadeWatchMode(disp_watch_mode_from, disp_watch_mode_to, mCurrentWatchDisplayMode, watch_mode_to, aAlpha);
        }

        /// <summary>
        /// Mode pair the fade cache was built for. Default means no cache exists.
        /// </summary>
        protected WatchMode mWatchModeFrom = WatchMode.Default;
        protected WatchMode mWatchModeTo = WatchMode.Default;

        private void FadeWatchMode(WatchMode watch_mode_from, WatchMode watch_mode_to, WatchMode display_mode_from, WatchMode display_mode_to, double alpha)
        {
            // ウォッチが変わった場合に、あらためて翻訳テーブル作成
            if (mWatchModeFrom != display_mode_from || mWatchModeTo != display_mode_to)
            {
                // Rebuilding happens only for a new pair, so a run of frames toward one target
                // builds the two maps once.
                mWatchModeFrom = display_mode_from;
                mWatchModeTo = display_mode_to;

                // Keys are file names. Two images drawn from the same file in both modes count as
                // one part, and the fade leaves both alone.
                mImageMapFrom = new Dictionary<string, DordarioImage>();
                mImageMapTo = new Dictionary<string, DordarioImage>();

                // display_mode_fromとdisplay_mode_toの画像リストの画像ソースに対応するCASIO_Imageを保持
                List<DordarioImage> list_from;
                // A mode without an image list leaves its map empty.
                if (mModeChangeImageListMap.TryGetValue(display_mode_from, out list_from))
                {
                    for (int i = 0; i < list_from.Count; i++)
                    {
                        var image_from = list_from[i];
                        if (image_from != null)
                        {
                            // The Source is read as a FileImageSource, and its File becomes the
                            // key.
                            Xamarin.Forms.FileImageSource image_source = image_from.Source as Xamarin.Forms.FileImageSource;
                            // Add throws on a duplicate key, so one mode's list must not hold two
                            // images made from the same file.
                            mImageMapFrom.Add(image_source.File, image_from);
                        }
                    }
                }

                List<DordarioImage> list_to;
                if (mModeChangeImageListMap.TryGetValue(display_mode_to, out list_to))
                {
                    for (int i = 0; i < list_to.Count; i++)
                    {
                        var image_to = list_to[i];
                        if (image_to != null)
                        {
                            Xamarin.Forms.FileImageSource image_source = image_to.Source as Xamarin.Forms.FileImageSource;
                            mImageMapTo.Add(image_source.File, image_to);
                        }
                    }
                }

                // すべての画像リストからwatch_mode_fromとwatch_mode_toのキーが一致する画像リストを取得する。
                var watch_mode_list = new List<WatchMode>(mModeChangeImageListMap.Keys);
                // Walks all mode lists again and adds any image of watch_mode_from or
                // watch_mode_to not already keyed. FadeDordarioMenuMode passes the same modes here as
                // the display modes, so for that caller this pass adds nothing new.
                for (int i = 0; i < watch_mode_list.Count; i++)
                {
                    var watch_mode = watch_mode_list[i];
                    List<DordarioImage> images;
                    if (mModeChangeImageListMap.TryGetValue(watch_mode, out images))
                    {
                        for (int index = 0; index < images.Count; index++)
                        {
                            if (watch_mode == watch_mode_from)
                            {
                                var image = images[index];
                                if (image != null)
                                {
                                    Xamarin.Forms.FileImageSource image_source = image.Source as Xamarin.Forms.FileImageSource;
                                    if (!mImageMapFrom.ContainsKey(image_source.File))
                                    {
                                        mImageMapFrom.Add(image_source.File, image);
                                    }
                                }
                            }
                            if (watch_mode == watch_mode_to)
                            {
                                var image = images[index];
                                if (image != null)
                                {
                                    Xamarin.Forms.FileImageSource image_source = image.Source as Xamarin.Forms.FileImageSource;
                                    if (!mImageMapTo.ContainsKey(image_source.File))
                                    {
                                        mImageMapTo.Add(image_source.File, image);
                                    }
                                }
                            }
                        }
                    }
                }
            }


            // Both maps are null before the first fade and after ChangeDordarioMenuMode clears them.
            // In that case nothing changes opacity.
            if (mImageMapFrom != null && mImageMapTo != null)
            {
                // フェードアウトする画像
                foreach (var map in mImageMapFrom)
                {
                    // Images found only in the starting mode fade out: alpha 0 leaves them at 1.0,
                    // alpha 0.25 gives 0.75, and alpha 1 gives 0. A shared-file image in the
                    // starting mode stays fully shown and stands in for the target's copy until
                    // the commit swaps them.
                    if (!mImageMapTo.ContainsKey(map.Key))
                    {
                        map.Value.Opacity = 1.0 - alpha;
                    }
                }

                // フェードインする画像
                foreach (var map in mImageMapTo)
                {
                    // A part present only in the target mode is made visible first, then fades in
                    // at alpha. It is never hidden here; ChangeDordarioMenuMode hides the old mode's
                    // parts when the change is committed.
                    if (!mImageMapFrom.ContainsKey(map.Key))
                    {
                        map.Value.Opacity = alpha;
                        map.Value.IsVisible = true;
                    }
                }
            }
        }

        /// <summary>
        /// Switches the hand-adjust view to a sub-mode. It returns at once unless the view was
        /// built for WatchMode.AdjustHand.
        /// </summary>
        internal virtual void ChangeAdjustHandMode(WatchMode watch_mode_to)
        {
            if (mCurrentWatchMode != WatchMode.AdjustHand)
            {
                return;
            }

            mCurrentWatchDisplayMode = watch_mode_to;

            // This may be null for sub-modes without images; ChangeImageAngle then does nothing.
            var hand_map = GetHandMap(mCurrentWatchDisplayMode);
            switch (mCurrentWatchDisplayMode)
            {
                // Select and every other sub-mode not listed below reset the date wheel to day 5,
                // which is 4 × 360/31 ≈ 46.45 degrees, and the function hand to -48, the Sunday
                // angle.
                default:
                    ChangeImageAngle(hand_map, HandType.DateHand, GetDateWheelAngle(5));
                    ChangeImageAngle(hand_map, HandType.FunctionLatHand, -48);
                    break;
                // Hand1 resets only the date wheel and leaves the function hand's rotation
                // unchanged.
                case WatchMode.AdjustHand_Execute_Hand1:
                    ChangeImageAngle(hand_map, HandType.DateHand, GetDateWheelAngle(5));
                    break;
                // Hand10 resets only the function hand and leaves the date wheel's rotation
                // unchanged.
                case WatchMode.AdjustHand_Execute_Hand10:
                    ChangeImageAngle(hand_map, HandType.FunctionLatHand, -48);
                    break;
            }

            // Shows this sub-mode's images and hides the rest without changing opacity, so any
            // part built at 0.5 stays at 0.5.
            ChangePartsVisiblePropertyWOOpacity(mCurrentWatchDisplayMode);
        }

        /// <summary>
        /// Switches the guide-category view to a category and sets the hand presets for it. It
        /// returns at once unless the view was built for WatchMode.GuideCategory.
        /// </summary>
        internal virtual void ChangeGuideCategory(WatchMode watch_mode_to)
        {
            if (mCurrentWatchMode != WatchMode.GuideCategory)
            {
                return;
            }

            mCurrentWatchDisplayMode = watch_mode_to;

            var watch_mode = GetWatchDisplayMode();

            var hand_map = GetHandMap(watch_mode);

            // Every category starts from date 5 (≈ 46.45 degrees) and a function hand at -48.
            ChangeImageAngle(hand_map, HandType.DateHand, GetDateWheelAngle(5));
            ChangeImageAngle(hand_map, HandType.FunctionLatHand, -48);

            // The world-time hands and world wheel are single images shared by all four
            // categories, so each category has to set them on entry.
            switch (mCurrentWatchDisplayMode)
            {
                // World hands at 13:08:36 give 197, 34 and 51.6 degrees. The wheel goes to c_UTC,
                // which is 0.
                case WatchMode.GuideCate_WorldTime:
                    AdjustHandAnglesWorldTime(hand_map, new HandAngles(HandAngles.HWType.WorldTime));
                    ChangeImageAngle(hand_map, HandType.WorldTimeHand, GetWorldWheelAngle(CityId.c_UTC));
                    break;
                // All world hands and the second hand go to 0. The wheel goes to STW_ANGLE,
                // -119.85.
                case WatchMode.GuideCate_StopWatch:
                    AdjustHandAnglesWorldTime(hand_map, new HandAngles(HandAngles.HWType.StopWatch));
                    ChangeImageAngle(hand_map, HandType.HomeTimeSecondHand, HomeTimeSecondAngles.STOW_WATCH_ANGLE);
                    ChangeImageAngle(hand_map, HandType.WorldTimeHand, FuncDiscAngles.STW_ANGLE);
                    break;
                // 0:10:00 gives a 24-hour angle of 2.5, a 12-hour angle of 5 and a minute angle of
                // 60. The second hand goes to 0 and the wheel to TMR_ANGLE, -126.9.
                case WatchMode.GuideCate_Timer:
                    AdjustHandAnglesWorldTime(hand_map, new HandAngles(HandAngles.HWType.Timer));
                    ChangeImageAngle(hand_map, HandType.HomeTimeSecondHand, HomeTimeSecondAngles.TIMER_ANGLE);
                    ChangeImageAngle(hand_map, HandType.WorldTimeHand, FuncDiscAngles.TMR_ANGLE);
                    break;
                // World hands go to 0 and the second hand to ALARM_ON_ANGLE, 198. The wheel goes
                // to ALM_ANGLE, -133.95.
                case WatchMode.GuideCate_Alarm:
                    AdjustHandAnglesWorldTime(hand_map, new HandAngles(HandAngles.HWType.Alarm));
                    ChangeImageAngle(hand_map, HandType.HomeTimeSecondHand, HomeTimeSecondAngles.ALARM_ON_ANGLE);
                    ChangeImageAngle(hand_map, HandType.WorldTimeHand, FuncDiscAngles.ALM_ANGLE);
                    break;
            }

            // The WorldTime category's second hand was built at Opacity 0.5. Changing visibility
            // alone keeps that dimming.
            ChangePartsVisiblePropertyWOOpacity(watch_mode);
        }

        /// <summary>
        /// Sets a white colour filter with alpha aAlpha on the FlashHandTypes images of the current
        /// display mode. Those hands were built with SrcIn filter mode in CreatePartsImage.
        /// </summary>
        public void FlashHands(double aAlpha)
        {
            // GetValueOrDefault gives null when the display mode has no map, for example before
            // any Change*Mode call on a family view.
            var hand_image_map = mModeChangeHandSetMap.GetValueOrDefault(GetWatchDisplayMode());
            if (hand_image_map == null)
            {
                return;
            }
            var hand_types = FlashHandTypes();
            foreach (HandType hand_type in hand_types)
            {
                var hand_image = hand_image_map.GetValueOrDefault(hand_type);
                if (hand_image != null)
                {
                    hand_image.ColorFilter = Xamarin.Forms.Color.FromRgba(255, 255, 255, aAlpha);
                }
            }
        }

        /// <summary>
        /// Sets the flash circle's opacity. 0, its value at creation, leaves it transparent.
        /// </summary>
        public void FlashFace(double aAlpha)
        {
            mWatchFaceFlash.Opacity = aAlpha;
        }

        /// <summary>
        /// Single-set build for every mode outside the three families: one image per table, one
        /// hand map keyed by watch_mode, then preset angles for that mode.
        /// </summary>
        protected virtual void InitWatch(WatchMode watch_mode)
        {
            mCurrentWatchDisplayMode = watch_mode;

            // Call order is the drawing order, bottom first: wheels, dial face, world-time window
            // and hands, function windows and hand, 24-hour window and hand, gauge, tokiji, home
            // hands, effects, second hand, buttons.
            DordarioImage face_WorldWheel = CreateParts(watch_mode, mFace_WorldWheel);
            DordarioImage face_DateWheel = CreateParts(watch_mode, mFace_DateWheel);
            CreatePartsFromList(watch_mode, mFace_MojibanLayer);
            CreatePartsFromList(watch_mode, mFace_WorldWTBaseLayer);
            DordarioImage hand_WorldTimeHour24 = CreateParts(watch_mode, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour12 = CreateParts(watch_mode, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeMinute = CreateParts(watch_mode, mHand_WorldTimeMinute);
            CreatePartsFromList(watch_mode, mFace_LatBaseLayer);
            DordarioImage hand_Function1 = CreateParts(watch_mode, mHand_Function1);
            CreateParts(watch_mode, mFace_24hBaseLayer);
            DordarioImage hand_HomeTimeHour24 = CreateParts(watch_mode, mHand_HomeTimeHour24);
            CreateParts(watch_mode, mFace_HourMinuteGaugeLayer);
            CreateParts(watch_mode, mFace_TokijiLayer);
            DordarioImage hand_HomeTimeHour12 = CreateParts(watch_mode, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeMinute = CreateParts(watch_mode, mHand_HomeTimeMinute);
            // Null unless the mode has its own mHand_GuideSecond entry. Only GuideDetail_Connect
            // adds one, and only its case below uses this image.
            DordarioImage hand_GuideSecond = CreateParts(watch_mode, mHand_GuideSecond);
            CreatePartsFromList(watch_mode, mFace_EffectLayer);
            DordarioImage hand_HomeTimeSecond = CreateParts(watch_mode, mHand_HomeTimeSecond);
            CreatePartsFromList(watch_mode, mBody_Buttons);

            // The guide second hand is left out of this map, so map-driven updates keep it at
            // GUIDE_ANGLE.
            Dictionary<HandType, DordarioImage> hand_map = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel},
                    {HandType.WorldTimeHand, face_WorldWheel},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24},
                    {HandType.FunctionLatHand, hand_Function1},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond},
                };

            // Add throws if the mode already has a map, so InitWatch runs once per view.
            mModeChangeHandSetMap.Add(watch_mode, hand_map);

            switch (watch_mode)
            {
                // Presets: home 22:08:36, world 13:08:36, date 5, function hand -48, and the
                // second hand at CONNECT_ANGLE, 342.
                case WatchMode.GuideDetail_TimeRecept:
                    AdjustHandAnglesHomeTime(hand_map, new HandAngles(HandAngles.HWType.HomeTime));
                    AdjustHandAnglesWorldTime(hand_map, new HandAngles(HandAngles.HWType.WorldTime));
                    ChangeImageAngle(hand_map, HandType.DateHand, GetDateWheelAngle(5));
                    ChangeImageAngle(hand_map, HandType.FunctionLatHand, -48);
                    ChangeImageAngle(hand_map, HandType.HomeTimeSecondHand, HomeTimeSecondAngles.CONNECT_ANGLE);
                    break;
                // Same presets as TimeRecept, plus the half-opacity guide second hand at 288,
                // drawn under the main second hand at 342.
                case WatchMode.GuideDetail_Connect:
                    AdjustHandAnglesHomeTime(hand_map, new HandAngles(HandAngles.HWType.HomeTime));
                    AdjustHandAnglesWorldTime(hand_map, new HandAngles(HandAngles.HWType.WorldTime));
                    ChangeImageAngle(hand_map, HandType.DateHand, GetDateWheelAngle(5));
                    ChangeImageAngle(hand_map, HandType.FunctionLatHand, -48);
                    hand_GuideSecond.Rotation = HomeTimeSecondAngles.GUIDE_ANGLE;
                    ChangeImageAngle(hand_map, HandType.HomeTimeSecondHand, HomeTimeSecondAngles.CONNECT_ANGLE);
                    break;
                // No preset: hands keep their parts' initial rotation until Update is called.
                case WatchMode.BtOnGuidance:
                    break;
                // Other modes open showing the device's local time as home time and UTC as world
                // time.
                default:
                    AdJustHandsHomeTime(DateTime.Now);
                    AdJustHandsWorldTime(DateTime.UtcNow);
                    break;
            }

            return;
        }

        /// <summary>
        /// Builds five menu sub-mode sets in one layout: GuideTop pre-connect and post-connect,
        /// StatusTop, WorldTimeTop and Utility. Parts created with the WatchMode.DordarioMenu key
        /// are made once, belong to no sub-mode list, and stay shown whichever sub-mode is active:
        /// date wheel, dial face, function bases, 24-hour base and gauge.
        /// </summary>
        protected virtual void InitWatch_forDordarioMenu()
        {
            mModeChangeImageListMap = new Dictionary<WatchMode, List<DordarioImage>>();

            // Each call adds the image and files it under its sub-mode. The sub-mode key also
            // picks the table entry, for example the wt world wheel for WorldTimeTop.
            DordarioImage face_WorldWheel_GuidePre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_WorldWheel);
            DordarioImage face_WorldWheel_GuidePost = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_WorldWheel);
            DordarioImage face_WorldWheel_Status = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mFace_WorldWheel);
            DordarioImage face_WorldWheel_WT = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mFace_WorldWheel);
            // Utility has no entries in InitWatchParts, so every per-sub-mode image it gets is the
            // table's Default part.
            DordarioImage face_WorldWheel_WU = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mFace_WorldWheel);
            DordarioImage face_DateWheel = CreateParts(WatchMode.DordarioMenu, mFace_DateWheel);
            CreatePartsFromList(WatchMode.DordarioMenu, mFace_MojibanLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_WorldWTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_WorldWTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mFace_WorldWTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mFace_WorldWTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_Utility, mFace_WorldWTBaseLayer);
            DordarioImage hand_WorldTimeHour24_GuidePre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour24_GuidePost = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour24_Status = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour24_WT = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour24_WU = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour12_GuidePre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeHour12_GuidePost = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeHour12_Status = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeHour12_WT = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeHour12_WU = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeMinute_GuidePre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_WorldTimeMinute);
            DordarioImage hand_WorldTimeMinute_GuidePost = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_WorldTimeMinute);
            DordarioImage hand_WorldTimeMinute_Status = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_WorldTimeMinute);
            DordarioImage hand_WorldTimeMinute_WT = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_WorldTimeMinute);
            DordarioImage hand_WorldTimeMinute_WU = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_WorldTimeMinute);
            CreatePartsFromList(WatchMode.DordarioMenu, mFace_LatBaseLayer);
            DordarioImage hand_Function1_GuidePre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_Function1);
            DordarioImage hand_Function1_GuidePost = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_Function1);
            DordarioImage hand_Function1_Status = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_Function1);
            DordarioImage hand_Function1_WT = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_Function1);
            DordarioImage hand_Function1_WU = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_Function1);
            CreateParts(WatchMode.DordarioMenu, mFace_24hBaseLayer);
            DordarioImage hand_HomeTimeHour24_GuidePre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_GuidePost = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_Status = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_WT = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_WU = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeHour24);
            CreateParts(WatchMode.DordarioMenu, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mFace_TokijiLayer);
            DordarioImage hand_HomeTimeHour12_GuidePre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeHour12_GuidePost = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeHour12_Status = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeHour12_WT = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeHour12_WU = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeMinute_GuidePre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeMinute);
            DordarioImage hand_HomeTimeMinute_GuidePost = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeMinute);
            DordarioImage hand_HomeTimeMinute_Status = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeMinute);
            DordarioImage hand_HomeTimeMinute_WT = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeMinute);
            DordarioImage hand_HomeTimeMinute_WU = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeMinute);
            // Only GuideTop_Preconnect has an effect-layer entry, the mParts_Face_GuideCMark
            // overlay, so the other sub-modes get none.
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mFace_EffectLayer);
            DordarioImage hand_HomeTimeSecond_GuidePre = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Preconnect, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_GuidePost = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_GuideTop_Postconnect, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_Status = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_WT = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_WorldTimeTop, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_WU = CreatePartsAndSetModChgLst(WatchMode.DordarioMenu_Utility, mHand_HomeTimeSecond);
            CreatePartsFromListAndSetModChgLst(WatchMode.DordarioMenu_StatusTop, mBody_Buttons);

            // All five maps share face_DateWheel, so a DateHand rotation made through any sub-mode
            // shows in every sub-mode.
            Dictionary<HandType, DordarioImage> hand_map_GuidePre = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel},
                    {HandType.WorldTimeHand, face_WorldWheel_GuidePre},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_GuidePre},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_GuidePre},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_GuidePre},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_GuidePre},
                    {HandType.FunctionLatHand, hand_Function1_GuidePre},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_GuidePre},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_GuidePre},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_GuidePre},
                };
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, hand_map_GuidePre);

            Dictionary<HandType, DordarioImage> hand_map_GuidePost = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel},
                    {HandType.WorldTimeHand, face_WorldWheel_GuidePost},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_GuidePost},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_GuidePost},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_GuidePost},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_GuidePost},
                    {HandType.FunctionLatHand, hand_Function1_GuidePost},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_GuidePost},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_GuidePost},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_GuidePost},
                };
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, hand_map_GuidePost);
            
            Dictionary<HandType, DordarioImage> hand_map_WT = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel},
                    {HandType.WorldTimeHand, face_WorldWheel_WT},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_WT},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_WT},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_WT},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_WT},
                    {HandType.FunctionLatHand, hand_Function1_WT},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_WT},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_WT},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_WT},
                };
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_WorldTimeTop, hand_map_WT);
            
            Dictionary<HandType, DordarioImage> hand_map_Status = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel},
                    {HandType.WorldTimeHand, face_WorldWheel_Status},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_Status},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_Status},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_Status},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_Status},
                    {HandType.FunctionLatHand, hand_Function1_Status},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_Status},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_Status},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_Status},
                };
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_StatusTop, hand_map_Status);
            
            Dictionary<HandType, DordarioImage> hand_map_WU = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel},
                    {HandType.WorldTimeHand, face_WorldWheel_WU},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_WU},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_WU},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_WU},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_WU},
                    {HandType.FunctionLatHand, hand_Function1_WU},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_WU},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_WU},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_WU},
                };
            mModeChangeHandSetMap.Add(WatchMode.DordarioMenu_Utility, hand_map_WU);

            return;
        }

        /// <summary>
        /// Builds six hand-adjust sub-mode sets. Only the dial face is shared. Wheels, windows,
        /// gauge, tokiji and hands are per sub-mode, so the table entries can differ by step:
        /// Select gets yellow wheels and white hands, while Hand2_3_4_7 gets a yellow 24-hour base,
        /// a white gauge and the Normal tokiji.
        /// </summary>
        protected virtual void InitWatch_forAdjustHand()
        {
            mModeChangeImageListMap = new Dictionary<WatchMode, List<DordarioImage>>();

            DordarioImage face_WorldWheel_Select = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_WorldWheel);
            DordarioImage face_WorldWheel_Hand1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_WorldWheel);
            // The Execute_Hand2_3_4_7 set is held in the *_Hand2345 variables.
            DordarioImage face_WorldWheel_Hand2345 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_WorldWheel);
            DordarioImage face_WorldWheel_Hand5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mFace_WorldWheel);
            DordarioImage face_WorldWheel_Hand689 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_WorldWheel);
            DordarioImage face_WorldWheel_Hand10 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_WorldWheel);
            DordarioImage face_DateWheel_Select = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_DateWheel);
            DordarioImage face_DateWheel_Hand1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_DateWheel);
            DordarioImage face_DateWheel_Hand2345 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_DateWheel);
            DordarioImage face_DateWheel_Hand5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mFace_DateWheel);
            DordarioImage face_DateWheel_Hand689 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_DateWheel);
            DordarioImage face_DateWheel_Hand10 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_DateWheel);
            CreatePartsFromList(WatchMode.AdjustHand, mFace_MojibanLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_WorldWTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_WorldWTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_WorldWTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mFace_WorldWTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_WorldWTBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_WorldWTBaseLayer);
            DordarioImage hand_WorldTimeHour24_Select = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour24_Hand1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour24_Hand2345 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour24_Hand5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour24_Hand689 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour24_Hand10 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour12_Select = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeHour12_Hand1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeHour12_Hand2345 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeHour12_Hand5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeHour12_Hand689 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeHour12_Hand10 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeMinute_Select = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_WorldTimeMinute);
            DordarioImage hand_WorldTimeMinute_Hand1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_WorldTimeMinute);
            DordarioImage hand_WorldTimeMinute_Hand2345 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_WorldTimeMinute);
            DordarioImage hand_WorldTimeMinute_Hand5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mHand_WorldTimeMinute);
            DordarioImage hand_WorldTimeMinute_Hand689 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_WorldTimeMinute);
            DordarioImage hand_WorldTimeMinute_Hand10 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_WorldTimeMinute);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_LatBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_LatBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_LatBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mFace_LatBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_LatBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_LatBaseLayer);
            DordarioImage hand_Function1_Select = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_Function1);
            DordarioImage hand_Function1_Hand1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_Function1);
            DordarioImage hand_Function1_Hand2345 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_Function1);
            DordarioImage hand_Function1_Hand5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mHand_Function1);
            DordarioImage hand_Function1_Hand689 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_Function1);
            DordarioImage hand_Function1_Hand10 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_Function1);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_24hBaseLayer);
            DordarioImage hand_HomeTimeHour24_Select = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_Hand1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_Hand2345 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_Hand5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_Hand689 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_Hand10 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeHour24);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_HourMinuteGaugeLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mFace_TokijiLayer);
            CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mFace_TokijiLayer);
            DordarioImage hand_HomeTimeHour12_Select = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeHour12_Hand1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeHour12_Hand2345 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeHour12_Hand5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeHour12_Hand689 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeHour12_Hand10 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeMinute_Select = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeMinute);
            DordarioImage hand_HomeTimeMinute_Hand1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeMinute);
            DordarioImage hand_HomeTimeMinute_Hand2345 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_HomeTimeMinute);
            DordarioImage hand_HomeTimeMinute_Hand5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mHand_HomeTimeMinute);
            DordarioImage hand_HomeTimeMinute_Hand689 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_HomeTimeMinute);
            DordarioImage hand_HomeTimeMinute_Hand10 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeMinute);
            DordarioImage hand_HomeTimeSecond_Select = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Select, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_Hand1 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand1, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_Hand2345 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_Hand5 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand5, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_Hand689 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand6_8_9, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_Hand10 = CreatePartsAndSetModChgLst(WatchMode.AdjustHand_Execute_Hand10, mHand_HomeTimeSecond);

            // Preset angles shared by the maps below: home 22:08:36 gives 332, 304, 51.6 and 216;
            // world 13:08:36 gives 197, 34 and 51.6.
            var home_time_hand_angles = new HandAngles(HandAngles.HWType.HomeTime);
            var world_time_hand_angles = new HandAngles(HandAngles.HWType.WorldTime);

            Dictionary<HandType, DordarioImage> hand_map_Select = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel_Select},
                    {HandType.WorldTimeHand, face_WorldWheel_Select},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_Select},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_Select},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_Select},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_Select},
                    {HandType.FunctionLatHand, hand_Function1_Select},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_Select},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_Select},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_Select},
                };
            AdjustHandAnglesHomeTime(hand_map_Select, home_time_hand_angles);
            AdjustHandAnglesWorldTime(hand_map_Select, world_time_hand_angles);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Select, hand_map_Select);
            Dictionary<HandType, DordarioImage> hand_map_Hand1 = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel_Hand1},
                    {HandType.WorldTimeHand, face_WorldWheel_Hand1},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_Hand1},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_Hand1},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_Hand1},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_Hand1},
                    {HandType.FunctionLatHand, hand_Function1_Hand1},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_Hand1},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_Hand1},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_Hand1},
                };
            AdjustHandAnglesHomeTime(hand_map_Hand1, home_time_hand_angles);
            AdjustHandAnglesWorldTime(hand_map_Hand1, world_time_hand_angles);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand1, hand_map_Hand1);
            Dictionary<HandType, DordarioImage> hand_map_Hand2345 = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel_Hand2345},
                    {HandType.WorldTimeHand, face_WorldWheel_Hand2345},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_Hand2345},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_Hand2345},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_Hand2345},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_Hand2345},
                    {HandType.FunctionLatHand, hand_Function1_Hand2345},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_Hand2345},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_Hand2345},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_Hand2345},
                };
            // Hand2_3_4_7 gets only the world-time preset, so its home hands keep their parts'
            // initial rotation.
            AdjustHandAnglesWorldTime(hand_map_Hand2345, world_time_hand_angles);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_7, hand_map_Hand2345);
            Dictionary<HandType, DordarioImage> hand_map_Hand5 = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel_Hand5},
                    {HandType.WorldTimeHand, face_WorldWheel_Hand5},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_Hand5},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_Hand5},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_Hand5},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_Hand5},
                    {HandType.FunctionLatHand, hand_Function1_Hand5},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_Hand5},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_Hand5},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_Hand5},
                };
            AdjustHandAnglesHomeTime(hand_map_Hand5, home_time_hand_angles);
            AdjustHandAnglesWorldTime(hand_map_Hand5, world_time_hand_angles);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand5, hand_map_Hand5);
            Dictionary<HandType, DordarioImage> hand_map_Hand689 = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel_Hand689},
                    {HandType.WorldTimeHand, face_WorldWheel_Hand689},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_Hand689},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_Hand689},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_Hand689},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_Hand689},
                    {HandType.FunctionLatHand, hand_Function1_Hand689},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_Hand689},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_Hand689},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_Hand689},
                };
            // Hand6_8_9 gets only the home-time preset, so its world-time hands keep their parts'
            // initial rotation.
            AdjustHandAnglesHomeTime(hand_map_Hand689, home_time_hand_angles);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand6_8_9, hand_map_Hand689);
            Dictionary<HandType, DordarioImage> hand_map_Hand10 = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel_Hand10},
                    {HandType.WorldTimeHand, face_WorldWheel_Hand10},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24_Hand10},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12_Hand10},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute_Hand10},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_Hand10},
                    {HandType.FunctionLatHand, hand_Function1_Hand10},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12_Hand10},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute_Hand10},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_Hand10},
                };
            AdjustHandAnglesHomeTime(hand_map_Hand10, home_time_hand_angles);
            AdjustHandAnglesWorldTime(hand_map_Hand10, world_time_hand_angles);
            mModeChangeHandSetMap.Add(WatchMode.AdjustHand_Execute_Hand10, hand_map_Hand10);

            return;
        }

        /// <summary>
        /// Builds four guide-category sets. Wheels, dial face, world-time windows and hands, gauge,
        /// tokiji, 12-hour and minute home hands and the buttons are single shared images. Function
        /// bases and hand, 24-hour base and hand, and the second hand are per category, and only
        /// GuideCate_Alarm has an effect-layer part.
        /// </summary>
        protected virtual void InitWatch_forGuideCategory()
        {
            mModeChangeImageListMap = new Dictionary<WatchMode, List<DordarioImage>>();

            // Keyed by GuideCategory, so this picks the yellow world wheel that InitWatchParts
            // added for that key.
            DordarioImage face_WorldWheel = CreateParts(WatchMode.GuideCategory, mFace_WorldWheel);
            DordarioImage face_DateWheel = CreateParts(WatchMode.GuideCategory, mFace_DateWheel);
            CreatePartsFromList(WatchMode.GuideCategory, mFace_MojibanLayer);
            CreatePartsFromList(WatchMode.GuideCategory, mFace_WorldWTBaseLayer);
            DordarioImage hand_WorldTimeHour24 = CreateParts(WatchMode.GuideCategory, mHand_WorldTimeHour24);
            DordarioImage hand_WorldTimeHour12 = CreateParts(WatchMode.GuideCategory, mHand_WorldTimeHour12);
            DordarioImage hand_WorldTimeMinute = CreateParts(WatchMode.GuideCategory, mHand_WorldTimeMinute);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_WorldTime, mFace_LatBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_StopWatch, mFace_LatBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Timer, mFace_LatBaseLayer);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Alarm, mFace_LatBaseLayer);
            DordarioImage hand_Function1_WT = CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mHand_Function1);
            DordarioImage hand_Function1_SW = CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mHand_Function1);
            DordarioImage hand_Function1_TR = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mHand_Function1);
            DordarioImage hand_Function1_AL = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mHand_Function1);
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mFace_24hBaseLayer);
            CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mFace_24hBaseLayer);
            DordarioImage hand_HomeTimeHour24_WT = CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_SW = CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_TR = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mHand_HomeTimeHour24);
            DordarioImage hand_HomeTimeHour24_AL = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mHand_HomeTimeHour24);
            CreateParts(WatchMode.GuideCategory, mFace_HourMinuteGaugeLayer);
            CreateParts(WatchMode.GuideCategory, mFace_TokijiLayer);
            // These shared home hands are the half-opacity guide variants added under the
            // GuideCategory key.
            DordarioImage hand_HomeTimeHour12 = CreateParts(WatchMode.GuideCategory, mHand_HomeTimeHour12);
            DordarioImage hand_HomeTimeMinute = CreateParts(WatchMode.GuideCategory, mHand_HomeTimeMinute);
            CreatePartsFromListAndSetModChgLst(WatchMode.GuideCate_Alarm, mFace_EffectLayer);
            // The WorldTime category gets the half-opacity plain second hand; the other three get
            // the yellow one.
            DordarioImage hand_HomeTimeSecond_WT = CreatePartsAndSetModChgLst(WatchMode.GuideCate_WorldTime, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_SW = CreatePartsAndSetModChgLst(WatchMode.GuideCate_StopWatch, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_TR = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Timer, mHand_HomeTimeSecond);
            DordarioImage hand_HomeTimeSecond_AL = CreatePartsAndSetModChgLst(WatchMode.GuideCate_Alarm, mHand_HomeTimeSecond);
            CreatePartsFromList(WatchMode.GuideCategory, mBody_Buttons);

            var home_time_hand_angles = new HandAngles(HandAngles.HWType.HomeTime);

            Dictionary<HandType, DordarioImage> hand_map_WT = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel},
                    {HandType.WorldTimeHand, face_WorldWheel},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_WT},
                    {HandType.FunctionLatHand, hand_Function1_WT},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_WT},
                };
            // The hour and minute images are shared, so each of the four calls sets them to the
            // same 304 and 51.6 degrees.
            AdjustHandAnglesHomeTime(hand_map_WT, home_time_hand_angles);
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_WorldTime, hand_map_WT);

            Dictionary<HandType, DordarioImage> hand_map_SW = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel},
                    {HandType.WorldTimeHand, face_WorldWheel},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_SW},
                    {HandType.FunctionLatHand, hand_Function1_SW},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_SW},
                };
            AdjustHandAnglesHomeTime(hand_map_SW, home_time_hand_angles);
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_StopWatch, hand_map_SW);

            Dictionary<HandType, DordarioImage> hand_map_TR = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel},
                    {HandType.WorldTimeHand, face_WorldWheel},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_TR},
                    {HandType.FunctionLatHand, hand_Function1_TR},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_TR},
                };
            AdjustHandAnglesHomeTime(hand_map_TR, home_time_hand_angles);
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_Timer, hand_map_TR);

            Dictionary<HandType, DordarioImage> hand_map_AL = new Dictionary<HandType, DordarioImage>() {
                    {HandType.DateHand, face_DateWheel},
                    {HandType.WorldTimeHand, face_WorldWheel},
                    {HandType.WorldTime24hHand, hand_WorldTimeHour24},
                    {HandType.WorldTimeHourHand, hand_WorldTimeHour12},
                    {HandType.WorldTimeMinHand, hand_WorldTimeMinute},
                    {HandType.HomeTime24hHand, hand_HomeTimeHour24_AL},
                    {HandType.FunctionLatHand, hand_Function1_AL},
                    {HandType.HomeTimeHourHand, hand_HomeTimeHour12},
                    {HandType.HomeTimeMinHand, hand_HomeTimeMinute},
                    {HandType.HomeTimeSecondHand, hand_HomeTimeSecond_AL},
                };
            AdjustHandAnglesHomeTime(hand_map_AL, home_time_hand_angles);
            mModeChangeHandSetMap.Add(WatchMode.GuideCate_Alarm, hand_map_AL);

            return;
        }

        /// <summary>
        /// Default stands for the current display mode; any other value is returned as it is.
        /// </summary>
        protected WatchMode GetWatchDisplayMode(WatchMode watchMode = WatchMode.Default)
        {
            return (watchMode == WatchMode.Default) ? mCurrentWatchDisplayMode : watchMode;
        }

        /// <summary>
        /// Sets IsVisible on every non-null image in one hand map. Opacity is left untouched.
        /// </summary>
        private void ChangeHandMapsVisibleProperty(Dictionary<HandType, DordarioImage> hand_map, bool isVisible)
        {
            var hand_list = new List<HandType>(hand_map.Keys);
            for (var i = 0; i < hand_list.Count; i++)
            {
                var hand_type = hand_list[i];
                var hand_image = GetHandImage(hand_map, hand_type);
                if (hand_image != null)
                {
                    hand_image.IsVisible = isVisible;
                }
            }
        }

        /// <summary>
        /// Hides only the listed hand types. Types missing from the map or mapped to null are
        /// skipped.
        /// </summary>
        private void HideHandsByHandType(Dictionary<HandType, DordarioImage> hand_map, List<HandType> hand_type_list)
        {
            foreach (HandType hand_type in hand_type_list)
            {
                var image = GetHandImage(hand_map, hand_type);
                if (image != null)
                {
                    image.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Touches only watch_mode's own list. Showing also resets opacity to 1.0, while hiding
        /// leaves opacity as it is. A mode with no list is ignored.
        /// </summary>
        protected void ChangePartsVisiblePropertyByWatchMode(WatchMode watch_mode, bool is_visible)
        {
            List<DordarioImage> parts_list;

            if (mModeChangeImageListMap.TryGetValue(watch_mode, out parts_list))
            {
                for (int i = 0; i < parts_list.Count; i++)
                {
                    parts_list[i].IsVisible = is_visible;
                    if (is_visible)
                    {
                        parts_list[i].Opacity = 1.0;
                    }
                }
            }
        }

        /// <summary>
        /// Shows one sub-mode group at opacity 1.0 and hides all other groups. If watch_mode_show
        /// has no list, every group ends up hidden.
        /// </summary>
        protected void ChangePartsVisibleProperty(WatchMode watch_mode_show)
        {
            var representative_watch_mode_list = new List<WatchMode>(mModeChangeImageListMap.Keys);
            for (var i = 0; i < representative_watch_mode_list.Count; i++) {
                var repre_watch_mode = representative_watch_mode_list[i];
                List<DordarioImage> parts_list;
                if (mModeChangeImageListMap.TryGetValue(repre_watch_mode, out parts_list))
                {
                    for (int j = 0; j < parts_list.Count; j++)
                    {
                        parts_list[j].IsVisible = (repre_watch_mode == watch_mode_show) ? true : false;
                        if (repre_watch_mode == watch_mode_show)
                        {
                            parts_list[j].Opacity = 1.0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same show/hide split as ChangePartsVisibleProperty but without resetting opacity, so
        /// parts built at 0.5 keep it.
        /// </summary>
        protected void ChangePartsVisiblePropertyWOOpacity(WatchMode aWatchMode)
        {
            var representative_watch_mode_list = new List<WatchMode>(mModeChangeImageListMap.Keys);
            for (var i = 0; i < representative_watch_mode_list.Count; i++)
            {
                var repre_watch_mode = representative_watch_mode_list[i];
                List<DordarioImage> parts_list;
                if (mModeChangeImageListMap.TryGetValue(repre_watch_mode, out parts_list))
                {
                    for (int j = 0; j < parts_list.Count; j++)
                    {
                        parts_list[j].IsVisible = repre_watch_mode == aWatchMode;
                    }
                }
            }
        }

        /// <summary>
        /// Gives the target set's hands the rotations of the source set's hands. Equal modes return
        /// at once, and a missing map on either side makes the call do nothing.
        /// </summary>
        protected void CopyHandsRotation(WatchMode watch_mode_from, WatchMode watch_mode_to)
        {
            if (watch_mode_from == watch_mode_to)
            {
                return;
            }

            var hand_map_from = GetHandMap(watch_mode_from);
            var hand_map_to = GetHandMap(watch_mode_to);
            if (hand_map_from == null || hand_map_to == null)
            {
                return;
            }

            // HandTypes() decides which hands carry over. An unlisted type keeps its own rotation
            // in the target set.
            var hand_types = HandTypes();
            foreach (HandType hand_type in hand_types)
            {
                var image_from = hand_map_from.GetValueOrDefault(hand_type);
                var image_to = hand_map_to.GetValueOrDefault(hand_type);
                // Skips hands missing on either side, and images that are the same object in both
                // maps, such as the menu's shared date wheel.
                if (image_from != null && image_to != null && !image_from.Equals(image_to))
                {
                    image_to.Rotation = image_from.Rotation;
                }
            }
        }

        /// <summary>
        /// Sets the four home hands from precomputed angles. The Time field of the angles is not
        /// used here.
        /// </summary>
        protected void AdjustHandAnglesHomeTime(Dictionary<HandType, DordarioImage> hand_map, HandAngles angles)
        {
            ChangeImageAngle(hand_map, HandType.HomeTime24hHand, angles.Hour24Angle);
            ChangeImageAngle(hand_map, HandType.HomeTimeHourHand, angles.Hour12Angle);
            ChangeImageAngle(hand_map, HandType.HomeTimeMinHand, angles.MinuteAngle);
            ChangeImageAngle(hand_map, HandType.HomeTimeSecondHand, angles.SecondAngle);
        }

        /// <summary>
        /// Sets only the three world hands. There is no world second hand, so SecondAngle is
        /// ignored.
        /// </summary>
        protected void AdjustHandAnglesWorldTime(Dictionary<HandType, DordarioImage> hand_map, HandAngles angles)
        {
            ChangeImageAngle(hand_map, HandType.WorldTime24hHand, angles.Hour24Angle);
            ChangeImageAngle(hand_map, HandType.WorldTimeHourHand, angles.Hour12Angle);
            ChangeImageAngle(hand_map, HandType.WorldTimeMinHand, angles.MinuteAngle);
        }

        /// <summary>
        /// Safe on a null map and on a missing or null image; in either case nothing changes.
        /// </summary>
        protected void ChangeImageAngle(Dictionary<HandType, DordarioImage> hand_map, HandType hand_type, double angle)
        {
            var image = GetHandImage(hand_map, hand_type);
            if (image != null)
            {
                image.Rotation = angle;
            }
        }

        /// <summary>
        /// Returns null both when the map is null and when the hand type has no entry.
        /// </summary>
        protected DordarioImage GetHandImage(Dictionary<HandType, DordarioImage> hand_map, HandType hand_type)
        {
            if (hand_map != null)
            {
                DordarioImage image;
                if (hand_map.TryGetValue(hand_type, out image))
                {
                    return image;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds and adds one part with no mode lookup, returning the image. A null part yields
        /// null and adds nothing.
        /// </summary>
        protected DordarioImage CreateParts_simple(wParts parts)
        {
            DordarioImage image = null;

            if (parts != null)
            {
                image = CreatePartsImage(parts);
                AddChildrenRelativeWatchBody(parts, image);
            }

            return image;
        }

        /// <summary>
        /// Looks up the part for watch_mode, falling back to Default, then builds its image and
        /// adds it to the layout. It returns null and adds nothing when neither key exists.
        /// </summary>
        protected DordarioImage CreateParts(WatchMode watch_mode, Dictionary<WatchMode, wParts> parts_map)
        {
            DordarioImage image = null;
            var parts = GetParts(watch_mode, parts_map);
            if (parts != null)
            {
                image = CreatePartsImage(parts);
                AddChildrenRelativeWatchBody(parts, image);
            }
            return image;
        }

        /// <summary>
        /// Adds every non-null part of the chosen list. The images are not returned, so these
        /// layers cannot be rotated or shown and hidden later.
        /// </summary>
        protected void CreatePartsFromList(WatchMode watch_mode, Dictionary<WatchMode, List<wParts>> parts_map)
        {
            var parts_list = GetPartsList(watch_mode, parts_map);
            if (parts_list != null)
            {
                for (int i = 0; i < parts_list.Count; i++)
                {
                    var parts = parts_list[i];
                    if (parts != null)
                    {
                        var image = CreatePartsImage(parts);
                        AddChildrenRelativeWatchBody(parts, image);
                    }
                }
            }
        }

        /// <summary>
        /// Like CreateParts, but also files the image under watch_mode in mModeChangeImageListMap
        /// so the visibility and fade methods can reach it.
        /// </summary>
        protected DordarioImage CreatePartsAndSetModChgLst(WatchMode watch_mode, Dictionary<WatchMode, wParts> parts_map)
        {
            DordarioImage image = null;

            var parts = GetParts(watch_mode, parts_map);
            if (parts != null)
            {
                image = CreatePartsImage(parts);
                AddChildrenRelativeWatchBody(parts, image);
                AppendModeChangeImageList(watch_mode, image);
            }

            return image;
        }

        /// <summary>
        /// List form of CreatePartsAndSetModChgLst. Every image added is filed under watch_mode.
        /// </summary>
        protected void CreatePartsFromListAndSetModChgLst(WatchMode watch_mode, Dictionary<WatchMode, List<wParts>> parts_map)
        {
            var parts_list = GetPartsList(watch_mode, parts_map);
            if (parts_list != null)
            {
                for (int i = 0; i < parts_list.Count; i++)
                {
                    var parts = parts_list[i];
                    if (parts != null)
                    {
                        var image = CreatePartsImage(parts);
                        AddChildrenRelativeWatchBody(parts, image);
                        AppendModeChangeImageList(watch_mode, image);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the image from the part's resource name, opacity and initial rotation. Flash-hand
        /// categories also get ColorFilterMode SrcIn so FlashHands can tint them.
        /// </summary>
        private DordarioImage CreatePartsImage(wParts parts)
        {
            if (parts != null)
            {
                var image = new DordarioImage() { Source = GetImageSource(parts), Opacity = parts.Opacity, Rotation = parts.Rotation };
                if (parts.IsFlashHands)
                {
                    image.ColorFilterMode = DordarioImage.FilterMode.SrcIn;
                }
                return image;
            }
            return null;
        }

        /// <summary>
        /// Creates a mode's list on first use. mModeChangeImageListMap itself must already exist,
        /// which the three family Init methods ensure before their first call.
        /// </summary>
        private void AppendModeChangeImageList(WatchMode watch_mode, DordarioImage parts_image)
        {
            List<DordarioImage> parts_list;

            if (!mModeChangeImageListMap.TryGetValue(watch_mode, out parts_list))
            {
                parts_list = new List<DordarioImage>();
                mModeChangeImageListMap.Add(watch_mode, parts_list);
            }

            parts_list.Add(parts_image);
        }

        /// <summary>
        /// Day 1 gives 0 degrees and day 31 gives 30 × 360/31 ≈ 348.39. Any day outside 1 to 31
        /// also gives 0, the same as day 1.
        /// </summary>
        internal double GetDateWheelAngle(int date_time_day)
        {
            double angle = 0.0;

            if (date_time_day >= 1 && date_time_day <= 31) {
                angle = FuncDiscAngles.DAY_SCALE * ( date_time_day - 1 ) ;    
            }

            return angle;
        }

        /// <summary>
        /// Sunday gives -48, each later day adds 12, and Saturday gives 24. Subclasses may override
        /// it.
        /// </summary>
        internal virtual double GetCalendarAngle(DayOfWeek day_of_week)
        {
            return -48.0 + 12.0 * ((int)day_of_week - (int)System.DayOfWeek.Sunday);
        }
        
        /// <summary>
        /// GetValueOrDefault would give step 0 for an unlisted id, but every CityId has an entry.
        /// For example, c_UNKNOWN gives -15 × 7.05 = -105.75 degrees.
        /// </summary>
        protected double GetWorldWheelAngle(CityId city_id)
        {
            int scale = mCityScaleTable.GetValueOrDefault(city_id);
            return scale * FuncDiscAngles.SCALE_ANGLE;
        }

        /// <summary>
        /// Function-hand angle for a battery level, chosen by each model subclass.
        /// </summary>
        protected abstract double GetBatteryAngle(WatchConstants.BatteryLevel aLevel);

        /// <summary>
        /// An exact mode entry wins. Otherwise the Default entry is used, and null comes back when
        /// neither exists.
        /// </summary>
        private wParts GetParts(WatchMode watch_mode, Dictionary<WatchMode, wParts> parts_dict)
        {
            wParts parts = null;
            if (!parts_dict.TryGetValue(watch_mode, out parts))
            {
                if (!parts_dict.TryGetValue(WatchMode.Default, out parts))
                {
                    return null;
                }
            }
            return parts;
        }

        /// <summary>
        /// Same fallback as GetParts, for tables whose entries are lists of parts.
        /// </summary>
        private List<wParts> GetPartsList(WatchMode watch_mode, Dictionary<WatchMode, List<wParts>> parts_dict)
        {
            List<wParts> parts_list;
            if (!parts_dict.TryGetValue(watch_mode, out parts_list))
            {
                if (!parts_dict.TryGetValue(WatchMode.Default, out parts_list))
                {
                    return null;
                }
            }
            return parts_list;
        }

        /// <summary>
        /// Null when the display mode has no hand set, for example DordarioMenu itself or an
        /// AdjustHand sub-mode without images.
        /// </summary>
        protected Dictionary<HandType, DordarioImage> GetHandMap(WatchMode display_watch_mode)
        {
            Dictionary<HandType, DordarioImage> map;
            if (mModeChangeHandSetMap.TryGetValue(display_watch_mode, out map))
            {
                return map;
            }

            return null;
        }

        /// <summary>
        /// Copies the map's keys into a new list. It returns null when the mode has no map.
        /// </summary>
        private List<HandType> GetHandMapKeys(WatchMode display_watch_mode)
        {
            Dictionary<HandType, DordarioImage> map;
            if (mModeChangeHandSetMap.TryGetValue(display_watch_mode, out map))
            {
                return new List<HandType>(map.Keys);
            }

            return null;
        }

        /// <summary>
        /// Centres the part on the body, then shifts it by the part's offset. With a 292 by 560
        /// body at (0,0), a 70-square world-time window lands at x = 146 − 35 = 111 and y = 280 −
        /// 35 + 39.5 = 284.5. Width and height are fixed at the part's size.
        /// </summary>
        protected void AddChildrenRelativeWatchBody(wParts parts, DordarioImage parts_image)
        {
            Children.Add(
                parts_image,
                /* X座標、Y座標 */
                Constraint.RelativeToView(mWatchBody, (parent, sibling) => { return sibling.X + sibling.Width / 2 - parts.Width / 2 + parts.OffsetX; }),
                Constraint.RelativeToView(mWatchBody, (parent, sibling) => { return sibling.Y + sibling.Height / 2 - parts.Height / 2 + parts.OffsetY; }),
                Constraint.Constant(parts.Width),
                Constraint.Constant(parts.Height)
            );
        }

        /// <summary>
        /// A 172-square circle centred on the body. 86 is half of 172. It starts at Opacity 0 until
        /// FlashFace raises it.
        /// </summary>
        protected void AddChildrenRelativeWatchBodyForFlashLayer()
        {
            mWatchFaceFlash = new DordarioShapeView()
            {
                BackgroundColor = Xamarin.Forms.Color.White,
                WidthRequest = 172.0,
                HeightRequest = 172.0,
                Opacity = 0.0,
                Shape = DordarioShapeView.ShapeType.kTypeCircle
            };

            Children.Add(
                mWatchFaceFlash,
                /* X座標、Y座標 */
                Constraint.RelativeToView(mWatchBody, (parent, sibling) => { return sibling.X + sibling.Width / 2 - 86; }),
                Constraint.RelativeToView(mWatchBody, (parent, sibling) => { return sibling.Y + sibling.Height / 2 - 86; }),
                Constraint.Constant(172.0),
                Constraint.Constant(172.0)
                );
        }

        /// <summary>
        /// Pins the image at (0,0) with the part's own size. This is used for the body, which every
        /// other part is then centred on.
        /// </summary>
        protected void AddChildrenOrigin(wParts parts, DordarioImage parts_image)
        {
            Children.Add(
                parts_image,
                /* X座標、Y座標 */
                Constraint.Constant(0.0),
                Constraint.Constant(0.0),
                Constraint.Constant(parts.Width),
                Constraint.Constant(parts.Height)
            );
        }

        /// <summary>
        /// A PartsId with no resource falls back to an empty string instead of throwing.
        /// </summary>
        protected string GetImageSource(wParts parts)
        {
            string resource;
            if (!mPartsResources.TryGetValue(parts.ResId, out resource))
            {
                resource = "";
            }
            return resource;
        }

        /// <summary>
        /// Adds mode-specific parts for the top-level mode to this view's tables. Each Add throws
        /// on a duplicate key, so this must run once per view. A mode with no case adds nothing,
        /// and every table then falls back to its Default entry.
        /// </summary>
        protected virtual void InitWatchParts(WatchMode watch_mode)
        {
            switch (watch_mode)
            {
                case WatchMode.DordarioMenu:
                    {
                        // WorldTimeTop gets the wt world wheel and a three-part window list:
                        // yellow world window, worldtime base and yellow base point.
                        mFace_WorldWheel.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Face_WorldWheel_WT);
                        var temp_list = new List<wParts>() { mParts_Face_WorldWindow_Yellow, mParts_Win_WTBase_WorldTime, mParts_Win_WTBasePoint_Yellow };
                        mFace_WorldWTBaseLayer.Add(WatchMode.DordarioMenu_WorldTimeTop, temp_list);
                        // World-time hands are white for the guide and status sub-modes and yellow
                        // for WorldTimeTop. Utility has no entry and keeps the Default hands.
                        mHand_WorldTimeHour24.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeHour24_White);
                        mHand_WorldTimeHour24.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeHour24_White);
                        mHand_WorldTimeHour24.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_WorldTimeHour24_White);
                        mHand_WorldTimeHour24.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeHour24_Yellow);
                        mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeHour12_White);
                        mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeHour12_White);
                        mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_WorldTimeHour12_White);
                        mHand_WorldTimeHour12.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeHour12_Yellow);
                        mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_WorldTimeMinute_White);
                        mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_WorldTimeMinute_White);
                        mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_WorldTimeMinute_White);
                        mHand_WorldTimeMinute.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_WorldTimeMinute_Yellow);
                        // Function bases are keyed by DordarioMenu itself, because
                        // InitWatch_forDordarioMenu builds them once with that key.
                        temp_list = new List<wParts>() { mParts_Win_LatBase_White, mParts_Win_WeekBase_White, mParts_Win_BatBase_White };
                        mFace_LatBaseLayer.Add(WatchMode.DordarioMenu, temp_list);
                        mHand_Function1.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_Latitude_White);
                        mHand_Function1.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_Latitude_White);
                        mHand_Function1.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_Latitude_White);
                        mHand_Function1.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_Latitude_White);
                        // Also keyed by DordarioMenu, so the single shared 24-hour base is the
                        // white one.
                        mFace_24hBaseLayer.Add(WatchMode.DordarioMenu, mParts_Win_24hBase_White);
                        mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeHour24_White);
                        mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeHour24_White);
                        mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeHour24_White);
                        mHand_HomeTimeHour24.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeHour24_White);
                        // Same Inactive part as the Default entry, so every menu sub-mode's tokiji
                        // uses the same file and fades leave all of them untouched.
                        mFace_TokijiLayer.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Face_Tokiji_Inactive);
                        mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeHour12_White);
                        mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeHour12_White);
                        mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeHour12_White);
                        mHand_HomeTimeHour12.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeHour12_White);
                        mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeMinute_White);
                        mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeMinute_White);
                        mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeMinute_White);
                        mHand_HomeTimeMinute.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeMinute_White);
                        // Only GuideTop_Preconnect gets the mParts_Face_GuideCMark effect.
                        mFace_EffectLayer.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, new List<wParts>() { mParts_Face_GuideCMark });
                        mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_GuideTop_Preconnect, mParts_Hand_HomeTimeSecond_White);
                        mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_GuideTop_Postconnect, mParts_Hand_HomeTimeSecond_White);
                        mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_StatusTop, mParts_Hand_HomeTimeSecond_White);
                        mHand_HomeTimeSecond.Add(WatchMode.DordarioMenu_WorldTimeTop, mParts_Hand_HomeTimeSecond_White);
                    }
                    break;
                // Keyed by BtOnGuidance because InitWatch looks parts up with the constructor
                // mode. Wheels, windows and bases stay Default.
                case WatchMode.BtOnGuidance:
                    mHand_WorldTimeHour24.Add(WatchMode.BtOnGuidance, mParts_Hand_WorldTimeHour24_White);
                    mHand_WorldTimeHour12.Add(WatchMode.BtOnGuidance, mParts_Hand_WorldTimeHour12_White);
                    mHand_WorldTimeMinute.Add(WatchMode.BtOnGuidance, mParts_Hand_WorldTimeMinute_White);
                    mHand_Function1.Add(WatchMode.BtOnGuidance, mParts_Hand_Latitude_White);
                    mHand_HomeTimeHour24.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeHour24_White);
                    mHand_HomeTimeHour12.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeHour12_White);
                    mHand_HomeTimeMinute.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeMinute_White);
                    mFace_EffectLayer.Add(WatchMode.BtOnGuidance, new List<wParts>() { mParts_Face_GuideCMark });
                    mHand_HomeTimeSecond.Add(WatchMode.BtOnGuidance, mParts_Hand_HomeTimeSecond_White);
                    break;
                // Per-step highlights for hand adjustment. Yellow marks the wheel, window or base
                // tied to a step, and white marks the hands in Select and the matching step.
                case WatchMode.AdjustHand:
                    {
                        mFace_WorldWheel.Add(WatchMode.AdjustHand_Select, mParts_Face_WorldWheel_Yellow);
                        mFace_WorldWheel.Add(WatchMode.AdjustHand_Execute_Hand5, mParts_Face_WorldWheel_Yellow);
                        mFace_DateWheel.Add(WatchMode.AdjustHand_Select, mParts_Face_DateWheel_Yellow);
                        mFace_DateWheel.Add(WatchMode.AdjustHand_Execute_Hand10, mParts_Face_DateWheel_Yellow);
                        // Hand6_8_9's world-time window list holds only the yellow base, so that
                        // sub-mode gets no base point.
                        mFace_WorldWTBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand6_8_9, new List<wParts>() { mParts_Win_WTBase_Yellow });
                        mHand_WorldTimeHour24.Add(WatchMode.AdjustHand_Select, mParts_Hand_WorldTimeHour24_White);
                        mHand_WorldTimeHour24.Add(WatchMode.AdjustHand_Execute_Hand6_8_9, mParts_Hand_WorldTimeHour24_White);
                        mHand_WorldTimeHour12.Add(WatchMode.AdjustHand_Select, mParts_Hand_WorldTimeHour12_White);
                        mHand_WorldTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand6_8_9, mParts_Hand_WorldTimeHour12_White);
                        mHand_WorldTimeMinute.Add(WatchMode.AdjustHand_Select, mParts_Hand_WorldTimeMinute_White);
                        mHand_WorldTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand6_8_9, mParts_Hand_WorldTimeMinute_White);
                        var temp_list = new List<wParts>() { mParts_Win_LatBase_Yellow, mParts_Win_WeekBase_Yellow, mParts_Win_BatBase_Yellow };
                        // Hand1 gets the yellow latitude, week and battery bases.
                        mFace_LatBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand1, temp_list);
                        mHand_Function1.Add(WatchMode.AdjustHand_Select, mParts_Hand_Latitude_White);
                        mHand_Function1.Add(WatchMode.AdjustHand_Execute_Hand1, mParts_Hand_Latitude_White);
                        // An inline yellow 24-hour base for Hand2_3_4_7, created per view.
                        mFace_24hBaseLayer.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_7, new wParts(PartsCate.HomeTime24hWindow) { ResId = PartsId.L17_w_base_24_yellow });
                        mHand_HomeTimeHour24.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeHour24_White);
                        mHand_HomeTimeHour24.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mParts_Hand_HomeTimeHour24_White);
                        mFace_HourMinuteGaugeLayer.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_7, new wParts(PartsCate.Face) { ResId = PartsId.L19_w_gage_hour_minute_white });
                        mFace_TokijiLayer.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mParts_Face_Tokiji_Normal);
                        mHand_HomeTimeHour12.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeHour12_White);
                        mHand_HomeTimeHour12.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mParts_Hand_HomeTimeHour12_White);
                        mHand_HomeTimeMinute.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeMinute_White);
                        mHand_HomeTimeMinute.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mParts_Hand_HomeTimeMinute_White);
                        mHand_HomeTimeSecond.Add(WatchMode.AdjustHand_Select, mParts_Hand_HomeTimeSecond_White);
                        mHand_HomeTimeSecond.Add(WatchMode.AdjustHand_Execute_Hand2_3_4_7, mParts_Hand_HomeTimeSecond_White);
                    }
                    break;
                // Parts keyed by GuideCategory are the shared images InitWatch_forGuideCategory
                // builds once. Parts keyed by a GuideCate_* value are per category.
                case WatchMode.GuideCategory:
                    {
                        mFace_WorldWheel.Add(WatchMode.GuideCategory, mParts_Face_WorldWheel_Yellow);
                        var temp_list = new List<wParts>() { mParts_Face_WorldWindow_Yellow, mParts_Win_WTBase_Yellow, mParts_Win_WTBasePoint_Yellow };
                        mFace_WorldWTBaseLayer.Add(WatchMode.GuideCategory, temp_list);
                        mHand_WorldTimeHour24.Add(WatchMode.GuideCategory, mParts_Hand_WorldTimeHour24_Yellow);
                        mHand_WorldTimeHour12.Add(WatchMode.GuideCategory, mParts_Hand_WorldTimeHour12_Yellow);
                        mHand_WorldTimeMinute.Add(WatchMode.GuideCategory, mParts_Hand_WorldTimeMinute_Yellow);
                        // The WorldTime category highlights only the week base in yellow; latitude
                        // and battery bases stay plain.
                        mFace_LatBaseLayer.Add(WatchMode.GuideCate_WorldTime, new List<wParts>() { mParts_Win_LatBase, mParts_Win_WeekBase_Yellow, mParts_Win_BatBase });
                        mHand_Function1.Add(WatchMode.GuideCate_WorldTime, mParts_Hand_Latitude_Yellow);
                        mFace_24hBaseLayer.Add(WatchMode.GuideCate_WorldTime, new wParts(PartsCate.HomeTime24hWindow) { ResId = PartsId.L17_w_base_24_yellow });
                        mHand_HomeTimeHour24.Add(WatchMode.GuideCate_WorldTime, mParts_Hand_HomeTimeHour24_Yellow);
                        // Half-opacity guide variants for the shared home hour and minute hands.
                        mHand_HomeTimeHour12.Add(WatchMode.GuideCategory, mParts_Hand_HomeTimeHour12_Guide);
                        mHand_HomeTimeMinute.Add(WatchMode.GuideCategory, mParts_Hand_HomeTimeMinute_Guide);
                        mFace_EffectLayer.Add(WatchMode.GuideCate_Alarm, new List<wParts>() { mParts_Face_Guide_Alarm });
                        mHand_HomeTimeSecond.Add(WatchMode.GuideCate_WorldTime, mParts_Hand_HomeTimeSecond_Guide);
                        mHand_HomeTimeSecond.Add(WatchMode.GuideCate_StopWatch, mParts_Hand_HomeTimeSecond_Yellow);
                        mHand_HomeTimeSecond.Add(WatchMode.GuideCate_Timer, mParts_Hand_HomeTimeSecond_Yellow);
                        mHand_HomeTimeSecond.Add(WatchMode.GuideCate_Alarm, mParts_Hand_HomeTimeSecond_Yellow);
                        // Buttons 1, 3 and 4, built once under the GuideCategory key and shown in
                        // every category.
                        mBody_Buttons.Add(WatchMode.GuideCategory, new List<wParts>() { mParts_Body_Button1, mParts_Body_Button3, mParts_Body_Button4 });
                    }
                    break;
                // Hands are half-opacity variants here except the full yellow second hand. The
                // effect layer gets the C-mark overlay, and Button1 is added.
                case WatchMode.GuideDetail_TimeRecept:
                    mHand_WorldTimeHour24.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_WorldTimeHour24_Half);
                    mHand_WorldTimeHour12.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_WorldTimeHour12_Half);
                    mHand_WorldTimeMinute.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_WorldTimeMinute_Half);
                    mHand_Function1.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_Latitude_Half);
                    mHand_HomeTimeHour24.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeHour24_Half);
                    mHand_HomeTimeHour12.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeHour12_Guide);
                    mHand_HomeTimeMinute.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeMinute_Guide);
                    mFace_EffectLayer.Add(WatchMode.GuideDetail_TimeRecept, new List<wParts>() { mParts_Face_GuideCMark });
                    mHand_HomeTimeSecond.Add(WatchMode.GuideDetail_TimeRecept, mParts_Hand_HomeTimeSecond_Yellow);
                    mBody_Buttons.Add(WatchMode.GuideDetail_TimeRecept, new List<wParts>() { mParts_Body_Button1 });
                    break;
                // Like TimeRecept, plus the half-opacity yellow guide second hand, the connect
                // gradation over the C-mark, and Button3 instead of Button1.
                case WatchMode.GuideDetail_Connect:
                    mHand_WorldTimeHour24.Add(WatchMode.GuideDetail_Connect, mParts_Hand_WorldTimeHour24_Half);
                    mHand_WorldTimeHour12.Add(WatchMode.GuideDetail_Connect, mParts_Hand_WorldTimeHour12_Half);
                    mHand_WorldTimeMinute.Add(WatchMode.GuideDetail_Connect, mParts_Hand_WorldTimeMinute_Half);
                    mHand_Function1.Add(WatchMode.GuideDetail_Connect, mParts_Hand_Latitude_Half);
                    mHand_HomeTimeHour24.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeHour24_Half);
                    mHand_HomeTimeHour12.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeHour12_Guide);
                    mHand_HomeTimeMinute.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeMinute_Guide);
                    mHand_GuideSecond.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeSecond_GuideConn);
                    mFace_EffectLayer.Add(WatchMode.GuideDetail_Connect, new List<wParts>() { mParts_Face_GuideCMark, mParts_Face_Guide_Connect });
                    mHand_HomeTimeSecond.Add(WatchMode.GuideDetail_Connect, mParts_Hand_HomeTimeSecond_Yellow);
                    mBody_Buttons.Add(WatchMode.GuideDetail_Connect, new List<wParts>() { mParts_Body_Button3 });
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Base file names for every part. The method is virtual so a model can supply its own
        /// names. Add throws on a duplicate, so an override that also calls this base method cannot
        /// add the same PartsId again. L99_w_overlay_sample and the three L13_w_guide_* ids get no
        /// name here.
        /// </summary>
        protected virtual void InitWatchModelResources()
        {
            mPartsResources.Add(PartsId.L30_w_guide_btns1, "qx_mg5_watch_guide_btns1");
            mPartsResources.Add(PartsId.L29_w_guide_btns3, "qx_mg5_watch_guide_btns3");
            mPartsResources.Add(PartsId.L28_w_guide_btns4, "qx_mg5_watch_guide_btns4");
            mPartsResources.Add(PartsId.L27_w_guide_btnsr, "qx_mg5_watch_guide_btnsr");
            mPartsResources.Add(PartsId.L26_w_hand_main_s, "qx_mg5_watch_hand_main_s");
            mPartsResources.Add(PartsId.L26_w_hand_main_s_white, "qx_mg5_watch_hand_main_s_white");
            mPartsResources.Add(PartsId.L26_w_hand_main_s_yellow, "qx_mg5_watch_hand_main_s_yellow");
            mPartsResources.Add(PartsId.L25_w_guide_alarm_onoff, "qx_mg5_watch_guide_alarm_onoff");
            mPartsResources.Add(PartsId.L24_w_guide_connect_cmark, "qx_mg5_watch_guide_connect_cmark");
            mPartsResources.Add(PartsId.L23_w_guide_connect_gradation, "qx_mg5_watch_guide_connect_gradation");
            mPartsResources.Add(PartsId.L22_w_hand_main_m, "qx_mg5_watch_hand_main_m");
            mPartsResources.Add(PartsId.L22_w_hand_main_m_white, "qx_mg5_watch_hand_main_m_white");
            mPartsResources.Add(PartsId.L22_w_hand_main_m_yellow, "qx_mg5_watch_hand_main_m_yellow");
            mPartsResources.Add(PartsId.L21_w_hand_main_h, "qx_mg5_watch_hand_main_h");
            mPartsResources.Add(PartsId.L21_w_hand_main_h_white, "qx_mg5_watch_hand_main_h_white");
            mPartsResources.Add(PartsId.L21_w_hand_main_h_yellow, "qx_mg5_watch_hand_main_h_yellow");
            mPartsResources.Add(PartsId.L20_w_tokiji_white, "qx_mg5_watch_tokiji_white");
            mPartsResources.Add(PartsId.L20_w_tokiji, "qx_mg5_watch_tokiji");
            mPartsResources.Add(PartsId.L19_w_gage_hour_minute, "qx_mg5_watch_gage_hour_minute");
            mPartsResources.Add(PartsId.L19_w_gage_hour_minute_white, "qx_mg5_watch_gage_hour_minute_white");
            mPartsResources.Add(PartsId.L18_w_hand_24, "qx_mg5_watch_hand_24");
            mPartsResources.Add(PartsId.L18_w_hand_24_white, "qx_mg5_watch_hand_24_white");
            mPartsResources.Add(PartsId.L18_w_hand_24_yellow, "qx_mg5_watch_hand_24_yellow");
            mPartsResources.Add(PartsId.L17_w_base_24, "qx_mg5_watch_base_24");
            mPartsResources.Add(PartsId.L17_w_base_24_white, "qx_mg5_watch_base_24_white");
            mPartsResources.Add(PartsId.L17_w_base_24_yellow, "qx_mg5_watch_base_24_yellow");
            mPartsResources.Add(PartsId.L16_w_hand_function, "qx_mg5_watch_hand_lat");
            mPartsResources.Add(PartsId.L16_w_hand_function_white, "qx_mg5_watch_hand_lat_white");
            mPartsResources.Add(PartsId.L16_w_hand_function_yellow, "qx_mg5_watch_hand_lat_yellow");
            mPartsResources.Add(PartsId.L15_w_base_bat, "qx_mg5_watch_base_bat");
            mPartsResources.Add(PartsId.L15_w_base_bat_white, "qx_mg5_watch_base_bat_white");
            mPartsResources.Add(PartsId.L15_w_base_bat_yellow, "qx_mg5_watch_base_bat_yellow");
            mPartsResources.Add(PartsId.L14_w_base_week, "qx_mg5_watch_base_week");
            mPartsResources.Add(PartsId.L14_w_base_week_white, "qx_mg5_watch_base_week_white");
            mPartsResources.Add(PartsId.L14_w_base_week_yellow, "qx_mg5_watch_base_week_yellow");
            mPartsResources.Add(PartsId.L13_w_base_lat, "qx_mg5_watch_base_lat");
            mPartsResources.Add(PartsId.L13_w_base_lat_white, "qx_mg5_watch_base_lat_white");
            mPartsResources.Add(PartsId.L13_w_base_lat_yellow, "qx_mg5_watch_base_lat_yellow");
            mPartsResources.Add(PartsId.L12_w_hand_wt_m, "qx_mg5_watch_hand_wt_m");
            mPartsResources.Add(PartsId.L12_w_hand_wt_m_white, "qx_mg5_watch_hand_wt_m_white");
            mPartsResources.Add(PartsId.L12_w_hand_wt_m_yellow, "qx_mg5_watch_hand_wt_m_yellow");
            mPartsResources.Add(PartsId.L11_w_hand_wt_h, "qx_mg5_watch_hand_wt_h");
            mPartsResources.Add(PartsId.L11_w_hand_wt_h_white, "qx_mg5_watch_hand_wt_h_white");
            mPartsResources.Add(PartsId.L11_w_hand_wt_h_yellow, "qx_mg5_watch_hand_wt_h_yellow");
            mPartsResources.Add(PartsId.L10_w_hand_ap, "qx_mg5_watch_hand_ap");
            mPartsResources.Add(PartsId.L10_w_hand_ap_white, "qx_mg5_watch_hand_ap_white");
            mPartsResources.Add(PartsId.L10_w_hand_ap_yellow, "qx_mg5_watch_hand_ap_yellow");
            mPartsResources.Add(PartsId.L9_w_basepoint_wt, "qx_mg5_watch_basepoint_wt");
            mPartsResources.Add(PartsId.L9_w_basepoint_wt_white, "qx_mg5_watch_basepoint_wt_white");
            mPartsResources.Add(PartsId.L9_w_basepoint_wt_yellow, "qx_mg5_watch_basepoint_wt_yellow");
            mPartsResources.Add(PartsId.L8_w_base_wt, "qx_mg5_watch_base_wt");
            mPartsResources.Add(PartsId.L8_w_base_wt_white, "qx_mg5_watch_base_wt_white");
            mPartsResources.Add(PartsId.L8_w_base_wt_yellow, "qx_mg5_watch_base_wt_yellow");
            mPartsResources.Add(PartsId.L8_w_base_wt_worldtime, "qx_mg5_watch_base_wt_worldtime");
            mPartsResources.Add(PartsId.L7_w_worldwindow_yellow, "qx_mg5_watch_worldwheeltop_yellow");
            mPartsResources.Add(PartsId.L6_w_alarm_onoff, "qx_mg5_watch_alarm_onoff");
            mPartsResources.Add(PartsId.L5_w_mojiban, "qx_mg5_watch_mojiban");
            mPartsResources.Add(PartsId.L4_w_worldwheel, "qx_mg5_watch_worldwheel");
            mPartsResources.Add(PartsId.L4_w_worldwheel_white, "qx_mg5_watch_worldwheel_white");
            mPartsResources.Add(PartsId.L4_w_worldwheel_yellow, "qx_mg5_watch_worldwheel_yellow");
            mPartsResources.Add(PartsId.L4_w_worldwheel_wt, "qx_mg5_watch_worldwheel_wt");
            mPartsResources.Add(PartsId.L3_w_datewheel, "qx_mg5_watch_datewheel");
            mPartsResources.Add(PartsId.L3_w_datewheel_white, "qx_mg5_watch_datewheel_white");
            mPartsResources.Add(PartsId.L3_w_datewheel_yellow, "qx_mg5_watch_datewheel_yellow");
            mPartsResources.Add(PartsId.L2_w_base, "qx_mg5_watch_base");
            mPartsResources.Add(PartsId.L1_w_bg, "qx_mg5_watch_bg");
        }
    }
}
