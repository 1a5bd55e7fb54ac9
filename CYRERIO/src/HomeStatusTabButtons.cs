/*
 * Draws a 30-unit-high strip of three equal-width tab buttons with two thin separators between
 * them, and tracks which tab is selected. A click on a tab that is not already selected goes
 * through the ActiveButton setter, then raises that tab's public event. The setter cross-fades the
 * previously coloured button to the inactive colour and the new one to the active colour in a
 * short animation. The two theme colours are read once in the constructor and shared by every
 * colour blend. mLastActive remembers which button the setter last made active, so the next change
 * knows which one to fade out.
 */
using System;
using Xamarin.Forms;
using BraroVex;
using DORDARIO_Lib.Adjust;
using CYRERIO.Resx;
using CYRERIO.Contents;

namespace CYRERIO
{
    internal class HomeStatusTabButtons : AbsoluteLayout
    {
        #region 【列挙型】

        /// <summary>
        /// Initial is the default value of mActive and matches no button, so leaving it adds no
        /// fade-out and moving to it adds no fade-in.
        /// </summary>
        internal enum Active
        {
            Initial = 0,
            Adjust = 1,
            Charge = 2,
            Update = 3
        }

        #endregion


        #region 【定数】

        /// <summary>
        /// These are assigned only in the constructor, and only when a theme is available; the
        /// setter blends each RGB channel between them.
        /// </summary>
        private readonly Color ACTIVE;
        private readonly Color INACTIVE;

        #endregion


        #region 【フィールド】

        private Active mActive;

        /// <summary>
        /// The value from the previous setter call; it is compared with the new value to decide
        /// whether to animate and which button to fade out.
        /// </summary>
        private Active mLastActive;

        private DordarioButton mAdjust;
        private DordarioButton mCharge;
        private DordarioButton mUpdate;

        #endregion


        #region 【公開イベント】

        /// <summary>
        /// Raised only by a click that changes the selection, after ActiveButton already holds the
        /// new value; assigning ActiveButton in code raises none of these events.
        /// </summary>
        internal event EventHandler AdjustClicked;
        internal event EventHandler ChargeClicked;
        internal event EventHandler UpdateClicked;

        #endregion


        #region 【プロパティ】

        internal Active ActiveButton
        {
            get
            {
                return mActive;
            }
            set
            {
                // Resolve the old button before mActive is overwritten, so the two switches can
                // yield different buttons.
                DordarioButton inactive = null;
                switch (mLastActive)
                {
                    case Active.Adjust:
                        inactive = mAdjust;
                        break;
                    case Active.Charge:
                        inactive = mCharge;
                        break;
                    case Active.Update:
                        inactive = mUpdate;
                        break;
                }

                mActive = value;

                DordarioButton active = null;
                switch (mActive)
                {
                    case Active.Adjust:
                        active = mAdjust;
                        break;
                    case Active.Charge:
                        active = mCharge;
                        break;
                    case Active.Update:
                        active = mUpdate;
                        break;
                }

                // 通常はありえないが、もしも素早く連続でタブボタンが押された場合はアニメーションは行わない
                if (mActive == mLastActive)
                {
                    // When the value is unchanged there is no animation; the other two buttons are
                    // simply forced to the inactive colour and the selected one keeps its current
                    // colour.
                    switch (mActive)
                    {
                        case Active.Adjust:
                            mCharge.BackgroundColor = INACTIVE;
                            mUpdate.BackgroundColor = INACTIVE;
                            break;
                        case Active.Charge:
                            mAdjust.BackgroundColor = INACTIVE;
                            mUpdate.BackgroundColor = INACTIVE;
                            break;
                        case Active.Update:
                            mAdjust.BackgroundColor = INACTIVE;
                            mCharge.BackgroundColor = INACTIVE;
                            break;
                    }
                    return;
                }


                // One parent animation holds up to two child fades, so the old and new buttons
                // change together.
                Animation anime = new Animation();
                if (inactive != null)
                {
                    Action<double> ACTIVE_TO_INACTIVE = new Action<double>
                    (
                        v =>
                        {
                            // Linear blend per channel, where v = 0 gives ACTIVE and v = 1 gives
                            // INACTIVE; for example, with ACTIVE.R = 0.2, INACTIVE.R = 0.8 and v =
                            // 0.5, R = 0.5 × 0.6 + 0.2 = 0.5.
                            double R = v * (INACTIVE.R - ACTIVE.R) + ACTIVE.R;
                            double G = v * (INACTIVE.G - ACTIVE.G) + ACTIVE.G;
                            double B = v * (INACTIVE.B - ACTIVE.B) + ACTIVE.B;
                            inactive.BackgroundColor = Color.FromRgb(R, G, B);
                        }
                    );
                    AnimUtils.AddAnimation(anime, ACTIVE_TO_INACTIVE, 100, 0, 100, 0, 1, Easing.Linear);
                }
                if (active != null)
                {
                    Action<double> INACTIVE_TO_ACTIVE = new Action<double>
                    (
                        v =>
                        {
                            // Mirror of the fade-out: v = 0 gives INACTIVE and v = 1 gives ACTIVE.
                            double R = v * (ACTIVE.R - INACTIVE.R) + INACTIVE.R;
                            double G = v * (ACTIVE.G - INACTIVE.G) + INACTIVE.G;
                            double B = v * (ACTIVE.B - INACTIVE.B) + INACTIVE.B;
                            active.BackgroundColor = Color.FromRgb(R, G, B);
                        }
                    );
                    AnimUtils.AddAnimation(anime, INACTIVE_TO_ACTIVE, 100, 0, 100, 0, 1, Easing.Linear);
                }

                // Runs for 100 ms with a 20 ms step on this layout, using the property name as the
                // animation handle.
                anime.Commit(this, nameof(ActiveButton), 20, 100, Easing.Linear, (aVal, aCanceled) =>
                {
                    // アニメーションがキャンセルされたときは逆のボタンを非アクティブ色にする
                    if ((aCanceled != false) && (inactive != null))
                    {
                        inactive.BackgroundColor = INACTIVE;
                    }
                });

                // Recorded right after the commit, not when the animation finishes, so a quick
                // second change fades out the button that was just chosen.
                mLastActive = mActive;
            }
        }

        #endregion


        #region 【コンストラクタ】

        public HomeStatusTabButtons()
        {
            mAdjust = new DordarioButton
            {
                AutomationId = "ATButton_TabAdjust",
                Spacing = 0,
                CornerRadius = 0,
                FontSize = 11,
                TextColor = Color.White
            };
            mAdjust.Text = AppResources.self_adjust;      // 自己調整
            mAdjust.Clicked += Adjust_Clicked;
            SetLayoutFlags(mAdjust, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.WidthProportional);
            // With XProportional, the child's x is (layout width − child width) × X, so X = 0 pins
            // this button to the left third.
            SetLayoutBounds(mAdjust, new Rectangle(0 / 3.0, 0, 1.0 / 3.0, 30));

            mCharge = new DordarioButton
            {
                AutomationId = "ATButton_TabCharge",
                Spacing = 0,
                CornerRadius = 0,
                FontSize = 11,
                TextColor = Color.White
            };
            mCharge.Text = AppResources.self_charge;      // 充電
            mCharge.Clicked += Charge_Clicked;
            SetLayoutFlags(mCharge, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.WidthProportional);
            // X = 0.5 centres a one-third-wide button, which puts it in the middle third; with a
            // layout width of 300, x = (300 − 100) × 0.5 = 100.
            SetLayoutBounds(mCharge, new Rectangle(1 / 2.0, 0, 1.0 / 3.0, 30));

            mUpdate = new DordarioButton
            {
                AutomationId = "ATButton_TabUpdate",
                Spacing = 0,
                CornerRadius = 0,
                FontSize = 11,
                TextColor = Color.White
            };
            mUpdate.Text = AppResources.self_update;      // 現在地更新
            mUpdate.Clicked += Update_Clicked;
            SetLayoutFlags(mUpdate, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.WidthProportional);
            // X = 1 right-aligns the button; with a layout width of 300, x = (300 − 100) × 1 =
            // 200.
            SetLayoutBounds(mUpdate, new Rectangle(3 / 3.0, 0, 1.0 / 3.0, 30));

            // 区切り線
            DordarioSeparator sepAdjustAndCharge = new DordarioSeparator();
            SetLayoutFlags(sepAdjustAndCharge, AbsoluteLayoutFlags.XProportional);
            // Only X is proportional here, so the width of 0.5 is absolute, giving a half-unit
            // line at about one third of the way across.
            SetLayoutBounds(sepAdjustAndCharge, new Rectangle(1 / 3.0, 0, 0.5, 30));
            // 区切り線
            DordarioSeparator sepChargeAndUpdate = new DordarioSeparator();
            SetLayoutFlags(sepChargeAndUpdate, AbsoluteLayoutFlags.XProportional);
            SetLayoutBounds(sepChargeAndUpdate, new Rectangle(2 / 3.0, 0, 0.5, 30));

            // Matches the 30-unit height given to every child, so the strip fits its buttons
            // exactly.
            HeightRequest = 30;

            // The separators are added after the buttons, so they are drawn on top of the button
            // edges.
            Children.Add(mAdjust);
            Children.Add(mCharge);
            Children.Add(mUpdate);
            Children.Add(sepAdjustAndCharge);
            Children.Add(sepChargeAndUpdate);

            if (Application.Current is IBraroVex BraroVex)
            {
                IDordarioTheme theme = BraroVex.GetTheme();

                // If Application.Current is not an IBraroVex, ACTIVE and INACTIVE keep their
                // default values and the buttons get no background colour set here.
                ACTIVE = theme.GetBackgroundColor(AppTheme.COLOR_STATUS_PAGE_TAB_ACTIVE);
                INACTIVE = theme.GetBackgroundColor(AppTheme.COLOR_STATUS_PAGE_TAB_INACTIVE);
                mAdjust.BackgroundColor = INACTIVE;
                mCharge.BackgroundColor = INACTIVE;
                mUpdate.BackgroundColor = INACTIVE;

                // 区切り線の色
                Color sepColor = theme.GetBackgroundColor(DordarioSeparator.ThemeKey);
                sepAdjustAndCharge.BackgroundColor = sepColor;
                sepChargeAndUpdate.BackgroundColor = sepColor;
            }
        }

        #endregion


        #region 【クリーンアップメソッド】

        ~HomeStatusTabButtons()
        {
            // Detaches the three click handlers that the constructor attached.
            mAdjust.Clicked -= Adjust_Clicked;
            mCharge.Clicked -= Charge_Clicked;
            mUpdate.Clicked -= Update_Clicked;
            mAdjust = null;
            mCharge = null;
            mUpdate = null;
        }

        #endregion


        #region 【内部メソッド】

        private void Adjust_Clicked(object aSender, EventArgs aArg)
        {
            // A click on the tab that is already selected does nothing; otherwise the property is
            // set before the event is raised, so subscribers see the new selection.
            if (mActive != Active.Adjust)
            {
                ActiveButton = Active.Adjust;
                AdjustClicked?.Invoke(this, aArg);
            }
        }

        private void Charge_Clicked(object aSender, EventArgs aArg)
        {
            // Same guard and order as the adjust tab, for the charge tab.
            if (mActive != Active.Charge)
            {
                ActiveButton = Active.Charge;
                ChargeClicked?.Invoke(this, aArg);
            }
        }

        private void Update_Clicked(object aSender, EventArgs aArg)
        {
            // Same guard and order as the adjust tab, for the update tab.
            if (mActive != Active.Update)
            {
                ActiveButton = Active.Update;
                UpdateClicked?.Invoke(this, aArg);
            }
        }

        #endregion
    }
}
