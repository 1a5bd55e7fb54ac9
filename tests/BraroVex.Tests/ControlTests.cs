/*
 * Exercises the BraroVex controls on the installed TestPlatform. It covers click debouncing and
 * press, cancel and disable handling, taps on buttons, checkboxes and radio containers, time
 * wrapping, clock text and the navigation bar's spinner. Each test raises the input itself through
 * the Send methods and counts what its handlers saw.
 */
using Xamarin.Forms;
using Xunit;

namespace BraroVex.Tests
{
	[Collection("Forms")]
	public class ControlTests
	{
		/// <summary>
		/// Installing the platform in a field initializer sets Device.PlatformServices before any
		/// control is built; the Forms collection runs these tests one at a time over those
		/// statics.
		/// </summary>
		readonly TestPlatform mPlatform = TestPlatform.Install();

		[Fact]
		public void ASecondClickWithinTheDisablePeriodIsIgnored()
		{
			// With a 60000 ms period the second SendClicked falls inside it and is expected to be
			// dropped, and the control is expected not to be left pressed.
			var control = new DordarioCompoundControl { ButtonClickDisablePeriod = 60000 };
			int clicks = 0;
			control.Clicked += (s, e) => clicks++;

			control.SendClicked();
			control.SendClicked();

			Assert.Equal(1, clicks);
			Assert.False(control.IsPressed);
		}

		[Fact]
		public void PressAndHoldButtonsGetDownAndClickedEveryTime()
		{
			// A period of 0 lets every click through, so two down/click pairs give two of each.
			var control = new DordarioCompoundControl { ButtonClickDisablePeriod = 0 };
			int downs = 0;
			int clicks = 0;
			control.Down += (s, e) => downs++;
			control.Clicked += (s, e) => clicks++;

			control.SendDown();
			control.SendClicked();
			control.SendDown();
			control.SendClicked();

			Assert.Equal(2, downs);
			Assert.Equal(2, clicks);
		}

		[Fact]
		public void ACancelledOrDisabledPressDoesNotClick()
		{
			var control = new DordarioCompoundControl { ButtonClickDisablePeriod = 0 };
			int clicks = 0;
			control.Clicked += (s, e) => clicks++;

			control.SendDown();
			control.SendCancel();
			// SendCancel ends the press without a click, and the later click arrives on a disabled
			// control, so neither path may count.
			control.IsEnabled = false;
			control.SendClicked();

			Assert.Equal(0, clicks);
		}

		[Fact]
		public void ATapOnTheButtonClicksIt()
		{
			var button = new DordarioButton { Text = "OK" };
			int clicks = 0;
			button.Clicked += (s, e) => clicks++;

			// The tap reaches the button through its gesture recognizers; the cast expects each
			// one to be a TapGestureRecognizer.
			foreach (var recognizer in button.GestureRecognizers)
			{
				((TapGestureRecognizer)recognizer).SendTapped(button);
			}

			Assert.Equal(1, clicks);
			Assert.Equal("OK", button.Text);
		}

		[Fact]
		public void RadioContainerStaysCheckedAndTellsItsGroup()
		{
			var group = new Group();
			var box = new DordarioCheckboxContainer { StateMode = CheckBoxMode.Radio, RadioGroup = group };

			// Tapping a radio-mode box twice leaves it checked, yet the group is told both times,
			// so Changes is 2.
			box.SendTapped();
			box.SendTapped();

			Assert.True(box.IsChecked);
			Assert.Equal(2, group.Changes);
		}

		[Fact]
		public void CheckboxTogglesBeforeItsTappedEvent()
		{
			var checkbox = new DordarioCheckbox { CheckedImageSource = "on.png", UncheckedImageSource = "off.png" };
			bool seen = false;
			// The handler reads IsChecked while Tapped fires; true proves the toggle happened
			// before the event.
			checkbox.Tapped += (s, e) => seen = checkbox.IsChecked;

			checkbox.SendTapped();

			Assert.True(seen);
		}

		[Fact]
		public void TimePickerKeepsTheTimeWithinOneDay()
		{
			var picker = new DordarioTimePickerView();
			string changed = null;
			picker.PropertyChanged += (s, e) => changed = e.PropertyName;

			// 25 h 70 min is 26:10, which wraps to 2:10 within one day; the last change raised is
			// expected for TimeProperty.
			picker.Time = new System.TimeSpan(25, 70, 0);

			Assert.Equal(new System.TimeSpan(2, 10, 0), picker.Time);
			Assert.Equal(DordarioTimePickerView.TimeProperty.PropertyName, changed);
		}

		[Fact]
		public void DigitalClockShowsHoursMinutesAndSeconds()
		{
			var clock = new DordarioDigitalClockView { IsSecondTimeVisible = true };

			// Hours are unpadded, minutes have two digits, and seconds go to SecondView as two
			// digits: 9:05:07 gives "9:05" and "07".
			clock.Update(new System.DateTime(2026, 12, 13, 9, 5, 7));

			Assert.Equal("9:05", clock.Text);
			Assert.Equal("07", clock.SecondView.Text);
		}

		[Fact]
		public void NavigationBarWithoutAThemeShowsOneSpinnerAndRemovesItWhenWaitingEnds()
		{
			var bar = new DordarioNavigationBar();

			// A repeated true and then one false must leave no DordarioActivityIndicator in the
			// bar's content layout.
			bar.IsWaiting = true;
			bar.IsWaiting = true;
			bar.IsWaiting = false;

			Assert.DoesNotContain(((Layout<View>)bar.Content).Children, v => v is DordarioActivityIndicator);
		}

		/// <summary>
		/// Counts every OnChangeButtonState call the radio container makes.
		/// </summary>
		class Group : IRadioGroupObserver
		{
			public int Changes;

			public void OnChangeButtonState(IRadioGroupProperty aCheckBox)
			{
				Changes++;
			}
		}
	}
}
