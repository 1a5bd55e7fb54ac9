/*
 * Shows a full-screen dimmed overlay with a centered message and closes it through ExecCancel.
 * Three triggers reach the same close routine: a tap anywhere on the overlay, the back button, and
 * a timer that fires HIDE_TIMER (2000 ms) after construction. mHideOverlay lets that routine close
 * the overlay only once, and mTapCount lets only the first tap or back press reach it.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using BraroVex;
using CYRERIO.Resx;

namespace CYRERIO
{
	public class BtDisconnectOverlay : DordarioPopupBase
	{
		//=====================================================================
		// Definition
		//=====================================================================
		const int HIDE_TIMER = 2000;
		/// <summary>
		/// Starts true so the close routine ignores calls until the constructor finishes, and is
		/// set true again on closing so later triggers do nothing.
		/// </summary>
		bool mHideOverlay = true;
		/// <summary>
		/// Shared by taps and back presses: a tap followed by a back press counts 1 then 2, so only
		/// the tap reaches the close routine.
		/// </summary>
		int mTapCount = 0;

		//=====================================================================
		// PRIVATE event
		//=====================================================================
		event EventHandler OnBackButtonPressed;

		//=====================================================================
		// 構築 / 消滅
		//=====================================================================
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public BtDisconnectOverlay() : base()
		{
			IDordarioTheme theme = App.Model.AppTheme();
			
			// 外エリアを半透明の黒で塗りつぶす
			BackgroundColor = Color.FromRgba(0, 0, 0, 0.7);

			BoxView closeArea = new BoxView
			{
				AutomationId = "ATView_Close"
			};

			// Size flags with (0,0,1,1) make this box fill the whole overlay; it is added before
			// the label so the label draws above it.
			AbsoluteLayout.SetLayoutFlags(closeArea, AbsoluteLayoutFlags.SizeProportional);
			AbsoluteLayout.SetLayoutBounds(closeArea, new Rectangle(0.0, 0.0, 1.0, 1.0));
			Children.Add(closeArea);

			DordarioLabel label = new DordarioLabel
			{
				AutomationId = "ATLabel_Terminated",
				Text = AppResources.communications_with_the_watch_terminated,
				FontSize = 12,
				TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT)
			};

			AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(label, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			Children.Add(label);

			// 領域外をタッチしたときのイベント作成
			var tapGestureCloseArea = new TapGestureRecognizer { AutomationId = "ATRecognizer_Close" };
			tapGestureCloseArea.Tapped += (sender, e) =>
			{
				mTapCount++;
				if (mTapCount == 1) {
					BackButtonPressed(this, new System.EventArgs());
				}
			};

			closeArea.GestureRecognizers.Add(tapGestureCloseArea);

			// The delay continuation runs off the UI thread, so closing is marshalled to the main
			// thread; if the overlay is already closed, the guard makes this call do nothing.
			Task.Delay(HIDE_TIMER).ContinueWith((t1) => 
			{
				Device.BeginInvokeOnMainThread(() =>
				{
					BackButtonPressed(this, new System.EventArgs());
				});
			});

			mHideOverlay = false;

		}

		public override bool SendBackButtonPressed()
		{
			mTapCount++;
			if (mTapCount == 1) {
				BackButtonPressed(this, new System.EventArgs());
			}

			// Back presses are reported as handled every time, including after the first one.
			return true;
		}

		private void BackButtonPressed(object sender, System.EventArgs e)
		{
			if (!mHideOverlay)
			{
				mHideOverlay = true;
				OnBackButtonPressed -= BackButtonPressed;
				ExecCancel();
			}
		}

		protected override void ShowAnimation()
		{

		}

		protected override void HideAnimation()
		{
		}
	}

}
