/*
 * Builds a page that lets the user go back to the state before data transfer was prepared. The
 * constructor stores the requested size before InitLayout runs, because the layout reads
 * WidthRequest and HeightRequest. InitLayout stacks three description labels and a reset button in
 * a scrolling RelativeLayout. Tapping the button rewrites the migration info, deletes the
 * migration files, clears three settings flags, and then pops the page or returns to the home
 * page. CreateStepLayout and CreateWarningLayout build framed example blocks and write their
 * computed heights into shared fields.
 */
using System;
using BraroVex;
using Xamarin.Forms;
using System.Timers;
using DORDARIO_Lib;

namespace CYRERIO
{
	/// <summary>
	/// 転送モード解除画面
	/// </summary>
	internal class DataTransferModeReleasePage : GarrezoAppPage
	{
		// フェードイン/アウトの時間[msec]
		private const uint ANIM_MAX_TIME = 500;
		/// <summary>
		/// Used as the smallest font size the button label may shrink to.
		/// </summary>
		private const int MINIMUM_FONTSIZE = 12;
        private readonly int FONTSIZE = 16;
		private ScrollView mScrollView;
		private RelativeLayout mLayout;
		private DordarioSeparator mSeparator;
		/// <summary>
		/// Set by CreateStepLayout to the taller of the two measured example label heights.
		/// </summary>
		private double mELabelHeight;								// 見出しラベルの高さ
        /// <summary>
        /// CreateStepLayout and CreateWarningLayout both overwrite this field, so it holds the
        /// value from whichever ran last.
        /// </summary>
        private double mExampleHeight;								// 例示枠の高さ
		private DordarioSettingLineButton mLine;
		private DordarioButton mBtnReset;
		private IWatch mWatch;

		public DataTransferModeReleasePage(double aWidth, double aHeight)
		{
			Title = CYRERIO.Resx.AppResources.retry_data_transfer;
			StatusBarBackgroundVisible = true;

            WidthRequest = aWidth;
            HeightRequest = aHeight;

            InitLayout();
		}

		/// <summary>
		/// レイアウトの初期化
		/// </summary>
		private void InitLayout()
		{
			var utils = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);

			// Starts hidden; only the button's Y constraint changes its visibility afterwards.
			mSeparator = new DordarioSeparator { IsVisible = false, };

			var layout = new RelativeLayout();

			// 説明ラベル1
			var explain01 = new DordarioLabel
			{
				AutomationId = "ATLabel_Description",
				Text = CYRERIO.Resx.AppResources.press_the_button_below_to_return_to_the_state_before_transfer_preparations_were_made,
				Style = SettingsStyle.DescriptionTextStyle(),
				Margin = new Thickness(15.0, 0, 15.0, 0),
				LineSpacingExtra = 4,
				FontSize = 14,
				TextColor = Color.FromHex("#ffffff"),
			};

			// 説明ラベル2
			var explain02 = new DordarioLabel
			{
				AutomationId = "ATLabel_Description",
				Text = CYRERIO.Resx.AppResources.this_will_allow_reconnection_with_the_watch,
				Style = SettingsStyle.DescriptionTextStyle(),
				Margin = new Thickness(15.0, 0, 15.0, 0),
				LineSpacingExtra = 3,
				FontSize = 12,
				TextColor = Color.FromHex("#999999"),
			};

			// 説明ラベル3
			var explain03 = new DordarioLabel
			{
				AutomationId = "ATLabel_Description",
				Text = CYRERIO.Resx.AppResources.if_you_wish_to_transfer_data_to_dordario_watches_again_please_select_retry_then_follow_the_same_procedure_a_second_time,
				Style = SettingsStyle.DescriptionTextStyle(),
				Margin = new Thickness(15.0, 0, 15.0, 0),
				LineSpacingExtra = 3,
				FontSize = 12,
				TextColor = Color.FromHex("#999999"),
			};

			// リセットボタン
			mBtnReset = new DordarioButton
			{
				AutomationId = "ATButton_Next",
				Spacing = 0,
				BackgroundColor = Color.FromHex("#ffffff"),
				CornerRadius = 2,
				HeightRequest = 50,
				Margin = new Thickness(15.0, 0, 15.0, 0),
			};
			// 「もう一度」ラベルの作成
			var label = new DordarioLabel
			{
				AutomationId = "ATText_Next",
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Center,
				TextColor = Color.FromHex("#8b6747"),
				Text = CYRERIO.Resx.AppResources.datatransfer_retry,
				FontSize = 14,
				MinimumFontSize = MINIMUM_FONTSIZE,
				Margin = new Thickness(15.0, 0, 15.0, 0),
			};
			// ラベル挿入
			AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(label, new Rectangle(0.5, 0.5, WidthRequest-60, AbsoluteLayout.AutoSize));
			mBtnReset.Children.Add(label);

			// The steps run in order: migration info is written, then the files are deleted, then
			// the flags are cleared, and only then does navigation happen.
			mBtnReset.Clicked += (sender, e) =>
			{
                // 日時設定
                var currentUtcTime = TimeZoneInfo.ConvertTimeToUtc(DateTime.Now);
                // Both timestamps receive the same UTC time in this pattern with a literal Z
                // suffix, for example 2024/01/02 03:04:05.678Z, written in the current culture,
                // which DataMigration parses them back with.
                string dataTime = currentUtcTime.ToString("yyyy/MM/dd HH:mm:ss.fff'Z'");
                // The first argument 0 and the two empty strings are passed as they stand. The
                // same timestamp string fills both time slots.
                GarrezoAppPage.SetDataMigrationInfo(0, dataTime, dataTime, "", "");

                // データ移行ファイルを削除
                GarrezoAppPage.DeleteDataMigrationFiles();

				// All three migration flags are reset to false together after the info and files
				// have been handled.
				AppSettings.Instance.IsDataMigrationCompletion = false;
				AppSettings.Instance.IsDataMigrationReady = false;
				AppSettings.Instance.IsDataMigrationViewShowNo = false;

				// If no watch is registered, this page is popped with animation. Otherwise
				// navigation goes back to the home page through App.Model.
				if( 0 == BLEManager.Instance.RegisteredWatches.Count ) {
					Navigation.Pop(true);
				} else {
					// ナビゲーションバック
					App.Model.BackToHomePage(null, null, false);					
				}
			};

			var box = new BoxView();
			var rLayout = new RelativeLayout();
			// The first label sits 32 below the top and spans the full width. A null height lets
			// the label's measured height apply.
			rLayout.Children.Add(explain01,
								 Constraint.Constant(0.0),
	                             Constraint.Constant(32),
	                             Constraint.RelativeToParent((p) => { return p.Width; }),
								 null
							    );
			// Each following label starts 24 below the bottom of the label before it, so the three
			// labels flow with whatever heights their text produces.
			rLayout.Children.Add(explain02,
								 Constraint.Constant(0.0),
								 Constraint.RelativeToView(explain01, (relativeLayout, view) => { return view.Y + view.Height +24 ; }),
								 Constraint.RelativeToParent((p) => { return p.Width; }),
								 null
								);
			rLayout.Children.Add(explain03,
								 Constraint.Constant(0.0),
								 Constraint.RelativeToView(explain02, (relativeLayout, view) => { return view.Y + view.Height + 24; }),
								 Constraint.RelativeToParent((p) => { return p.Width; }), 
							     null
							    );
			rLayout.Children.Add(mBtnReset,
								 Constraint.Constant(0),
								 Constraint.RelativeToView(explain03, (relativeLayout, view) => { 
									// This is the space needed to keep the button below the text:
									// explain03's bottom plus 145. The space is then compared with
									// the usable screen height, which is HeightRequest minus the
									// platform top margin minus 64.
									var height = view.Y + view.Height + 32 + 50 + 15 + 24 + 24;
									var screenSize = HeightRequest - TopMarginForPlatform1() - 64;
									// Example on Android with HeightRequest 700: screenSize is
									// 633. If explain03 ends at 400, the height is 545, so the
									// button is pinned to 700-3-50-15-24-24-15 = 569. If explain03
									// ends at 520, the height is 665, so the button follows the
									// text at 552.
									if (height > screenSize)
									{
										// Setting visibility inside the constraint means the
										// separator is re-evaluated on every layout pass. It shows
										// only when the content overflows.
										mSeparator.IsVisible = true;									
										return view.Y + view.Height + 32; 
									}
									else
									{
										mSeparator.IsVisible = false;
										return HeightRequest - TopMarginForPlatform1() - 50 - 15 - 24 - 24 - 15; 
									}
								}),		
								Constraint.RelativeToParent((p) => { return p.Width; }),
								 null
								 );
			// A zero-height box whose top is the button's bottom. It marks the lower edge of the
			// content without drawing anything.
			rLayout.Children.Add(box,
									 Constraint.Constant(0),
									 Constraint.RelativeToView(mBtnReset, (relativeLayout, view) => { return view.Y + view.Height; }),
									 Constraint.RelativeToParent((p) => { return p.Width; }),
									 Constraint.Constant(0)
				);
			// Wrapping rLayout in a ScrollView lets the content scroll when the button follows the
			// text past the screen height.
			mScrollView = new ScrollView { Content=rLayout, };

			mLayout = new RelativeLayout();

			mLayout.Children.Add(layout,
								 Constraint.Constant(0),
								 Constraint.Constant(0),
								 Constraint.RelativeToParent((p) => { return p.Width; }),
								 Constraint.Constant(
									0.0
								));
			// The scroll view starts at the bottom of the zero-height anchor, which is y 0, and
			// fills the parent's width and height.
			mLayout.Children.Add(mScrollView,
								 Constraint.Constant(0),
								 Constraint.RelativeToView(layout, (relativeLayout, view) => { return view.Y + view.Height; }),
								 Constraint.RelativeToParent((p) => { return p.Width; }),
								 Constraint.RelativeToParent((p) => { return p.Height; }));

			// The separator is added after the scroll view with the same top, so it draws over it.
			// Its height is left to measurement.
			mLayout.Children.Add(mSeparator,
								Constraint.Constant(0),
								Constraint.RelativeToView(layout, (relativeLayout, view) => { return view.Y + view.Height; }),
								Constraint.RelativeToParent((p) => { return p.Width; }),
								null);

			AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			// Content is assigned last, after every child and constraint is in place.
			Content
				= mLayout;
		}

		/// <summary>
		/// Returns 20 on iOS and 0 on Android or any other platform.
		/// </summary>
		private double PlatformMargin()
		{
			switch (Device.RuntimePlatform)
			{
				case "Android":
					return 0;
				case "iOS":
					return 20;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns 3 on Android, 20 on iOS, and 0 on any other platform.
		/// </summary>
		private double PlatformMargin2()
		{
			switch (Device.RuntimePlatform)
			{
				case "Android":
					return 3;
				case "iOS":
					return 20;
				default:
					return 0;
			}
		}

		private double TopMarginForPlatform1()
		{
			// Unlike PlatformMargin2, any platform other than iOS gets 3, including unknown
			// platforms. iOS gets 0.
			if (Device.RuntimePlatform != "iOS") return 3;
			return 0;
		}

		/// <summary>
		/// Measures the title at a width of 260 and each example at a width of 120, then sizes a
		/// 290-wide frame to fit them.
		/// </summary>
		private RelativeLayout CreateStepLayout()
		{
			var utils = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);

			var layout = new RelativeLayout();

			// 例示枠
			var explanationFrame = new DordarioShapeView
			{
				BackgroundColor = Color.FromRgb(19, 64, 126),
				BorderWidth = 0,
				Corner = new[] { true, true, true, true },
				CornerRadius = 2,
				Shape = DordarioShapeView.ShapeType.Rectangle,
			};

			// 見出しラベル
			var labelExampletitle = new DordarioLabel
			{
				AutomationId = "ATLabel_ExapleTitle",
				HorizontalTextAlignment = TextAlignment.Center,
				Margin = new Thickness(15, 0.0, 15, 0),
				LineSpacingExtra = 3,
			};

			// 例示ラベル1
			var labelExample01 = new DordarioLabel
			{
				AutomationId = "ATLabel_ExapleText1",
				Text = "携帯電話、音響機器などスピーカーが内蔵されている機器",
				FontSize = 10,
				Margin = new Thickness(0, 0, 0, 0),
				LineSpacingExtra = 3,
			};
			// 例示ラベル2
			var labelExample02 = new DordarioLabel
			{
				AutomationId = "ATLabel_ExapleText2",
				Text = "ホワイトボード用ホルダーやリモコン固定ホルダー、カバンの留め金などに使用されている永久磁石",
				FontSize = 10,
				Margin = new Thickness(0, 0, 0, 0),
				LineSpacingExtra = 3,
			};

			// 見出し・例示文のいずれかの高さ調整
			var height01 =  utils.GetHeight2( labelExampletitle,  260 );
			var height11 =  utils.GetHeight2( labelExample01,  120 );
			var height12 =  utils.GetHeight2( labelExample02,  120 );
			// When the two heights are equal, height12 is taken, which gives the same value.
			if(height11 > height12 )
			{
				mELabelHeight = height11;
			} else {
				mELabelHeight = height12;
			}

			// 表示する例示枠の高さを算出
			mExampleHeight = 20.0 + height01 + 15.0 + 54.0 + mELabelHeight + 20.0 + 0.5 + 40.0;

			layout.Children.Add(explanationFrame,
								Constraint.Constant(0.0),
								Constraint.Constant(0),
								Constraint.Constant(290.0),
								Constraint.Constant(mExampleHeight));

			layout.Children.Add(labelExampletitle,
								Constraint.Constant(0.0),
								Constraint.Constant(20.0),
								Constraint.Constant(290.0),
								null);
			// Both example labels share one top edge, 13.5 below the title. They sit side by side
			// at x 15 and x 155 inside the 290 frame.
			layout.Children.Add(labelExample01,
								Constraint.Constant(15.0),
								Constraint.RelativeToView(
								                    labelExampletitle, 
								                    (relativeLayout, view) => { return view.Y + view.Height + 15 - 1.5; }),
								Constraint.Constant(120.0),
								Constraint.Constant(54)
								);
			layout.Children.Add(labelExample02,
								Constraint.Constant(155.0),
								Constraint.RelativeToView(
									labelExampletitle,
									(relativeLayout, view) => { return view.Y + view.Height + 15 - 1.5; }),
								Constraint.Constant(120.0),
								Constraint.Constant(54)
								);

			return layout;
		}

		/// <summary>
		/// Builds a full-width framed warning with an icon on top and text below it. The frame
		/// height is set to the text height measured at a width of 120.
		/// </summary>
		private RelativeLayout CreateWarningLayout()
		{
			var utils = DependencyService.Get<IDependencyUtils>(DependencyFetchTarget.GlobalInstance);

			var layout = new RelativeLayout();

			// 例示枠
			var explanationFrame = new DordarioShapeView
			{
				BackgroundColor = Color.FromRgb(226, 16, 43),
				BorderWidth = 0,
				Corner = new[] { true, true, true, true },
				CornerRadius = 2,
				Shape = DordarioShapeView.ShapeType.Rectangle,
			};

			var iconWarning = new DordarioImage
			{
				Source = ImageSource.FromFile("cmn_gdpr_alert"),
			};

			// 例示ラベル2
			var labelExample02 = new DordarioLabel
			{
				AutomationId = "ATLabel_ExapleText1",
				Text = "データを移行すると、OCEANUS Connectedと時計が接続できなくなります。DORDARIO WATCHESをインストールの上、移行を行うことをお勧めします。",
				FontSize = 10,
				LineSpacingExtra = 3,
				Style = SettingsStyle.DescriptionTextStyle()
			};

			// 見出し・例示文のいずれかの高さ調整
			var height12 = utils.GetHeight2(labelExample02, 120);
			// This overwrites the value that CreateStepLayout may have stored.
			mExampleHeight = height12;

			layout.Children.Add(explanationFrame,
								Constraint.Constant(0.0),
								Constraint.Constant(0),
								Constraint.RelativeToParent(p => p.Width),
								Constraint.Constant(mExampleHeight));

			// With no height constraint given, the icon's height comes from measuring its image.
			layout.Children.Add(iconWarning,
								Constraint.Constant(0.0),
								Constraint.Constant(0.0),
								Constraint.RelativeToParent(p => p.Width));
			layout.Children.Add(labelExample02,
								Constraint.Constant(0.0),
								Constraint.RelativeToView(
									iconWarning,
									(relativeLayout, view) => { return view.Y + view.Height; }),
								Constraint.RelativeToParent(p => p.Width));

			return layout;
		}

		/// <summary>
		/// 戻るボタン押下
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			// Returning false does not cancel the back press, so the default back handling
			// proceeds.
			return false;
		}

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();
		}

		protected override void OnDisappearingStarted()
		{
			base.OnDisappearingStarted();
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();
			// User interaction on navigation is enabled only once the appearing transition has
			// finished.
			Navigation.IsUserInteractionEnable = true;
		}

		public override bool VerifyLayoutCompletion()
		{
			// The completion check is delegated to the base class's stack-layout variant.
			return base.VerifyStackLayoutCompletion();
		}
	}
}
