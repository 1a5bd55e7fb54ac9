/*
 * Supplies the app's look as lookup tables. The constructor fills seven dictionaries that map
 * string keys to text colors, background colors, font names, image resource names, texts, a base
 * theme color and sizes, and each Get method returns the entry for a key from its one table. Keys
 * come from the public string constants declared here and from ThemeKey fields of the Dordario
 * controls, so a control and the app agree on a key by using the same constant. No shown code
 * changes the tables after construction. Each lookup is plain dictionary indexing, so an unknown
 * key throws instead of falling back to a default.
 */
using BraroVex;
using System.Collections.Generic;
using Xamarin.Forms;
using FileImageSource = Xamarin.Forms.FileImageSource;

namespace CYRERIO
{
    /// <summary>
    /// テーマクラス
    /// </summary>
    public class AppTheme : IDordarioTheme
    {
        // カラー
        public static readonly string COLOR_SEND_BUTTON = "COLOR_SEND_BUTTON";
        /// <summary>
        /// Each key's value is the same text as its name, which keeps the keys distinct from one
        /// another. A key is only a name: whether it resolves depends on which constructor table
        /// lists it, and it can appear in the text and background tables with different colors.
        /// </summary>
        public static readonly string COLOR_SEND_DISABLED = "COLOR_SEND_DISABLED";
        public static readonly string COLOR_BACKGROUND = "COLOR_BACKGROUND";
        public static readonly string COLOR_SEND_WATCH = "COLOR_SEND_WATCH";
        public static readonly string COLOR_RC_BUTTON = "COLOR_RC_BUTTON";
        public static readonly string COLOR_GROUP_TITLE = "COLOR_GROUP_TITLE";
        public static readonly string COLOR_CELL = "COLOR_CELL";
        public static readonly string COLOR_CELL_TEXT = "COLOR_CELL_TEXT";
        public static readonly string COLOR_CELL_SUBTEXT = "COLOR_CELL_SUBTEXT";
        public static readonly string COLOR_CELL_BLUETEXT = "COLOR_CELL_BLUETEXT";
        public static readonly string COLOR_CELL_FATALTEXT = "COLOR_CELL_FATALTEXT";
        public static readonly string COLOR_PLACEHOLDER = "COLOR_PLACEHOLDER";
        public static readonly string COLOR_DESCRIPTION_TEXT = "COLOR_DESCRIPTION_TEXT";
        public static readonly string COLOR_BACKGROUND_OVERLAY = "COLOR_BACKGROUND_OVERLAY";
        public static readonly string COLOR_HELPSITE_TEXT = "COLOR_HELPSITE_TEXT";
        public static readonly string COLOR_GUIDE_POP_TEXT = "COLOR_GUIDE_POP_TEXT";
        public static readonly string COLOR_GUIDE_CATE_ON = "COLOR_GUIDE_CATE_ON";
        public static readonly string COLOR_GUIDE_CATE_OFF = "COLOR_GUIDE_CATE_OFF";
        public static readonly string COLOR_GUIDE_BALLOON_TITLE = "COLOR_GUIDE_BALLOON_TITLE";
        public static readonly string COLOR_GUIDE_BALLOON_DETAIL = "COLOR_GUIDE_BALLOON_DETAIL";
        public static readonly string COLOR_GUIDE_BALLOON_LINKNEXT = "COLOR_GUIDE_BALLOON_LINKNEXT";

        /// <summary>
        /// Of the world keys, COLOR_WORLD_GROUP_TITLE and COLOR_WORLD_HOME_DST are listed in both
        /// color tables, while the area background and border keys are listed only in the
        /// background table.
        /// </summary>
        public static readonly string COLOR_BACKGROUND_ENTRY = "COLOR_BACKGROUND_ENTRY";
        public static readonly string COLOR_WORLD_GROUP_TITLE = "COLOR_WORLD_GROUP_TITLE";
        public static readonly string COLOR_WORLD_CELL_TEXT = "COLOR_WORLD_CELL_TEXT";
        public static readonly string COLOR_WORLD_CELL_SUBTEXT = "COLOR_WORLD_CELL_SUBTEXT";
        public static readonly string COLOR_WORLD_LIST_INDEX = "COLOR_WORLD_LIST_INDEX";
        public static readonly string COLOR_WORLD_TIME_TIMEZONE = "COLOR_WORLD_TIME_TIMEZONE";
        public static readonly string COLOR_WORLD_AREA_TEXT = "COLOR_WORLD_AREA_TEXT";
        public static readonly string COLOR_WORLD_AREA_SUBTEXT = "COLOR_WORLD_AREA_SUBTEXT";
        public static readonly string COLOR_WORLD_AREA_BACKGROUND = "COLOR_WORLD_AREA_BACKGROUND";
        public static readonly string COLOR_WORLD_AREA_BORDER = "COLOR_WORLD_AREA_BORDER";
        public static readonly string COLOR_WORLD_HOME_UNSELECT = "COLOR_WORLD_HOME_UNSELECT";
        public static readonly string COLOR_WORLD_HOME_SELECTED = "COLOR_WORLD_HOME_SELECTED";
        public static readonly string COLOR_WORLD_HOME_TIMEZONE = "COLOR_WORLD_HOME_TIMEZONE";
        public static readonly string COLOR_WORLD_HOME_DST = "COLOR_WORLD_HOME_DST";
        public static readonly string COLOR_WORLD_HOME_SUMMERTIME = "COLOR_WORLD_HOME_SUMMERTIME";
        public static readonly string COLOR_WORLD_ALTER_TEXT = "COLOR_WORLD_ALTER_TEXT";

        /// <summary>
        /// The button and label keys resolve through GetTextColor and the two background keys
        /// through GetBackgroundColor; asking the other table for any of them throws.
        /// </summary>
        public static readonly string COLOR_POPUP_BUTTON = "COLOR_POPUP_BUTTON";
        public static readonly string COLOR_POPUP_LABEL = "COLOR_POPUP_LABEL";
        public static readonly string COLOR_POPUP_BACKGROUND_TOP = "COLOR_POPUP_BACKGROUND_TOP";
        public static readonly string COLOR_POPUP_BACKGROUND_BOTTOM = "COLOR_POPUP_BACKGROUND_BOTTOM";

        public static readonly string COLOR_UNSET_BUTTON = "COLOR_UNSET_BUTTON";
        
        /// <summary>
        /// Some of these keys are listed only in the background table (tab, under, separator) and
        /// others only in the text table (chevron, time, check button, warning);
        /// COLOR_STATUS_UPDATE_LIST_HEADER is listed in both.
        /// </summary>
        public static readonly string COLOR_HOME_TAB_BORDER = "COLOR_HOME_TAB_BORDER";
        public static readonly string COLOR_STATUS_CHEVRON_BUTTON = "COLOR_STATUS_CHEVRON_BUTTON";
        public static readonly string COLOR_STATUS_PAGE_TAB_ACTIVE = "COLOR_STATUS_PAGE_TAB_ACTIVE";
        public static readonly string COLOR_STATUS_PAGE_TAB_INACTIVE = "COLOR_STATUS_PAGE_TAB_INACTIVE";
        public static readonly string COLOR_STATUS_ADJUST_TEXT = "COLOR_STATUS_ADJUST_TEXT";
        public static readonly string COLOR_STATUS_ADJUST_UNDER = "COLOR_STATUS_ADJUST_UNDER";
        public static readonly string COLOR_STATUS_ADJUST_SEPARATOR = "COLOR_STATUS_ADJUST_SEPARATOR";
        public static readonly string COLOR_STATUS_CHARGE_UNDER = "COLOR_STATUS_CHARGE_UNDER";
        public static readonly string COLOR_STATUS_UPDATE_SEPARATOR = "COLOR_STATUS_UPDATE_SEPARATOR";
        public static readonly string COLOR_STATUS_UPDATE_LIST_HEADER = "COLOR_STATUS_UPDATE_LIST_HEADER";
        public static readonly string COLOR_STATUS_SELF_CHECK_WARNING = "COLOR_STATUS_SELF_CHECK_WARNING";
        public static readonly string COLOR_STATUS_TIME_TEXT = "COLOR_STATUS_TIME_TEXT";
        public static readonly string COLOR_STATUS_CHECK_BTN = "COLOR_STATUS_CHECK_BTN";

        public static readonly string COLOR_UTILITY_CHEVRON_BUTTON = "COLOR_UTILITY_CHEVRON_BUTTON";

        public static readonly string COLOR_PRIVACY_NOTICE_BASE_BORDER = "COLOR_PRIVACY_NOTICE_BASE_BORDER";

        /// <summary>
        /// Foreground colors keyed by a control ThemeKey or a COLOR_ constant; read only through
        /// GetTextColor.
        /// </summary>
        Dictionary<string, Color> mTextColor;
        /// <summary>
        /// Background colors, keyed the same way as mTextColor but filled independently, so the two
        /// tables hold different key sets.
        /// </summary>
        Dictionary<string, Color> mBackgroundColor;

        // フォント
        public static readonly string FONT_HIRA_W6 = "FONT_HIRA_W6";
        public static readonly string FONT_CO2_REGULAR = "FONT_CO2_REGULAR";
        public static readonly string FONT_ALPHA_REGULAR = "FONT_ALPHA_REGULAR";
        public static readonly string FONT_ALPHA_MEDIUM = "FONT_ALPHA_MEDIUM";
        public static readonly string FONT_ALPHA_LIGHT = "FONT_ALPHA_LIGHT";

        /// <summary>
        /// Font key to font name; read only through GetDesignFont.
        /// </summary>
        Dictionary<string, string> mDesignFont;

        // 画像
        public static readonly string IMAGE_SEND_WATCH = "IMAGE_SEND_WATCH";
        public static readonly string IMAGE_ADJUST_GUIDE = "IMAGE_ADJUST_GUIDE";
        public static readonly string IMAGE_ADJUST_GUIDE_MG6 = "IMAGE_ADJUST_GUIDE_MG6";
        public static readonly string IMAGE_WORLD_HOME_DST = "IMAGE_WORLD_HOME_DST";
        public static readonly string IMAGE_WORLD_ALTER_BACKGROUND = "IMAGE_WORLD_ALTER_BACKGROUND";
        public static readonly string IMAGE_STATUS_GRAPH_POINT = "IMAGE_STATUS_GRAPH_POINT";

        public static readonly string IMAGE_BARBUTTON_LIST = "IMAGE_BARBUTTON_LIST";
        public static readonly string IMAGE_BARBUTTON_SEARCH = "IMAGE_BARBUTTON_SEARCH";
        public static readonly string IMAGE_BARBUTTON_SETTING = "IMAGE_BARBUTTON_SETTING";
        public static readonly string IMAGE_BARBUTTON_EXCHANGE = "IMAGE_BARBUTTON_EXCHANGE";
        public static readonly string IMAGE_BARBUTTON_CLOSE = "IMAGE_BARBUTTON_CLOSE";

        /// <summary>
        /// Image key to image resource name; a value may be null, and GetImageString then returns
        /// null.
        /// </summary>
        Dictionary<string, string> mImageString;

        // テキスト
        Dictionary<string, string> mText;

        // テーマカラー
        Dictionary<string, BaseThemeColor> mBaseThemeColor;

        // サイズ
        public static readonly string SIZE_WORLD_SELECTED_CITY_NAME = "SIZE_WORLD_SELECTED_CITY_NAME";
        public static readonly string SIZE_WORLD_SENDING_ALTER_CITY_NAME = "SIZE_WORLD_SENDING_ALTER_CITY_NAME";

        /// <summary>
        /// Numeric sizes keyed by the SIZE_ constants; read only through GetSize.
        /// </summary>
        Dictionary<string, double> mSize;

        /// <summary>
        /// Builds every table. The collection initializers call Add, so a key repeated within one
        /// table would throw ArgumentException here and no theme could be created; the same key in
        /// two different tables is fine.
        /// </summary>
        public AppTheme()
        {
            // FromRgb takes channel values from 0 to 255, so (51, 51, 51) is a dark gray.
            // FromRgba(1, 1, 1, 0.3) picks the double overload because of 0.3, so every channel is
            // 1.0 and the result is white at 30% opacity. FromRgba(204, 204, 204, 128) picks the
            // int overload, giving alpha 128/255 ≈ 0.5. FromHex("#8B6747") is 139, 103, 71, the
            // same color as COLOR_SEND_WATCH.
            mTextColor = new Dictionary<string, Color>
            {
                { DordarioLabel.ThemeKey, Color.White },
                { DordarioButton.ThemeKey, Color.FromRgb(51, 51, 51) },
                { DordarioDateView.ThemeKey, Color.White },
                { DordarioDigitalClockView.ThemeKey, Color.White },
                { DordarioEntry.ThemeKey, Color.White },

                { COLOR_SEND_BUTTON, Color.FromHex("#8B6747") },
                { COLOR_SEND_DISABLED, Color.White },
                { COLOR_SEND_WATCH, Color.FromRgb(139, 103, 71) },
                { COLOR_GROUP_TITLE, Color.FromRgb(119, 119, 119) },
                { COLOR_CELL_TEXT, Color.White },
                { COLOR_CELL_SUBTEXT, Color.FromRgb(153, 153, 153) },
                { COLOR_CELL_BLUETEXT, Color.FromRgb(0, 168, 255) },
                { COLOR_CELL_FATALTEXT, Color.FromRgb(175, 142, 109) },
                { COLOR_DESCRIPTION_TEXT, Color.FromRgb(153, 153, 153) },
                { COLOR_HELPSITE_TEXT, Color.FromRgb(175, 142, 109) },
                { COLOR_PLACEHOLDER, Color.FromRgba(1, 1, 1, 0.3) },
                { DordarioDemoEscapeButton.ThemeKey, Color.White },
                { DordarioNavigationBar.ThemeKey, Color.FromRgb(255, 255, 255) },

                { COLOR_POPUP_BUTTON, Color.FromRgb(139, 103, 71) },
                { COLOR_POPUP_LABEL, Color.FromRgb(51, 51, 51) },

                { COLOR_WORLD_GROUP_TITLE, Color.White },
                { COLOR_WORLD_CELL_TEXT, Color.White },
                { COLOR_WORLD_CELL_SUBTEXT, Color.FromRgb(170, 170, 170) },
                { COLOR_WORLD_LIST_INDEX, Color.FromRgb(153, 153, 153) },
                { COLOR_WORLD_TIME_TIMEZONE, Color.FromRgb(170, 170, 170) },
                { COLOR_WORLD_AREA_TEXT, Color.White },
                { COLOR_WORLD_AREA_SUBTEXT, Color.FromRgb(153, 153, 153) },
                { COLOR_WORLD_HOME_UNSELECT, Color.FromRgb(60, 60, 60) },
                { COLOR_WORLD_HOME_SELECTED, Color.FromRgb(91, 79, 69) },
                { COLOR_WORLD_HOME_TIMEZONE, Color.FromRgb(170, 170, 170) },
                { COLOR_WORLD_HOME_DST, Color.FromRgb(139, 103, 71) },
                { COLOR_WORLD_HOME_SUMMERTIME, Color.FromRgb(170, 170, 170) },
                { COLOR_WORLD_ALTER_TEXT, Color.FromRgba(204, 204, 204, 128) },

                { COLOR_GUIDE_POP_TEXT, Color.White },

                { COLOR_GUIDE_BALLOON_TITLE, Color.FromRgb(175, 142, 109) },
                { COLOR_GUIDE_BALLOON_DETAIL, Color.White },
                { COLOR_GUIDE_BALLOON_LINKNEXT, Color.FromRgb(139, 103, 71) },

                { COLOR_UNSET_BUTTON, Color.FromRgb(139, 103, 71) },

                { COLOR_STATUS_CHEVRON_BUTTON, Color.FromRgb(175, 142, 109) },
                { COLOR_STATUS_ADJUST_TEXT, Color.White },
                { COLOR_STATUS_UPDATE_LIST_HEADER, Color.FromRgb(175, 142, 109) },
                { COLOR_STATUS_TIME_TEXT, Color.FromRgb(204, 204, 204) },
                { COLOR_STATUS_CHECK_BTN, Color.FromRgb(219, 180, 0) },
                { COLOR_UTILITY_CHEVRON_BUTTON, Color.FromRgb(175, 142, 109) },
                { DordarioHomeStatusGraphView.ThemeKey_Label, Color.White },
                { COLOR_STATUS_SELF_CHECK_WARNING, Color.FromRgb(240, 156, 11) },
            };

            // The demo escape entry divides by 255.0 because that FromRgba overload takes 0..1
            // channels: 15/255.0 ≈ 0.059 gives near-black at 0.3 alpha. FromRgba(104, 93, 81, 255)
            // uses ints, so alpha 255 is fully opaque. FromHex("#555555") is 85, 85, 85.
            // FromHex("#59544f") is 89, 84, 79, the same color as the separator and border
            // entries.
            mBackgroundColor = new Dictionary<string, Color>
            {
                { DordarioLabel.ThemeKey, Color.Transparent },
                { DordarioButton.ThemeKey, Color.White },
                { DordarioDateView.ThemeKey, Color.Transparent },
                { DordarioDigitalClockView.ThemeKey, Color.Transparent },
                { DordarioEntry.ThemeKey, Color.Transparent },
                { DordarioImageButton.ThemeKey, Color.Transparent },
                { DordarioSeparator.ThemeKey, Color.FromRgb(89, 84, 79)},
                { DordarioSettingLineButton.ThemeKey, Color.FromRgb(25, 24, 23)},
                { DordarioNavigationBarButton.ThemeKey, Color.Transparent },
                { DordarioDemoEscapeButton.ThemeKey, Color.FromRgba(15 / 255.0, 15 / 255.0, 15 / 255.0, 0.3) },

                { DordarioSwitch.ThemeKeyTrackOnKey, Color.FromRgb(175, 142, 109)},
                { DordarioSwitch.ThemeKeyTrackOffKey, Color.Black},

                { DordarioNavigationBar.ThemeSearchBackgroundColor, Color.FromRgb(68, 68, 68)},

                { DordarioGraphImage.ThemeKey, Color.FromRgba(104, 93, 81, 255)},
                { DordarioGraphImage.ThemeKeyOffset, Color.FromRgb(39, 32, 24)},

                { DordarioGraphView.ThemeKeyLine, Color.FromRgb(157, 157, 157)},
                { DordarioGraphView.ThemeKeyCurrent, Color.FromRgb(175, 142, 109)},
                { DordarioHomeStatusGraphView.ThemeKey_CurrentLine, Color.White},

                { COLOR_SEND_BUTTON, Color.White },
                { COLOR_SEND_DISABLED, Color.FromHex("#555555") },
                { COLOR_SEND_WATCH, Color.White },
                { COLOR_CELL, Color.FromRgb(25, 24, 23) },
                { COLOR_RC_BUTTON, Color.White },
                { COLOR_BACKGROUND_OVERLAY, Color.FromRgba(0,0,0,0.3) },
                { DordarioNavigationBar.ThemeKey, Color.FromRgb(0,0,0)},
                
                { COLOR_GUIDE_CATE_ON,  Color.FromRgb(89, 84, 79)},
                { COLOR_GUIDE_CATE_OFF, Color.FromRgb(25, 24, 23)},
                { COLOR_GUIDE_BALLOON_LINKNEXT, Color.White},

                { COLOR_POPUP_BACKGROUND_TOP,  Color.FromRgb(51, 51, 51)},
                { COLOR_POPUP_BACKGROUND_BOTTOM,  Color.FromRgb(255, 255, 255)},
                
                { COLOR_BACKGROUND_ENTRY,      Color.FromRgb(68, 68, 68)},
                { COLOR_WORLD_GROUP_TITLE,     Color.FromRgb(32, 32, 32)},
                { COLOR_WORLD_AREA_BACKGROUND, Color.FromRgb(25, 24, 23)},
                { COLOR_WORLD_AREA_BORDER,     Color.FromRgb(89, 84, 79)},
                { COLOR_WORLD_HOME_DST,        Color.FromRgb(255, 255, 255)},

                { COLOR_UNSET_BUTTON, Color.White },
                { COLOR_HOME_TAB_BORDER, Color.FromRgb(89, 84, 79) },
                { COLOR_STATUS_PAGE_TAB_ACTIVE, Color.FromRgb(89, 84, 79)},
                { COLOR_STATUS_PAGE_TAB_INACTIVE, Color.FromRgb(25, 24, 23)},
                { COLOR_STATUS_ADJUST_UNDER, Color.FromRgb(37, 34, 31)},
                { COLOR_STATUS_ADJUST_SEPARATOR, Color.FromRgb(89, 84, 79)},
                { COLOR_STATUS_CHARGE_UNDER, Color.FromRgb(37, 34, 31)},
                { COLOR_STATUS_UPDATE_SEPARATOR, Color.FromRgb(89, 84, 79)},
                { COLOR_STATUS_UPDATE_LIST_HEADER, Color.FromRgb(37, 34, 31)},
                    
                { COLOR_PRIVACY_NOTICE_BASE_BORDER, Color.FromHex("#59544f") },
            };

            // Maps the app's font keys to font name constants on DordarioLabel. Only these five keys
            // resolve.
            mDesignFont = new Dictionary<string, string>
            {
                { FONT_HIRA_W6, DordarioLabel.HIRA_KAKU_PRO_N_W6 },
                { FONT_CO2_REGULAR, DordarioLabel.CO2_REGULAR },
                { FONT_ALPHA_REGULAR, DordarioLabel.HELVETICA_NEUE_REGULAR },
                { FONT_ALPHA_MEDIUM, DordarioLabel.HELVETICA_NEUE_MEDIUM },
                { FONT_ALPHA_LIGHT, DordarioLabel.HELVETICA_NEUE_LIGHT },
            };

            // Values are image resource names. ThemeRightImageKey is listed with a null value so a
            // lookup succeeds and returns null instead of throwing; the caller must handle that
            // null.
            mImageString = new Dictionary<string, string>
            {
                { DordarioNavigationBar.ThemeLeftImageKey, "cmn_barbutton_back" },
                { DordarioNavigationBar.ThemeRightImageKey, null },
                { DordarioDemoEscapeButton.ThemeKey, "cmn_icon_close_demo" },

                { IMAGE_SEND_WATCH, "cmn_button_icon_send_watch" },
                { IMAGE_ADJUST_GUIDE, "qx_mg5_zure_line" },
                { IMAGE_ADJUST_GUIDE_MG6, "qx_mg6_zure_line" },
                { IMAGE_WORLD_HOME_DST, "cmn_selectbox_icon" },
                { IMAGE_WORLD_ALTER_BACKGROUND, "cmn_cyrerio_nomap_bg" },

                { IMAGE_BARBUTTON_LIST, "cmn_barbutton_list" },
                { IMAGE_BARBUTTON_SETTING, "cmn_barbutton_setting" },
                { IMAGE_BARBUTTON_EXCHANGE, "cmn_barbutton_exchange" },
                { IMAGE_BARBUTTON_CLOSE, "cmn_btn_close" },
                { IMAGE_STATUS_GRAPH_POINT, "cmn_graph_point_gold" },
            };

            // The cancel text is read from the resource class once, when the theme is constructed,
            // so the stored string keeps the culture that was current at that moment.
            mText = new Dictionary<string, string>
            {
                { DordarioDemoEscapeButton.ThemeKey, "解除" },
                { DordarioNavigationBar.ThemeCancelTextKey,  Resx.AppResources.cancel},
            };

            // Only DordarioListView.ThemeKey is listed, so GetBaseThemeColor resolves that single
            // key.
            mBaseThemeColor = new Dictionary<string, BaseThemeColor>
            {
                { DordarioListView.ThemeKey, BaseThemeColor.BLACK },
            };

            // The integer literals are stored as doubles, so 12 comes back from GetSize as 12.0.
            mSize = new Dictionary<string, double>
            {
                { SIZE_WORLD_SELECTED_CITY_NAME, 12},
                { SIZE_WORLD_SENDING_ALTER_CITY_NAME, 20},
            };
        }

        /// <summary>
        /// Returns the foreground color for a key. The dictionary indexer throws
        /// KeyNotFoundException for a key not listed in mTextColor, and ArgumentNullException for
        /// null.
        /// </summary>
        public Color GetTextColor(string aControlName)
        {
            return mTextColor[aControlName];
        }

        /// <summary>
        /// Same as GetTextColor but reads mBackgroundColor; a key listed only for text, such as
        /// COLOR_CELL_TEXT, throws here.
        /// </summary>
        public Color GetBackgroundColor(string aControlName)
        {
            return mBackgroundColor[aControlName];
        }

        /// <summary>
        /// Resolves only the five FONT_ keys and throws KeyNotFoundException for any other key.
        /// </summary>
        public string GetDesignFont(string aControlName)
        {
            return mDesignFont[aControlName];
        }

        /// <summary>
        /// May return null for a listed key whose value is null; an unlisted key throws
        /// KeyNotFoundException.
        /// </summary>
        public string GetImageString(string aControlName)
        {
            return mImageString[aControlName];
        }

        /// <summary>
        /// Returns the stored text for a key; an unlisted key throws KeyNotFoundException.
        /// </summary>
        public string GetText(string aControlName)
        {
            return mText[aControlName];
        }

        /// <summary>
        /// Resolves only the one key listed in mBaseThemeColor; any other key throws.
        /// </summary>
        public BaseThemeColor GetBaseThemeColor(string aControlName)
        {
            return mBaseThemeColor[aControlName];
        }

        /// <summary>
        /// Returns the stored size for a key; an unlisted key throws KeyNotFoundException.
        /// </summary>
        public double GetSize(string aThemeKey)
        {
            return mSize[aThemeKey];
        }
    }
}
