/*
 * Builds a 260 by 77 themed balloon whose title and message can take turns with a third,
 * alternative message through a repeating cross-fade. Setting AlternativeMessage to a non-null
 * value turns on the mAlernate flag, which both UpdateLayout and StartAnimationIfNecessary check.
 * Callers set the text, call UpdateLayout to place the labels and return to the title-and-message
 * view, then call StartAnimationIfNecessary. The loop restarts itself after each 10-second cycle
 * until StopAnimation clears mRepeating and aborts it.
 */
using BraroVex;
using Xamarin.Forms;

namespace CYRERIO
{
    /// <summary>
    /// Bubble class for BT(cross-fade version)
    /// </summary>
    class DordarioBtBalloonView : AbsoluteLayout
    {
        /// <summary>
        /// 表示切替アニメーション時間
        /// </summary>
        private const uint ANIMATION_DURATION = 10000;
        /// <summary>
        /// 表示切替アニメーションタグ
        /// </summary>
        private const string ANIMATION_HANDLE = "ANIMATION_CROSSFADE";

        /// <summary>
        /// 背景シェイプ
        /// </summary>
        private DordarioShapeView mShapeView;
        /// <summary>
        /// タイトル
        /// </summary>
        private DordarioLabel mTitle;
        /// <summary>
        /// メッセージ
        /// </summary>
        private DordarioLabel mMessage;
        /// <summary>
        /// 表示切替ラベル
        /// </summary>
        private DordarioLabel mAlternative;
        /// <summary>
        /// 表示切替用ラベルを使用しているか
        /// </summary>
        private bool mAlernate;
        /// <summary>
        /// 繰り返しフラグ
        /// </summary>
        private bool mRepeating;

        /// <summary>
        /// タイトルのオートテスト用プロパティ
        /// </summary>
        internal string TitleAutomationID
        {
            get
            {
                return mTitle.AutomationId;
            }
            set
            {
                mTitle.AutomationId = value;
            }
        }

        /// <summary>
        /// タイトル
        /// </summary>
        internal string Title
        {
            get
            {
                return mTitle.Text;
            }
            set
            {
                mTitle.Text = value;
            }
        }

        /// <summary>
        /// 日本語以外のフォントファミリ
        /// </summary>
        internal DordarioLabel.DordarioLabelFontFamily TitleNonJapaneseFontFamily
        {
            get
            {
                return mTitle.NonJapaneseFontFamily;
            }
            set
            {
                mTitle.NonJapaneseFontFamily = value;
            }
        }

        /// <summary>
        /// メッセージのオートテスト用プロパティ
        /// </summary>
        internal string MessageAutomationID
        {
            get
            {
                return mMessage.AutomationId;
            }
            set
            {
                mMessage.AutomationId = value;
            }
        }

        /// <summary>
        /// メッセージ
        /// </summary>
        internal string Message
        {
            get
            {
                return mMessage.Text;
            }
            set
            {
                mMessage.Text = value;
            }
        }

        /// <summary>
        /// 日本語以外のフォントファミリ
        /// </summary>
        internal DordarioLabel.DordarioLabelFontFamily MessageNonJapaneseFontFamily
        {
            get
            {
                return mMessage.NonJapaneseFontFamily;
            }
            set
            {
                mMessage.NonJapaneseFontFamily = value;
            }
        }

        /// <summary>
        /// 交互のメッセージ
        /// </summary>
        internal string AlternativeMessage
        {
            get
            {
                return mAlternative.Text;
            }
            set
            {
                mAlternative.Text = value;
                // Any non-null value, even an empty one, turns the cross-fade on. Null turns it
                // off, and a loop that is already running then ends after its current cycle
                // because the restart finds the flag false.
                mAlernate = value != null;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DordarioBtBalloonView()
        {
            // The theme is read once and shared: the border colour and the title text colour both
            // come from COLOR_GUIDE_POP_TEXT.
            var lTheme = App.Model.AppTheme();
            WidthRequest = 260;
            HeightRequest = 77;

            mShapeView = new DordarioShapeView()
            {
                BackgroundColor = Color.FromRgba(0, 0, 0, 0.5),
                BorderWidth = 1,
                Color = lTheme.GetTextColor(AppTheme.COLOR_GUIDE_POP_TEXT)
            };
            SetLayoutFlags(mShapeView, AbsoluteLayoutFlags.All);
            SetLayoutBounds(mShapeView, new Rectangle(0f, 0f, 1f, 1f));
            Children.Add(mShapeView);

            //タイトル
            mTitle = new DordarioLabel()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                DesignFont = lTheme.GetDesignFont(AppTheme.FONT_HIRA_W6),
                TextColor = lTheme.GetTextColor(AppTheme.COLOR_GUIDE_POP_TEXT),
                Margin = new Thickness(15, 0, 15, 0),
                FontSize = 12
            };
            Children.Add(mTitle);

            //Message
            mMessage = new DordarioLabel()
            {
                Margin = new Thickness(15, 0),
                FontSize = 11,
                LineSpacingExtra = 3
            };
            Children.Add(mMessage);

            //交互用Message
            mAlternative = new DordarioLabel()
            {
                Margin = new Thickness(15, 0),
                FontSize = 11,
                LineSpacingExtra = 3
            };
            // Added last, so it draws above the other labels. It stays invisible until
            // FadeAnimation raises its opacity, and UpdateLayout gives it bounds only when an
            // alternative message is set.
            Children.Add(mAlternative);
        }

        /// <summary>
        /// レイアウト変更
        /// </summary>
        internal void UpdateLayout()
        {
            // Only a null title takes this branch; an empty string still goes through measuring
            // and placing a title.
            if (mTitle.Text == null)
            {
                //タイトルがない時はメッセージのみ表示
                SetLayoutFlags(mMessage, AbsoluteLayoutFlags.YProportional
                    | AbsoluteLayoutFlags.WidthProportional);
                // YProportional with y 0.5 centres the message vertically.
                SetLayoutBounds(mMessage, new Rectangle(0, 0.5, 1, AutoSize));
            }
            else
            {
                //メッセージの文字数が多い場合は文字サイズ小さくして表示
                GarrezoAppPage.FitFontSize(mMessage, WidthRequest, 3, 8, false);

                var lDependencyUtils = DependencyService.Get<IDependencyUtils>();
                var lTitleHeight = lDependencyUtils.GetHeight2(mTitle, WidthRequest);
                var lMessageHeight = lDependencyUtils.GetHeight2(mMessage, WidthRequest);

                // Unlike DordarioBalloonView, this centres using the title height less 1.5 and a 10
                // gap, but below it advances by the full height plus 8.5, so the block sits a
                // little off centre.
                var lTop = (HeightRequest - (lTitleHeight - 1.5) - 10 - lMessageHeight) / 2.0;
                SetLayoutFlags(mTitle, AbsoluteLayoutFlags.WidthProportional);
                SetLayoutBounds(mTitle, new Rectangle(0, lTop, 1, AutoSize));
                // With a title height of 16 and a message height of 40, lTop starts at (77 - 14.5
                // - 10 - 40) / 2 = 6.25, and this step moves the message to 6.25 + 16 + 8.5 =
                // 30.75.
                lTop += lTitleHeight + 8.5;

                SetLayoutFlags(mMessage, AbsoluteLayoutFlags.WidthProportional);
                SetLayoutBounds(mMessage, new Rectangle(0, lTop, 1, AutoSize));
            }

            // The alternative message is centred whether or not a title is shown, so when the fade
            // completes it sits alone in the middle of the balloon.
            if (mAlernate)
            {
                //交互用Messageを真ん中に配置
                SetLayoutFlags(mAlternative, AbsoluteLayoutFlags.YProportional
                    | AbsoluteLayoutFlags.WidthProportional);
                SetLayoutBounds(mAlternative, new Rectangle(0, 0.5, 1, AutoSize));
            }

            //表示切替
            FadeAnimation(0);
        }

        /// <summary>
        /// アニメーション開始
        /// </summary>
        internal void StartAnimationIfNecessary()
        {
            // Does nothing without an alternative message. Aborting any earlier run first means a
            // second call replaces the loop instead of adding another one.
            if (mAlernate)
            {
                //前の表示切替アニメーションをキャンセル
                this.AbortAnimation(ANIMATION_HANDLE);
                // Set before committing so the finished callback sees it and keeps the loop going.
                mRepeating = true;

                //動画
                Animation lParent = new Animation();
                // Within the 10-second cycle, the title and message show for the first 45%, then
                // fade out as the alternative fades in from 4.5 s to 5 s. The alternative holds
                // until 9.5 s and fades back over the last 0.5 s, so the next cycle begins on the
                // title and message again.
                lParent.Add(0.45, 0.5, new Animation((o) => FadeAnimation(o), 0, 1, Easing.Linear));
                lParent.Add(0.95, 1, new Animation((o) => FadeAnimation(o), 1, 0, Easing.Linear));

                // Runs at a 16 ms frame rate. The finished callback starts the next cycle only
                // while mRepeating is set and the run ended on its own, so an abort from
                // StopAnimation or from a new start ends the chain.
                lParent.Commit(this, ANIMATION_HANDLE, 16, ANIMATION_DURATION, Easing.Linear,
                    (finalValue, cancelled) =>
                    {
                        if (mRepeating && !cancelled)
                        {
                            StartAnimationIfNecessary();
                        }
                    });
            }
        }

        /// <summary>
        /// アニメーション中断
        /// </summary>
        internal void StopAnimation()
        {
            // Guarded by mRepeating, so a stop with no loop running leaves the opacities alone.
            // Clearing the flag before aborting keeps the callback from restarting, and
            // FadeAnimation(0) brings the title and message back at full opacity.
            if (mRepeating)
            {
                mRepeating = false;
                this.AbortAnimation(ANIMATION_HANDLE);
                FadeAnimation(0);
            }
        }

        /// <summary>
        /// フェードアニメーション
        /// </summary>
        /// <param name="aOpacity">Opacity</param>
        private void FadeAnimation(double aOpacity)
        {
            // The title and message always share one opacity and the alternative takes the
            // complement. At 0.5, mid-fade, all three are half visible, and the two views never
            // vanish together.
            mTitle.Opacity = 1 - aOpacity;
            mMessage.Opacity = 1 - aOpacity;
            mAlternative.Opacity = aOpacity;
        }
    }
}
