/*
 * Renders one self-check log entry as a list cell: a date/time line, an AUTO/SELF tag, then either
 * a single "watch is normal" row or one alert row per reported problem, with separators between
 * rows. The entry's values arrive through bindable properties, and each time the binding context
 * changes, OnBindingContextChanged sets the two label texts and calls LayoutViews to rebuild every
 * row below them. LayoutViews builds rows from top to bottom with a running Y offset, using
 * CreateNormalTitle or CreateButton for each row. The battery and magnetic alert rows forward taps
 * to the LogSection taken from the binding context. The time alert row has no disclosure arrow and
 * no tap handler.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using BraroVex;
namespace CYRERIO
{
    /// <summary>
    /// The root AbsoluteLayout and the two header labels are created once in the constructor and
    /// reused each time the rows are rebuilt.
    /// </summary>
    public class SelfCheckLogCell : Xamarin.Forms.ViewCell
    {

        /// <summary>
        /// Fixed height of every row below the header; LayoutViews advances its Y offset by this
        /// amount after each row.
        /// </summary>
        public static readonly double BUTTON_HEIGHT = 45;

        /// <summary>
        /// The DateTime.Now default is evaluated once, when the static field is initialised, so
        /// every cell without a bound Date shows that same moment rather than its own creation
        /// time.
        /// </summary>
        public static readonly BindableProperty DateProperty = BindableProperty.Create("Date", typeof(DateTime), typeof(SelfCheckLogCell), DateTime.Now, Xamarin.Forms.BindingMode.OneWay, null);
        public DateTime Date
        {
            get
            {
                return (DateTime)GetValue(DateProperty);
            }
            set
            {
                SetValue(DateProperty, value);
            }
        }
        public static readonly BindableProperty TypeProperty = BindableProperty.Create("Type", typeof(int), typeof(SelfCheckLogCell), 0, Xamarin.Forms.BindingMode.OneWay, null);
        public int Type
        {
            get
            {
                return (int)GetValue(TypeProperty);
            }
            set
            {
                SetValue(TypeProperty, value);
            }
        }
        public static readonly BindableProperty TimeAdjustErrorProperty = BindableProperty.Create("TimeAdjustError", typeof(bool), typeof(SelfCheckLogCell), false, Xamarin.Forms.BindingMode.OneWay, null);
        public bool TimeAdjustError
        {
            get
            {
                return (bool)GetValue(TimeAdjustErrorProperty);
            }
            set
            {
                SetValue(TimeAdjustErrorProperty, value);
            }
        }
        public static readonly BindableProperty PossibilityOfBatteryAErrorProperty = BindableProperty.Create("PossibilityOfBatteryAError", typeof(bool), typeof(SelfCheckLogCell), false, Xamarin.Forms.BindingMode.OneWay, null);
        public bool PossibilityOfBatteryAError
        {
            get
            {
                return (bool)GetValue(PossibilityOfBatteryAErrorProperty);
            }
            set
            {
                SetValue(PossibilityOfBatteryAErrorProperty, value);
            }
        }
        public static readonly BindableProperty PossibilityOfBatteryBErrorProperty = BindableProperty.Create("PossibilityOfBatteryBError", typeof(bool), typeof(SelfCheckLogCell), false, Xamarin.Forms.BindingMode.OneWay, null);
        public bool PossibilityOfBatteryBError
        {
            get
            {
                return (bool)GetValue(PossibilityOfBatteryBErrorProperty);
            }
            set
            {
                SetValue(PossibilityOfBatteryBErrorProperty, value);
            }
        }
        public static readonly BindableProperty PossibilityOfMagneticInfluenceAErrorProperty = BindableProperty.Create("PossibilityOfMagneticInfluenceAError", typeof(bool), typeof(SelfCheckLogCell), false, Xamarin.Forms.BindingMode.OneWay, null);
        public bool PossibilityOfMagneticInfluenceAError
        {
            get
            {
                return (bool)GetValue(PossibilityOfMagneticInfluenceAErrorProperty);
            }
            set
            {
                SetValue(PossibilityOfMagneticInfluenceAErrorProperty, value);
            }
        }
        public static readonly BindableProperty PossibilityOfMagneticInfluenceBErrorProperty = BindableProperty.Create("PossibilityOfMagneticInfluenceBError", typeof(bool), typeof(SelfCheckLogCell), false, Xamarin.Forms.BindingMode.OneWay, null);
        public bool PossibilityOfMagneticInfluenceBError
        {
            get
            {
                return (bool)GetValue(PossibilityOfMagneticInfluenceBErrorProperty);
            }
            set
            {
                SetValue(PossibilityOfMagneticInfluenceBErrorProperty, value);
            }
        }

        /// <summary>
        /// Becomes the cell's View; its children are cleared and rebuilt on each layout pass.
        /// </summary>
        AbsoluteLayout cellWrapper;
        DordarioLabel dateTimeLabel;
        DordarioLabel selfCheckTypeLabel;

        public SelfCheckLogCell()
        {
            InitLayout();
        }
        /// <summary>
        /// Builds only the persistent parts: the two header labels, with the theme's font and
        /// status-time text colour, and the background binding. The rows are added later by
        /// LayoutViews, once the bound values are known.
        /// </summary>
        void InitLayout()
        {
            IDordarioTheme theme = App.Model.AppTheme();

            // CELL全体のラップ
            cellWrapper = new AbsoluteLayout();

            dateTimeLabel = new DordarioLabel() { FontSize = 11, DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR), TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_TIME_TEXT) };
            cellWrapper.Children.Add(dateTimeLabel);

            selfCheckTypeLabel = new DordarioLabel() { FontSize = 11, DesignFont = theme.GetDesignFont(AppTheme.FONT_ALPHA_REGULAR), TextColor = theme.GetTextColor(AppTheme.COLOR_STATUS_TIME_TEXT) };
            cellWrapper.Children.Add(selfCheckTypeLabel);

            // Binds the wrapper's background to a BackgroundColor property on whatever object is
            // the current binding context.
            cellWrapper.SetBinding(VisualElement.BackgroundColorProperty, new Binding("BackgroundColor"));

            View = cellWrapper;
        }
        /// <summary>
        /// Lays out the cell from top to bottom, with positionY holding the top of the next
        /// element. With a date label of height h and no errors, the separator sits at h+8, the
        /// normal row at h+8.5 and the bottom separator at h+53.5. The log argument is used only to
        /// wire up tap handlers.
        /// </summary>
        void LayoutViews(LogSection log)
        {
            IDependencyUtils dependencyUtils = Xamarin.Forms.DependencyService.Get<IDependencyUtils>();
            // CELL領域の外形を取得
            double cellWidth = App.Model.Navigation.ContentsArea.Width;
            double positionY = 0;

            // The date label gets the content width minus three side paddings and 5 more, and its
            // height is then measured at that width so that long text can wrap.
            double dataTimeLabelWidth = App.Model.Navigation.ContentsArea.Width - BraroVex.CellControl.SIDE_PADDING - 5 -
                                     BraroVex.CellControl.SIDE_PADDING - BraroVex.CellControl.SIDE_PADDING;
            // 日付テキスト
            var height = dependencyUtils.GetHeight2(dateTimeLabel, dataTimeLabelWidth);
            AbsoluteLayout.SetLayoutBounds(dateTimeLabel, new Rectangle(BraroVex.CellControl.SIDE_PADDING, positionY,
                                                                     dataTimeLabelWidth, height));
            AbsoluteLayout.SetLayoutFlags(selfCheckTypeLabel, AbsoluteLayoutFlags.None);
            // The type tag shares the date's top edge and sits 25 units left of the right padding,
            // with a fixed height of 12.
            AbsoluteLayout.SetLayoutBounds(selfCheckTypeLabel, new Rectangle(cellWidth - BraroVex.CellControl.SIDE_PADDING - 25, positionY, BraroVex.CellControl.DIRECTION_IMAGE_SIZE + 15, 12));


            // Leaves 8 units of space between the date text and the first separator.
            positionY += height + 8;

            // Removing every child and re-adding only the two labels keeps rows and separators
            // from an earlier binding from piling up when a cell is reused.
            cellWrapper.Children.Clear();
            cellWrapper.Children.Add(dateTimeLabel);
            cellWrapper.Children.Add(selfCheckTypeLabel);
            DordarioSeparator seperator = new DordarioSeparator();
            cellWrapper.Children.Add(seperator);
            AbsoluteLayout.SetLayoutBounds(seperator, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));

            // The normal row is shown only when all five error flags are false; any single true
            // flag switches to the alert rows.
            if (TimeAdjustError == false && PossibilityOfBatteryAError == false && PossibilityOfBatteryBError == false && PossibilityOfMagneticInfluenceAError == false && PossibilityOfMagneticInfluenceBError == false)
            {
                
                // Each row starts half a unit below the separator placed at the current positionY,
                // and that 0.5 adds to the running offset.
                positionY += 0.5;
                AbsoluteLayout normalTitle = CreateNormalTitle();
                cellWrapper.Children.Add(normalTitle);
                AbsoluteLayout.SetLayoutBounds(normalTitle, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
                positionY += BUTTON_HEIGHT;
            }
            else
            {
                // The separator added above already sits over the first row, so a new separator is
                // needed only once an earlier alert row exists; this flag records that.
                bool isAddSeparator = false;
                if (TimeAdjustError)
                {
                    
                    positionY += 0.5;
                    DordarioSettingLineButton button = CreateButton(0, log);
                    cellWrapper.Children.Add(button);
                    AbsoluteLayout.SetLayoutBounds(button, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
                    positionY += BUTTON_HEIGHT;

                    isAddSeparator = true;
                }
                // The battery check is an if/else-if pair, so at most one battery row appears;
                // when both A and B are true, only the type 1 (A) row is built.
                if (PossibilityOfBatteryAError)
                {
                    if (isAddSeparator)
                    {
                        seperator = new DordarioSeparator();
                        cellWrapper.Children.Add(seperator);
                        AbsoluteLayout.SetLayoutBounds(seperator, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
                    }
                    positionY += 0.5;
                    DordarioSettingLineButton button = CreateButton(1, log);
                    cellWrapper.Children.Add(button);
                    AbsoluteLayout.SetLayoutBounds(button, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
                    positionY += BUTTON_HEIGHT;
                    isAddSeparator = true;
                }
                else if (PossibilityOfBatteryBError)
                {
                    if (isAddSeparator)
                    {
                        seperator = new DordarioSeparator();
                        cellWrapper.Children.Add(seperator);
                        AbsoluteLayout.SetLayoutBounds(seperator, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
                    }
                    positionY += 0.5;
                    DordarioSettingLineButton button = CreateButton(2, log);
                    cellWrapper.Children.Add(button);
                    AbsoluteLayout.SetLayoutBounds(button, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
                    positionY += BUTTON_HEIGHT;
                    isAddSeparator = true;
                }
                // Same rule for magnetic influence: A takes precedence over B. Worked case, time
                // and battery A true: rows start at h+8.5 and h+54, with the separator between
                // them at h+53.5, and the offset ends at h+99.
                if (PossibilityOfMagneticInfluenceAError)
                {
                    if (isAddSeparator)
                    {
                        seperator = new DordarioSeparator();
                        cellWrapper.Children.Add(seperator);
                        AbsoluteLayout.SetLayoutBounds(seperator, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
                    }
                    positionY += 0.5;
                    DordarioSettingLineButton button = CreateButton(3, log);
                    cellWrapper.Children.Add(button);
                    AbsoluteLayout.SetLayoutBounds(button, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
                    positionY += BUTTON_HEIGHT;
                }
                else if (PossibilityOfMagneticInfluenceBError)
                {
                    if (isAddSeparator)
                    {
                        seperator = new DordarioSeparator();
                        cellWrapper.Children.Add(seperator);
                        AbsoluteLayout.SetLayoutBounds(seperator, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
                    }
                    positionY += 0.5;
                    DordarioSettingLineButton button = CreateButton(4, log);
                    cellWrapper.Children.Add(button);
                    AbsoluteLayout.SetLayoutBounds(button, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
                    positionY += BUTTON_HEIGHT;
                }
            }


            // セルの下線
            seperator = new DordarioSeparator();
            // The closing separator sits at the final positionY, directly under the last row.
            cellWrapper.Children.Add(seperator);
            AbsoluteLayout.SetLayoutBounds(seperator, new Rectangle(0, positionY, cellWidth, AbsoluteLayout.AutoSize));
            BoxView paddingBoxView = new BoxView();
            cellWrapper.Children.Add(paddingBoxView);
            // A 25-high BoxView starting at the bottom separator's Y adds space below the last row
            // of the cell's content.
            AbsoluteLayout.SetLayoutBounds(paddingBoxView, new Rectangle(0, positionY, cellWidth, 25));
        }


        /// <summary>
        /// Builds the single row shown when there are no errors: a themed background holding one
        /// label with the normal-watch message, inset 15 from the left.
        /// </summary>
        AbsoluteLayout CreateNormalTitle()
        {
            IDordarioTheme theme = App.Model.AppTheme();
            IDependencyUtils dependencyUtils = Xamarin.Forms.DependencyService.Get<IDependencyUtils>();
            // CELL全体のラップ
            AbsoluteLayout cellWrapper = new AbsoluteLayout();
            cellWrapper.BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL);
            double height = BUTTON_HEIGHT;
            DordarioLabel infoLabel = new DordarioLabel() { LineSpacingExtra = 3, FontSize = 12 };
            infoLabel.Text = CYRERIO.Resx.AppResources.your_watch_is_normal;


            var width = dependencyUtils.GetMeasureText(infoLabel);
            var infoLabelHeight = dependencyUtils.GetHeight(infoLabel, width);
            // infoLabelの座標
            AbsoluteLayout.SetLayoutFlags(infoLabel, AbsoluteLayoutFlags.None);
            // The label top is (45 − label height) / 2, so it is centred vertically in the row; a
            // measured height of 15 gives y = 15.
            AbsoluteLayout.SetLayoutBounds(infoLabel, new Rectangle(15, (height - infoLabelHeight) / 2, width, (height + infoLabelHeight) / 2));
            cellWrapper.Children.Add(infoLabel);
            AbsoluteLayout.SetLayoutFlags(cellWrapper, AbsoluteLayoutFlags.None);
            // LayoutViews calls SetLayoutBounds on this wrapper again after adding it, so those
            // bounds replace these.
            AbsoluteLayout.SetLayoutBounds(cellWrapper, new Rectangle(0, 0, 1, height));

            return cellWrapper;
        }
        /// <summary>
        /// Builds one alert row. Type selects the message: 0 is the time error, 1 and 2 are battery
        /// A and B, 3 and 4 are magnetic A and B. The same type also decides whether the arrow and
        /// a tap handler are added.
        /// </summary>
        DordarioSettingLineButton CreateButton(int type, LogSection log)
        {
            IDordarioTheme theme = App.Model.AppTheme();
            IDependencyUtils dependencyUtils = Xamarin.Forms.DependencyService.Get<IDependencyUtils>();
            // CELL全体のラップ

            DordarioImage iconImage = new DordarioImage() { Source = "qx_mg6_icon_alert" };


            DordarioLabel infoLabel = new DordarioLabel() { LineSpacingExtra = 3, FontSize = 12 };

            DordarioImage directionImage = new DordarioImage() { Source = "cmn_cell_disclosure_indicator" };
            bool isDirection = true;
            // Types outside 0–4 fall to the default case, which gives an empty message but keeps
            // the arrow visible; no handler is attached, because the second switch has no case for
            // them.
            string detailText = "";
            // 時刻がおかしい
            switch (type)
            {
                case 0:
                    detailText = CYRERIO.Resx.AppResources.time_is_out_of_sync;
                    // Only the time error clears isDirection, which both hides the arrow and skips
                    // the handler switch below.
                    isDirection = false;
                    break;
                case 1:
                case 2:
                    detailText = CYRERIO.Resx.AppResources.lack_of_charge;
                    break;
                case 3:
                case 4:
                    detailText = CYRERIO.Resx.AppResources.possibility_of_magnetic_influence;
                    break;
                default:
                    detailText = "";
                    break;

            }

            AbsoluteLayout cellWrapper = new AbsoluteLayout();
            double height = BUTTON_HEIGHT;
            AbsoluteLayout.SetLayoutFlags(iconImage, AbsoluteLayoutFlags.YProportional);

            // With YProportional, the y value 0.5 centres the icon vertically while x, width and
            // height stay absolute.
            AbsoluteLayout.SetLayoutBounds(iconImage, new Rectangle(BraroVex.CellControl.SIDE_PADDING, 0.5, BraroVex.CellControl.ICON_SIZE, BraroVex.CellControl.ICON_SIZE));
            cellWrapper.Children.Add(iconImage);

            infoLabel.Text = detailText;


            var width = dependencyUtils.GetMeasureText(infoLabel);
            var infoLabelHeight = dependencyUtils.GetHeight(infoLabel, width);
            // infoLabelの座標
            AbsoluteLayout.SetLayoutFlags(infoLabel, AbsoluteLayoutFlags.None);
            // The message starts at x = 50, to the right of the icon, and its top is placed so
            // that its measured height is centred in the 45-high row.
            AbsoluteLayout.SetLayoutBounds(infoLabel, new Rectangle(50, (height - infoLabelHeight) / 2, width, infoLabelHeight));
            cellWrapper.Children.Add(infoLabel);


            AbsoluteLayout.SetLayoutFlags(directionImage, AbsoluteLayoutFlags.YProportional);
            // The arrow's left edge is two side paddings in from the right of the content area,
            // centred vertically through the same proportional y of 0.5.
            AbsoluteLayout.SetLayoutBounds(directionImage, new Rectangle(App.Model.Navigation.ContentsArea.Width - CellControl.SIDE_PADDING - CellControl.SIDE_PADDING, 0.5, CellControl.DIRECTION_IMAGE_SIZE, CellControl.DIRECTION_IMAGE_SIZE_HEIGHT));
            cellWrapper.Children.Add(directionImage);

           
            // Position (0,0) and proportional width 1 make the wrapper fill the width of its
            // parent, while the height stays an absolute 45.
            AbsoluteLayout.SetLayoutFlags(cellWrapper, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(cellWrapper, new Rectangle(0, 0, 1, height));

            DordarioSettingLineButton button = new DordarioSettingLineButton() { HorizontalOptions = LayoutOptions.FillAndExpand };
            button.Children.Add(cellWrapper);


            directionImage.IsVisible = isDirection;
            if (isDirection)
            {
                // Each lambda captures log and calls it only when the row is tapped, so the
                // LogSection must be non-null for types 1–4 at tap time.
                switch (type)
                {
                    // 電池A（充電できていない）
                    case 1:
                        button.Clicked += (sender, e) => log.PossibilityOfBatteryAErrorTapped();
                        break;
                    // 電池B（充電できていない）
                    case 2:
                        button.Clicked += (sender, e) => log.PossibilityOfBatteryBErrorTapped();
                        break;
                    // 磁気の影響A
                    case 3:
                        button.Clicked += (sender, e) => log.PossibilityOfMagneticInfluenceAErrorTapped();
                        break;
                    // 磁気の影響B
                    case 4:
                        button.Clicked += (sender, e) => log.PossibilityOfMagneticInfluenceBErrorTapped();
                        break;
                }
            }
            return button;
        }
        /// <summary>
        /// Runs whenever the cell receives a new binding context, for example when a list reuses
        /// the cell. It reads the bindable properties as they stand at that moment.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // A null context leaves the previously built labels and rows untouched.
            if (BindingContext != null)
            {
                dateTimeLabel.Text = CreateDataTime(Date);
                selfCheckTypeLabel.Text = CreateType(Type);
                // A context that is not a LogSection yields null here; the layout still builds,
                // but any tap handlers hold that null.
                LogSection logSection = this.BindingContext as LogSection;
                LayoutViews(logSection);
            }
        }
        /// <summary>
        /// 日付をMMM.dd,yyyy (ddd) HH:mm形式で書式化
        /// </summary>
        /// <returns>書式化された日付</returns>
        string CreateDataTime(DateTime dateTime)
        {
            // The en-US culture fixes the month and weekday abbreviations to English whatever the
            // device language is, and HH gives 24-hour time.
            return dateTime.ToString("MMM.dd,yyyy (ddd) HH:mm", new CultureInfo("en-US"));
        }


        /// <summary>
        /// Maps the numeric check type to the tag text: 0 gives "AUTO", and every other value,
        /// including negatives, gives "SELF".
        /// </summary>
        string CreateType(int type)
        {
            string typeText;
            if (type == 0)
            {
                typeText = "AUTO";
            }
            else
            {
                typeText = "SELF";
            }
            return typeText;
        }
    }
}
