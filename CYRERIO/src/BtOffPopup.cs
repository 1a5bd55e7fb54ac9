/*
 * Builds and shows a popup that asks the user to turn Bluetooth on, placed over the whole parent
 * with a full-size background behind it. Nothing is built in the constructor: setting ShowEvent
 * and HideEvent so that both events have handlers runs Update, which creates the views, lays them
 * out, fades the popup in and raises the show event. On Android the lower part holds a button that
 * leads to ExecOk, while on iOS it shows text and a Settings → Bluetooth path. The close button,
 * the back button and erasure all fade the popup out and raise the hide event; close and back also
 * call ExecCancel.
 */
using System;
using System.Linq;

using Xamarin.Forms;

using DORDARIO_Lib;
using BraroVex;

namespace CYRERIO
{
public class BtOffPopup : DordarioPopupBase
{
	// =======================================================
	// イベント
	public event EventHandler OnShowOverlay;
	/// <summary>
	/// Assigning null removes every show handler, and any other value is added to the existing
	/// ones. Update runs only once both events have handlers, so whichever of ShowEvent or
	/// HideEvent is set second triggers the build. Each later setter call made while both are
	/// non-null runs Update again and adds another background and popup.
	/// </summary>
	public EventHandler ShowEvent
	{
		set { if (value == null) OnShowOverlay = null;
		      else OnShowOverlay += value;
		      if (OnShowOverlay != null && OnHideOverlay != null) Update(); }
	}

	public event EventHandler OnHideOverlay;
	public EventHandler HideEvent
	{
		set { if (value == null) OnHideOverlay = null;
		      else OnHideOverlay += value;
		      if (OnShowOverlay != null && OnHideOverlay != null) Update(); }
	}

	// =======================================================
	// メンバー変数
	readonly BLEManager mBLEManager = BLEManager.Instance;
	/// <summary>
	/// Created by Update and then read by the fade and close handlers, so it stays null until both
	/// events have handlers.
	/// </summary>
	RelativeLayout mPopupLayout;

	/// <summary>
	/// Only created on Android; mLblMessage and mBottomLayout below are only created on iOS, so on
	/// other platforms none of the three exist.
	/// </summary>
	DordarioImageButton mBtnSettingBluetooth;
	DordarioLabel mLblMessage;
	StackLayout mBottomLayout;

	public BtOffPopup()
	{
	}
	void Update()
	{
		// ---------------------------------------------------
		// UI部品を作成
		// ---------------------------------------------------
		// 多色テキスト
		var theme = App.Model.AppTheme();

		// バッググラウンド
		View blockView = AppModel.CreateBackgroundView();
		// Added before the popup so it is drawn beneath it; with All flags the bounds (0, 0, 1, 1)
		// are proportions and cover the whole parent.
		Children.Add(blockView);
		AbsoluteLayout.SetLayoutFlags(blockView, AbsoluteLayoutFlags.All);
		AbsoluteLayout.SetLayoutBounds(blockView, new Rectangle(0, 0, 1, 1));


		// 上部サーフェイス
		var mTopBaseFrame = new DordarioShapeView()
		{
			Shape = DordarioShapeView.ShapeType.RoundRectangle,
			BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_POPUP_BACKGROUND_TOP),
			BorderWidth = 0,
			Corner = new bool[4] { true, true, false, false },
			CornerRadius = 4,
		};

		// 閉じるボタン
		var mBtnCancel = new DordarioImageButton()
		{
			AutomationId = "ATButton_Close",
			Padding = new Thickness(15, 9, 9, 15),
			HorizontalOptions = LayoutOptions.End,
			VerticalOptions = LayoutOptions.Start,
			Source = "cmn_btn_close",
		};
		mBtnCancel.Clicked += (sender, e) =>
		{
		};

		// タイトルラベル
		var mLblTitle = new DordarioLabel()
		{
			AutomationId = "ATLabel_Text2",
			Margin = new Thickness(15, 0, 15, 0),
			HorizontalTextAlignment = TextAlignment.Center,
			FontSize = 12,
			LineSpacingExtra = 3,
			TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
			Text = Resx.AppResources.activate_bluetooth_for_the_device
		};

		// フィギュア
		var mImgFigure = new DordarioImage()
		{
			Margin = new Thickness(0, 30, 0, 0),
			HorizontalOptions = LayoutOptions.Center,
			Source = "cmn_figure_bluetooth",
		};

		// 下部サーフェイス
		var mBottomBoxFrame = new DordarioShapeView()
		{
		    Shape = DordarioShapeView.ShapeType.RoundRectangle,
		    BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_POPUP_BACKGROUND_BOTTOM),
		    BorderWidth = 0,
            Corner = new bool[4] { false, false, true, true },
		    CornerRadius = 4,
		};

		// The platform decides the lower content: Android gets a tappable settings button and iOS
		// gets instructions only.
		if (Device.OS == TargetPlatform.Android)
		{
			// 下部ボタン
			mBtnSettingBluetooth = new DordarioImageButton()
			{
				AutomationId = "ATButton_SettingBT",

				HorizontalOptions = LayoutOptions.CenterAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand,

				Children = {
					new DordarioLabel(){
							AutomationId = "ATLabel_SettingBT",
							HeightRequest = 65,
							WidthRequest = 250,
							HorizontalOptions = LayoutOptions.CenterAndExpand,
							VerticalOptions = LayoutOptions.CenterAndExpand,
							HorizontalTextAlignment = TextAlignment.Center,
							VerticalTextAlignment = TextAlignment.Center,
							FontSize = 14,
							TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP_BUTTON),
							Text = Resx.AppResources.make_bluetooth_settings
					}
				},
			};
		}
		else if (Device.OS == TargetPlatform.iOS)
		{
			mLblMessage = new DordarioLabel()
			{
				AutomationId = "ATLabel_Text3",
				Margin = new Thickness(15, 0, 15, 0),
				HorizontalTextAlignment = TextAlignment.Center,
				FontSize = 12,
				LineSpacingExtra = 3,
				TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP_LABEL),
				Text = Resx.AppResources.activate_bluetooth_from_the_setting
			};

			// 設定
			mBottomLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Spacing = 0,
				Margin = new Thickness(0, 0, 0, 0),
				HorizontalOptions = LayoutOptions.Center,

				Children = {
					new DordarioLabel()
					{
						AutomationId = "ATLabel_Text4",
						VerticalTextAlignment = TextAlignment.Center,
						FontSize = 12,
						TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP_LABEL),
						Text = Resx.AppResources.settings,
					},
					new DordarioImage()
					{
						Margin = new Thickness(10, 0, 0, 0),
						Source = "cmn_icon_step_arrow"
					},
					new DordarioImage()
					{
						Margin = new Thickness(15, 0, 0, 0),
						Source = "cmn_icon_bluetooth"
					},
					new DordarioLabel()
					{
						AutomationId = "ATLabel_Text5",
						Margin = new Thickness(10, 0, 0, 0),
						VerticalTextAlignment = TextAlignment.Center,
						FontSize = 12,
						TextColor = theme.GetTextColor(AppTheme.COLOR_POPUP_LABEL),
						Text = Resx.AppResources.bluetooth,
					},
				},
			};
		}

        // ---------------------------------------------------
        // 配置
        // ---------------------------------------------------
        mPopupLayout = new RelativeLayout();
        IDependencyUtils dependency = DependencyService.Get<IDependencyUtils>();
        // The top frame is 250 wide and centered by taking half its width off the parent's
        // midpoint, e.g. parent width 400 gives x = 200 − 125 = 75. Device.OnPlatform takes iOS,
        // Android and WinPhone values, so y is 99 on iOS and 79 elsewhere; the height is 280.
        mPopupLayout.Children.Add(
            mTopBaseFrame,
            Constraint.RelativeToParent((p) => { return p.Width/2 - (250/2); }),
			Constraint.Constant(Device.OnPlatform(20,0,0) + 79),

			Constraint.Constant(250),
			Constraint.Constant(250 + 30));

        // The 44×44 close button sits 6 below the frame's top, and its left edge is 50 inside the
        // frame's right edge, so it ends 6 short of that edge.
        mPopupLayout.Children.Add(
            mBtnCancel,
            Constraint.RelativeToView(mTopBaseFrame, (parent, view) => { return view.X + view.Width - 50; }),
            Constraint.RelativeToView(mTopBaseFrame, (parent, view) => { return view.Y + 6; }),
            Constraint.Constant(44),
            Constraint.Constant(44));

		// Computed once at width 250 and used as a constant height, so the title's height does not
		// follow later text or size changes.
		var calHeight = dependency.GetHeight2(mLblTitle, 250);
		// The title starts 1.5 above the close button's bottom edge, so the two overlap slightly.
		mPopupLayout.Children.Add(
			mLblTitle,
			Constraint.RelativeToView(mTopBaseFrame, (parent, view) => { return view.X; }),
			Constraint.RelativeToView(mBtnCancel, (parent, view) => { return view.Y + view.Height - 1.5; }),
			Constraint.RelativeToParent((p) => { return 250; }),
			Constraint.Constant(calHeight));

        // Centers an assumed 150-wide image under the 250-wide title, e.g. title X 75 gives 75 +
        // 125 − 75 = 125; no width or height is given, so the image keeps its own size.
        mPopupLayout.Children.Add(
            mImgFigure,
            Constraint.RelativeToView(mLblTitle, (parent, view) => { return view.X + view.Width/2 - 150/2; }),
			Constraint.RelativeToView(mLblTitle, (parent, view) => { return view.Y + view.Height - 1.5; }));

		if(Device.OS == TargetPlatform.Android)
		{
		 // The bottom frame starts exactly at the top frame's lower edge and shares its centering;
		 // it is 65 high here and 90 on iOS.
		 mPopupLayout.Children.Add(
			 mBottomBoxFrame,
			 Constraint.RelativeToParent((p) => { return p.Width/2 - (250/2); }),
			 Constraint.RelativeToView(mTopBaseFrame, (parent, view) => { return view.Y + view.Height; }),
			 Constraint.Constant(250),
			 Constraint.Constant(65));

		 // Width and height come from mBottomBoxFrame's current size rather than the parent
		 // argument, so the button covers the bottom frame.
		 mPopupLayout.Children.Add(
			 mBtnSettingBluetooth,
			 Constraint.RelativeToView(mBottomBoxFrame, (parent, view) => { return view.X; }),
			 Constraint.RelativeToView(mBottomBoxFrame, (parent, view) => { return view.Y; }),
			 Constraint.RelativeToParent((p) => { return mBottomBoxFrame.Width; }),
			 Constraint.RelativeToParent((p) => { return mBottomBoxFrame.Height; }));
		}
		else if(Device.OS == TargetPlatform.iOS)
		{
		 mPopupLayout.Children.Add(
			 mBottomBoxFrame,
			 Constraint.RelativeToParent((p) => { return p.Width/2 - (250/2); }),
			 Constraint.RelativeToView(mTopBaseFrame, (parent, view) => { return view.Y + view.Height; }),
			 Constraint.Constant(250),
			 Constraint.Constant(90));


		 calHeight = dependency.GetHeight2(mLblMessage, 250);
		 // The message starts 13.5 below the bottom frame's top (15 minus the same 1.5 overlap
		 // used above).
		 mPopupLayout.Children.Add(
			 mLblMessage,
			 Constraint.RelativeToView(mBottomBoxFrame, (parent, view) => { return view.X; }),
			 Constraint.RelativeToView(mBottomBoxFrame, (parent, view) => { return view.Y + 15 - 1.5; }),
			 Constraint.Constant(250),
			 Constraint.Constant(calHeight));

		 // The settings row is placed 35 above the frame's bottom; with the 90-high frame that is
		 // 55 below its top. It has no height constraint, so it uses its own measured height.
		 mPopupLayout.Children.Add(
			 mBottomLayout,
			 Constraint.RelativeToView(mBottomBoxFrame, (parent, view) => { return view.X; }),
			 Constraint.RelativeToView(mBottomBoxFrame, (parent, view) => { return view.Y + view.Height - 15 - 20; }),
			 Constraint.Constant(250));
		}

		// With only X and Y proportional, (0.5, 0.0) centers the popup horizontally at the top of
		// the parent, and AutoSize lets it take its measured size.
		AbsoluteLayout.SetLayoutFlags(mPopupLayout, AbsoluteLayoutFlags.XProportional|AbsoluteLayoutFlags.YProportional);
		AbsoluteLayout.SetLayoutBounds(mPopupLayout,
		    new Rectangle(0.5, 0.0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

		// ---------------------------------------------------
		// ボタン状態設定
		mBtnCancel.Clicked += DoCancel;
		mBtnCancel.IsVisible = true;

		// Only Android has an OK path; on iOS the popup can only be closed through cancel, back or
		// erase.
		if (Device.OS == TargetPlatform.Android)
		{
			mBtnSettingBluetooth.Clicked += DoOK;
			mBtnSettingBluetooth.IsVisible = true;
		}


		// Added after the background so it is drawn on top of it, then faded to full opacity over
		// 100 ms.
		Children.Add(mPopupLayout);
		ShowLayoutAnimation(mPopupLayout);

		ExecShowOverlay();
	}

	/// <summary>
	/// The fade is not awaited, so ExecCancel and the hide event run while the fade-out is still in
	/// progress.
	/// </summary>
	void DoCancel(object sender, EventArgs e)
	{
		HideLayoutAnimation(mPopupLayout);
		ExecCancel();
		ExecHideOverlay();
	}

	void DoOK(object sender, EventArgs e)
	{
		HideLayoutAnimation(mPopupLayout);
		ExecOk();
		ExecHideOverlay();
	}

	/// <summary>
	/// The null check is on the argument but the fade is applied to mPopupLayout; every caller
	/// passes that same field.
	/// </summary>
	void ShowLayoutAnimation(View aLayout)
	{
		if (aLayout != null)
		{
			// ダイアログ全体をアニメーション
			mPopupLayout.FadeTo(1, 100, Easing.Linear);
		}
	}
	void HideLayoutAnimation(View aLayout)
	{
		if (aLayout != null)
		{
			// ダイアログ全体をアニメーション
			mPopupLayout.FadeTo(0, 100, Easing.Linear);
		}
	}

	/// <summary>
	/// バックボタンが押された
	/// </summary>
	public override bool SendBackButtonPressed()
	{
		// Does the same steps as the close button and returns false to the caller.
		HideLayoutAnimation(mPopupLayout);
		ExecCancel();
		ExecHideOverlay();
		return false;
	}

	public void ExecShowOverlay()
	{
		// With no handlers attached the null-conditional call does nothing.
		OnShowOverlay?.Invoke(this, new EventArgs());
	}
	public void ExecHideOverlay()
	{
		OnHideOverlay?.Invoke(this, new EventArgs());
	}

	/// <summary>
	/// 消去が実行された
	/// <see cref="DordarioPopupBase.ExecErased()" />
	/// </summary>
	protected override void ExecErased()
	{
		// The base erase runs first, and the hide event then fires whenever the popup is erased,
		// not only on close or back.
		base.ExecErased();
		ExecHideOverlay();
	}
}
}
