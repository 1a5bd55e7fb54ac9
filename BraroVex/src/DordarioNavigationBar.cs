/*
 * Builds a Xamarin.Forms navigation bar 44 units high. A left button and a right button each hold
 * an image and a label, a centred title label sits between them, and a separator runs along it,
 * all inside a DordarioNavigationLayout that becomes this view's Content. Setting the image and
 * text properties switches which of the image or label is shown in each button. IsVisibleSearchBar
 * and IsWaiting create, insert and remove a search bar and an activity indicator on demand, and
 * the search bar's events are re-raised through this class. UpdateSearchBarLayout ties these
 * together: on every search-bar change it hides or restores the title and buttons, then places the
 * search bar by bounds on iOS and by margins elsewhere. The theme comes from the current
 * application in the constructor or from SetTheme, and later lookups read the stored mTheme.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Navigation bar.
	/// </summary>
	public class DordarioNavigationBar : ContentView
	{
		/// <summary>
		/// Event when left-side pressed 
		/// </summary>
		public event EventHandler LeftButtonTapped;
		/// <summary>
		/// Event when right-side pressed
		/// </summary>
		public event EventHandler RightButtonTapped;

		/// <summary>
		///Event of text changed in search bar
		/// </summary>
		public event EventHandler<TextChangedEventArgs> SearchBarTextChanged;
		/// <summary>
		///Event of search button pressed in search bar
		/// </summary>
		public event EventHandler SearchButtonPressed;
		/// <summary>
		///Event of search bar touched
		/// </summary>
		public event EventHandler SearchBarTouched;
		/// <summary>
		///Event of search bar focused
		/// </summary>
		public event EventHandler<FocusEventArgs> SearchBarFocused;


		/// <summary>
		/// Read when the left button is tapped with no LeftButtonTapped subscriber, and on iOS to
		/// size the search bar from its Content and ContentsArea widths, so it must be assigned
		/// before those paths run.
		/// </summary>
		public DordarioNavigationPage Navigation { get; set; }

		public DordarioNavigationBarButton LeftButton
		{
			get { return mButtonLeft; }
		}

		public DordarioNavigationBarButton RightButton
		{
			get { return mButtonRight; }
		}

		public DordarioImage LeftButtonImage
		{
			get { return mImgLeft; }
		}

		public DordarioImage RightButtonImage
		{
			get { return mImgRight; }
		}

		public DordarioLabel LeftButtonLabel
		{
			get { return mLabelLeft; }
		}

		public DordarioLabel RightButtonLabel
		{
			get { return mLabelRight; }
		}

		/// <summary>
		/// The title of the navigation bar.
		/// </summary>
		/// <value>
		/// The title of the navigationbar.
		/// </value>
		public string LabelText
		{
			get
			{
				// The title label is created in the constructor, so the null checks only matter if
				// it is never created; the getter then returns an empty string rather than null.
				if (this.mLabelTitle == null)
				{
					return "";
				}
				return this.mLabelTitle.Text;
			}
			set
			{
				if (this.mLabelTitle != null)
				{
					this.mLabelTitle.Text = value;
				}
			}
		}

		/// <summary>
		/// image of left-side
		/// </summary>
		/// <value>
		/// image of left-side
		/// </value>
		public ImageSource LeftImage
		{
			get { return this.mImgLeft.Source; }
			// An image takes priority over the label. Clearing it falls back to the label only
			// when the label has text; for example, LeftText "Back" followed by LeftImage = null
			// shows "Back", while an empty LeftText hides both.
			set
			{
				this.mImgLeft.Source = value;
				if (value != null)
				{
					this.mLabelLeft.IsVisible = false;
					this.mImgLeft.IsVisible = true;
				}
				else
				{
					if (string.IsNullOrEmpty(this.mLabelLeft.Text))
					{
						this.mLabelLeft.IsVisible = false;
						this.mImgLeft.IsVisible = false;
					}
					else
					{
						this.mLabelLeft.IsVisible = true;
						this.mImgLeft.IsVisible = false;
					}
				}
				// On iOS the search bar is repositioned at once; elsewhere the call may animate.
				bool animate = ((Device.RuntimePlatform == Device.iOS) ? false : true);
				UpdateSearchBarLayout(animate);
			}
		}

		/// <summary>
		/// Image to display on the right.
		/// </summary>
		/// <value>
		/// Image to display on the right.
		/// </value>
		public ImageSource RightImage
		{
			get { return this.mImgRight.Source; }
			// Same rules as LeftImage. Whether a right image is set also decides the unfocused
			// search-bar margins (50/50 instead of 40/15) and whether the right button stays
			// visible.
			set
			{
				this.mImgRight.Source = value;
				if (value != null)
				{
					this.mLabelRight.IsVisible = false;
					this.mImgRight.IsVisible = true;
				}
				else
				{
					if (string.IsNullOrEmpty(this.mLabelRight.Text))
					{
						this.mLabelRight.IsVisible = false;
						this.mImgRight.IsVisible = false;
					}
					else
					{
						this.mLabelRight.IsVisible = true;
						this.mImgRight.IsVisible = false;
					}
				}
				bool animate = ((Device.RuntimePlatform == Device.iOS) ? false : true);
				UpdateSearchBarLayout(animate);
			}
		}

		/// <summary>
		/// text of left-side
		/// </summary>
		/// <value>
		/// text of left-side
		/// </value>
		public string LeftText
		{
			get { return this.mLabelLeft.Text; }
			// Unlike LeftImage, any non-empty text shows the label and hides the image even when
			// an image is set, so whichever of the two properties was set last wins. Null is
			// stored as an empty string, and the search bar layout is not recomputed here.
			set
			{
				if (string.IsNullOrEmpty(value))
				{
					this.mLabelLeft.Text = string.Empty;
					if (this.mImgLeft.Source != null)
					{
						this.mLabelLeft.IsVisible = false;
						this.mImgLeft.IsVisible = true;
					}
					else
					{
						this.mLabelLeft.IsVisible = false;
						this.mImgLeft.IsVisible = false;
					}
				}
				else
				{
					this.mLabelLeft.Text = value;
					this.mLabelLeft.IsVisible = true;
					this.mImgLeft.IsVisible = false;
				}
			}
		}

		/// <summary>
		/// Text for right-side
		/// </summary>
		/// <value>
		/// Text for right-side
		/// </value>
		public string RightText
		{
			get { return this.mLabelRight.Text; }
			// Same rules as LeftText. UpdateSearchBarLayout writes the Cancel text through this
			// setter and clears it again when the search bar loses focus.
			set
			{
				if (string.IsNullOrEmpty(value))
				{
					this.mLabelRight.Text = string.Empty;
					if (this.mImgRight.Source != null)
					{
						this.mLabelRight.IsVisible = false;
						this.mImgRight.IsVisible = true;
					}
					else
					{
						this.mLabelRight.IsVisible = false;
						this.mImgRight.IsVisible = false;
					}
				}
				else
				{
					this.mLabelRight.Text = value;
					this.mLabelRight.IsVisible = true;
					this.mImgRight.IsVisible = false;
				}
			}
		}

		/// <summary>
		/// The push and pop methods all pass through to the inner layout, which owns the stacks of
		/// left, right and title views.
		/// </summary>
		public void PushLeftView(View aView)
		{
			this.mLayout.PushLeftView(aView);
		}

		public void PopLeftView()
		{
			this.mLayout.PopLeftView();
		}

		public void PushRightView(View aView)
		{
			this.mLayout.PushRightView(aView);
		}

		public void PopRightView()
		{
			this.mLayout.PopRightView();
		}

		public void PushTitleView(View aView)
		{
			this.mLayout.PushTitleView(aView);
		}

		public void PopTitleView()
		{
			this.mLayout.PopTitleView();
		}

		public double AnimationPosition
		{
			get { return this.mLayout.AnimationPosition; }
			set { this.mLayout.AnimationPosition = value; }
		}

		/// <summary>
		/// Starts with a no-op handler so that raising the event never needs a null check.
		/// </summary>
		public event OnTransitionAnimChangeHandler OnTransitionAnimChanged = (aPostion) => {};

		/// <summary>
		/// Keys passed to the theme: ThemeKey for the text and background colours in SetTheme, and
		/// the others for the button images, the Cancel text, the search background and the
		/// indicator colour.
		/// </summary>
		public static readonly string ThemeKey = "DordarioNavigationBar";
		public static readonly string ThemeLeftImageKey = "DordarioNavigationBarLeftImage";
		public static readonly string ThemeRightImageKey = "DordarioNavigationBarRightImage";
		public static readonly string ThemeCancelTextKey = "DordarioNavigationBarCancelTextKey";
		public static readonly string ThemeSearchBackgroundColor = "DordarioNavigationBarSearchBackgroundColor";
		public static readonly string ThemeIndicatorColor = "DordarioNavigationBarIndicatorColor";

		IDordarioTheme mTheme;
		DordarioNavigationBarButton mButtonLeft;
		DordarioNavigationBarButton mButtonRight;
		DordarioImage mImgLeft;
		DordarioImage mImgRight;
		DordarioLabel mLabelLeft;
		DordarioLabel mLabelRight;
		DordarioLabel mLabelTitle;
		DordarioSearchBar mSearchBar;
		DordarioActivityIndicator mActivityIndicator;
		/// <summary>
		/// These two fields keep their values while no search bar exists, so a search bar created
		/// later by IsVisibleSearchBar picks them up.
		/// </summary>
		bool mIsEditableSearchBar;
		string mPlaceholder;
		/// <summary>
		/// Defaults to true, so focusing the search bar shows the Cancel text unless this is turned
		/// off.
		/// </summary>
		bool mIsVisibleSearchBarCancel = true;

		/// <summary>
		/// OnPlatform gives 44 for every platform. The value sets the layout height, the label
		/// heights and the iOS search bar height.
		/// </summary>
		readonly double mNaviHeight = Device.OnPlatform<double>(44, 44, 44);
		DordarioNavigationLayout mLayout;
		/// <summary>
		/// Set by the first animated UpdateSearchBarLayout. That call uses a duration of 0, and
		/// every later animated call uses 100 ms.
		/// </summary>
		bool mIsSearchBarLayoutAnimationPerformed;

		public DordarioNavigationBar()
		{
			// Both buttons keep a minimum width of 40, even when their image and label are hidden.
			this.mButtonLeft = new DordarioNavigationBarButton()
			{
				AutomationId = "ATNavigationButton_Left",
				VerticalOptions = LayoutOptions.Center,
				MinimumWidthRequest = 40
			};

			this.mButtonRight = new DordarioNavigationBarButton()
			{
				AutomationId = "ATNavigationButton_Right",
				VerticalOptions = LayoutOptions.Center,
				MinimumWidthRequest = 40
			};

			// The title keeps a 45-unit margin on each side and is cut with an ellipsis at the end
			// when too long.
			this.mLabelTitle = new DordarioLabel()
			{
				AutomationId = "ATNavigationLabel_Title",
				VerticalOptions = LayoutOptions.Center,
				FontSize = 16,
				DesignFont = DordarioLabel.TITLE,
				TextColor = Color.Black,
				Margin = new Thickness(45, 0, 45, 0),
				Ellipsize = DordarioLabel.DordarioLabelTruncate.End
			};

			this.mImgLeft = new DordarioImage()
			{
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(8, 2, 8, 2),
				IsVisible = false,
			};

			this.mImgRight = new DordarioImage()
			{
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(8, 2, 8, 2),
			};

			this.mLabelLeft = new DordarioLabel()
			{
				AutomationId = "ATNavigationLabel_Left",
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(15, 0, 10, 0),
				FontSize = 13
			};

			this.mLabelRight = new DordarioLabel()
			{
				AutomationId = "ATNavigationLabel_Right",
				VerticalOptions = LayoutOptions.Center,
				Margin = new Thickness(10, 0, 15, 0),
				FontSize = 13
			};

			// Within each button the image and the label share one spot: centred vertically (Y
			// 0.5), at X 0 on the left button and X 1 on the right. The labels get the full bar
			// height of 44, while the images size to their content.
			this.mButtonLeft.Children.Add(mImgLeft);
			AbsoluteLayout.SetLayoutFlags(mImgLeft, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mImgLeft, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			this.mButtonLeft.Children.Add(mLabelLeft);
			AbsoluteLayout.SetLayoutFlags(mLabelLeft, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mLabelLeft, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, this.mNaviHeight));

			this.mButtonRight.Children.Add(mImgRight);
			AbsoluteLayout.SetLayoutFlags(mImgRight, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mImgRight, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			this.mButtonRight.Children.Add(mLabelRight);
			AbsoluteLayout.SetLayoutFlags(mLabelRight, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mLabelRight, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, this.mNaviHeight));

			this.mButtonLeft.Clicked += LeftButton_Clicked;
			this.mButtonRight.Clicked += RightButton_Clicked;

			// The constructor uses the NotLayout push variants, whereas the public Push methods
			// call the other variants on the layout.
			this.mLayout = new DordarioNavigationLayout()
			{
				HeightRequest = mNaviHeight,
			};

			AbsoluteLayout.SetLayoutFlags(mButtonLeft, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mButtonLeft, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, mNaviHeight));
			// The left button is anchored to the left edge, the right button to the right edge,
			// and the title to the centre (0.5, 0.5).
			this.mLayout.PushLeftViewNotLayout(mButtonLeft);

			AbsoluteLayout.SetLayoutFlags(mButtonRight, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mButtonRight, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, mNaviHeight));
			this.mLayout.PushRightViewNotLayout(mButtonRight);

			AbsoluteLayout.SetLayoutFlags(mLabelTitle, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mLabelTitle, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			this.mLayout.PushTitleViewNotLayout(mLabelTitle);

			DordarioSeparator separator = new DordarioSeparator();
			this.mLayout.Separator = separator;

			this.Content = this.mLayout;

			IBraroVex currentApplication = Xamarin.Forms.Application.Current as IBraroVex;
			if (currentApplication != null)
			{
				// The theme is applied only if the current application implements IBraroVex.
				// Otherwise mTheme stays null until SetTheme is called.
				SetTheme(currentApplication.GetTheme());
			}
		}

		/// <summary>
		/// Sets the inner layout's AbsoluteLayout bounds. How rect is read depends on the layout
		/// flags set on it elsewhere.
		/// </summary>
		public void AdjustNavigationItems(Xamarin.Forms.Rectangle rect)
		{
			AbsoluteLayout.SetLayoutBounds(this.mLayout, rect);
		}

		/// <summary>
		/// When no one subscribes to LeftButtonTapped, a tap sends the back-button press to
		/// Navigation; any subscriber replaces that behaviour completely.
		/// </summary>
		private void LeftButton_Clicked(object sender, EventArgs e)
		{
			if (LeftButtonTapped == null)
			{
				Navigation.SendBackButtonPressed();
			}
			else
			{
				LeftButtonTapped(sender, e);
			}
		}

		/// <summary>
		/// The right button has no default action. While the search bar shows Cancel,
		/// SearchBarCancel is also subscribed to this button's Clicked, so both run on a tap.
		/// </summary>
		private void RightButton_Clicked(object sender, EventArgs e)
		{
			if (RightButtonTapped != null)
			{
				RightButtonTapped(sender, e);
			}
		}

		#region Common property
		/// <summary>
		/// Reads and writes the inner layout's colour instead of this view's own inherited
		/// property.
		/// </summary>
		public Color BackgroundColor
		{
			get { return mLayout.BackgroundColor; }
			set { this.mLayout.BackgroundColor = value; }
		}

		public Color SeparatorColor
		{
			get { return mLayout.SeparatorColor; }
			set { this.mLayout.SeparatorColor = value; }
		}

		public double Opacity
		{
			// The getter reports only the inner layout's opacity, not that of the children it was
			// pushed to.
			get { return this.mLayout.Opacity; }
			set
			{
				mLayout.Opacity = value;
				// Opacity is pushed down to the leaf views. A DordarioCompoundControl is treated as
				// a leaf and is not walked into.
				OpacityControl(mLayout, Opacity);
			}
		}

		/// <summary>
		/// The order of the checks matters. A DordarioCompoundControl gets the value directly, a
		/// Layout&lt;View&gt; has its children walked, a ContentView recurses into its Content (a
		/// null Content stops at the null check), and any other view gets the value itself.
		/// </summary>
		protected void OpacityControl(View aView, double aOpacity)
		{
			if (aView != null)
			{
				if (aView is DordarioCompoundControl)
				{
					aView.Opacity = aOpacity;
					return;
				}
				if (aView is Layout<View>)
				{
					OpacityLayout(aView as Layout<View>, aOpacity);
					return;
				}
				if (aView is ContentView)
				{
					View c = (aView as ContentView).Content;
					OpacityControl(c, aOpacity);
					return;
				}
				aView.Opacity = aOpacity;
			}
		}

		/// <summary>
		/// Each child is handled as in OpacityControl. Nested layouts themselves are not given the
		/// value, only their descendants.
		/// </summary>
		protected void OpacityLayout(Layout<View> aLayout, double aOpacity)
		{
			if (aLayout != null)
			{
				foreach (View child in aLayout.Children)
				{
					if (child is DordarioCompoundControl)
					{
						child.Opacity = aOpacity;
					}
					else if (child is Layout<View>)
					{
						OpacityLayout(child as Layout<View>, aOpacity);
					}
					else if (child is ContentView)
					{
						OpacityControl(child as ContentView, aOpacity);
					}
					else
					{
						child.Opacity = aOpacity;
					}
				}
			}
		}
		#endregion

		#region ActivityIndicator
		/// <summary>
		/// Setting true first runs the false path, so a second true replaces the existing indicator
		/// instead of adding another. The new one is 35×35 at the right edge with an 8-unit right
		/// margin.
		/// </summary>
		public bool IsWaiting
		{
			get { return mActivityIndicator != null; }
			set
			{
				if (value)
				{
					this.IsWaiting = false;
					this.mActivityIndicator = new DordarioActivityIndicator() { IsRunning = true, Margin = new Thickness(0, 0, 8, 0) };
					AbsoluteLayout.SetLayoutFlags(mActivityIndicator, AbsoluteLayoutFlags.PositionProportional);
					AbsoluteLayout.SetLayoutBounds(mActivityIndicator, new Rectangle(1, 0.5, 35, 35));
					mLayout.Children.Add(mActivityIndicator);
					try 
					{
						// If the theme has no indicator colour key, the KeyNotFoundException is
						// caught and the indicator keeps its default colour.
						if (mTheme != null)
						{
							mActivityIndicator.Color = mTheme.GetTextColor(ThemeIndicatorColor);
						}
					} 
					catch (KeyNotFoundException) 
					{
					}
				}
				else
				{
					if (mActivityIndicator != null)
					{
						mActivityIndicator.IsRunning = false;
						mLayout.Children.Remove(this.mActivityIndicator);
					}
					mActivityIndicator = null;
				}
			}
		}
		#endregion

		#region SearchBar
		/// <summary>
		/// Setting true likewise discards any current search bar before creating one, taking
		/// Editable and Placeholder from the stored fields.
		/// </summary>
		public bool IsVisibleSearchBar
		{
			get { return this.mSearchBar != null; }
			set
			{
				if (value)
				{
					this.IsVisibleSearchBar = false;
					this.mSearchBar = new DordarioSearchBar()
					{
						AutomationId = "ATNavigationSearchbar",
						Editable = this.mIsEditableSearchBar,
						FontSize = 12,
						Placeholder = this.mPlaceholder
					};
					try
					{
					if (mTheme != null)
					{
						mSearchBar.SearchBackgroundColor = mTheme.GetBackgroundColor(ThemeSearchBackgroundColor);
					}
					}
					catch (KeyNotFoundException) 
					{
					}

					// On iOS the width is absolute (the navigation content width) and the height
					// is 34 (44 - 10). Elsewhere the width is proportional at 1, the full layout
					// width, with automatic height.
					if (Device.RuntimePlatform == Device.iOS)
					{
						AbsoluteLayout.SetLayoutFlags(this.mSearchBar, AbsoluteLayoutFlags.YProportional);
						AbsoluteLayout.SetLayoutBounds(this.mSearchBar, new Rectangle(0, 0.5, this.Navigation.Content.Width, this.mNaviHeight - 10));
					}
					else
					{
						AbsoluteLayout.SetLayoutFlags(this.mSearchBar, AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
						AbsoluteLayout.SetLayoutBounds(this.mSearchBar, new Rectangle(0, 0.5, 1, AbsoluteLayout.AutoSize));
					}

                    // Inserted as the first child, so views added after it, such as the buttons,
                    // are drawn above it.
                    mLayout.Children.Insert(0, mSearchBar);
                    this.mSearchBar.OnTouched += OnSearchBarTouched;
					this.mSearchBar.TextChanged += OnSearchBarTextChanged;
					this.mSearchBar.SearchButtonPressed += OnSearchButtonPressed;
					this.mSearchBar.Focused += OnSearchBarFocused;

					// Each focus switches to the focused arrangement. Returning to the unfocused
					// arrangement happens through SearchBarCancel or by hiding the search bar.
					this.mSearchBar.Focused += (s, a) =>
					{
						this.UpdateSearchBarLayout();
					};
					this.UpdateSearchBarLayout();
				}
				else
				{
					// The order matters. The forwarders are detached first, then the bar is
					// unfocused and laid out while still present, which clears the Cancel text and
					// detaches SearchBarCancel. The bar is then removed and set to null, and the
					// second layout pass restores the title and both buttons.
					if (this.mSearchBar != null)
					{
						this.mSearchBar.OnTouched -= OnSearchBarTouched;
						this.mSearchBar.TextChanged -= OnSearchBarTextChanged;
						this.mSearchBar.SearchButtonPressed -= OnSearchButtonPressed;
						this.mSearchBar.Focused -= OnSearchBarFocused;

						this.mSearchBar.Unfocus();
						this.UpdateSearchBarLayout();
						this.mLayout.Children.Remove(this.mSearchBar);
						this.mSearchBar = null;
						this.UpdateSearchBarLayout();
					}
				}
			}
		}

		public void SearchBarFocus()
		{
			if (this.mSearchBar != null)
			{
				this.mSearchBar.Focus();
			}
		}

		/// <summary>
		/// Determines whether this instance can enter the search bar text by user.
		/// </summary>
		/// <value><c>true</c> if editable search bar; otherwise, <c>false</c>.</value>
		public bool EditableSearchBar
		{
			get { return this.mIsEditableSearchBar; }
			set
			{
				this.mIsEditableSearchBar = value;
				if (this.mSearchBar != null)
				{
					this.mSearchBar.Editable = this.mIsEditableSearchBar;
				}
			}
		}

		/// <summary>
		/// DordarioSearchBar instance
		/// </summary>
		public DordarioSearchBar SearchBar
		{
			get { return this.mSearchBar; }
		}

		/// <summary>
		/// The placeholder.
		/// </summary>
		/// <returns>The placeholder.</returns>
		public string Placeholder
		{
			get { return this.mPlaceholder; }
			set
			{
				this.mPlaceholder = value;
				if (this.mSearchBar != null)
				{
					this.mSearchBar.Placeholder = this.mPlaceholder;
				}
			}
		}

		/// <summary>
		/// Read only at the next UpdateSearchBarLayout, so changing it has no effect until then.
		/// </summary>
		public bool IsVisibleSearchBarCancel
		{
			get { return this.mIsVisibleSearchBarCancel; }
			set { this.mIsVisibleSearchBarCancel = value; }
		}

		/// <summary>
		/// The four handlers re-raise the search bar's events with the search bar as sender and are
		/// skipped when there are no subscribers.
		/// </summary>
		void OnSearchBarTouched(Object aSender, EventArgs aArg)
		{
			if (SearchBarTouched != null)
			{
				SearchBarTouched(aSender, aArg);
			}
		}

		void OnSearchBarTextChanged(Object aSender, TextChangedEventArgs aArg)
		{
			if (SearchBarTextChanged != null)
			{
				SearchBarTextChanged(aSender, aArg);
			}
		}

		void OnSearchButtonPressed(Object aSender, EventArgs aArg)
		{
			if (SearchButtonPressed != null)
			{
				SearchButtonPressed(aSender, aArg);
			}
		}

		void OnSearchBarFocused(Object aSender, FocusEventArgs aArg)
		{
			if (SearchBarFocused != null)
			{
				SearchBarFocused(aSender, aArg);
			}
		}

		/// <summary>
		/// Handles three states: no search bar, focused, and unfocused. The duration is 0 when not
		/// animating and on the first animated call, and 100 ms afterwards. Only the iOS paths use
		/// it (LayoutTo versus setting bounds directly); other platforms change Margin and use a
		/// fixed 100 ms TranslateTo.
		/// </summary>
		void UpdateSearchBarLayout(bool animate = true)
		{
			if (this.mSearchBar != null)
			{
				uint uiLayoutDuration;
				if (animate)
				{
					if (this.mIsSearchBarLayoutAnimationPerformed)
					{
						uiLayoutDuration = 100;
					}
					else
					{
						uiLayoutDuration = 0;
						this.mIsSearchBarLayoutAnimationPerformed = true;
					}
				}
				else
				{
					uiLayoutDuration = 0;
				}

				// The title is hidden whenever a search bar exists.
				if (this.mLabelTitle != null)
				{
					this.mLabelTitle.IsVisible = false;
				}

				if (this.mSearchBar.IsFocused)
				{

					if (this.mIsVisibleSearchBarCancel)
					{
						string cancel = null;
						if (this.mTheme != null)
						{
							cancel = this.mTheme.GetText(ThemeCancelTextKey);
						}

						// Uses the theme's Cancel text when the theme returns one, otherwise the
						// literal "Cancel".
						this.RightText = (cancel != null) ? cancel : "Cancel";
						this.RightButton.Clicked += SearchBarCancel;

						// 15 and 10 equal the right label's horizontal margins, so widthDiff works
						// out to the measured text width. For example, with text 50 wide, 50 + 15
						// + 10 - 25 = 50.
						double width = this.mLabelRight.GetMesureText(this.RightText);
						double searchBarTranslateX = 25;
						double widthDiff = width + 15 + 10 - searchBarTranslateX;
						if (Device.RuntimePlatform == Device.iOS)
						{
							// Inside this iOS branch OnPlatform takes the iOS value, 25. With a
							// contents width of 375 and Cancel 50 wide, the search bar gets width
							// 375 - 25 - 50 = 300.
							double SearchBarMarginLeft = Device.OnPlatform<double>(searchBarTranslateX, searchBarTranslateX + 15, searchBarTranslateX + 15);
							Rectangle rect = new Rectangle(0, this.mSearchBar.Y, Navigation.ContentsArea.Width - SearchBarMarginLeft - widthDiff, this.mNaviHeight);
							if (uiLayoutDuration > 0)
							{
								this.mSearchBar.LayoutTo(rect, uiLayoutDuration);
							}
							else
							{
								AbsoluteLayout.SetLayoutBounds(this.mSearchBar, rect);
							}
							this.mLayout.Layout(this.mLayout.Bounds);
							this.RightButton.IsVisible = true;
							this.LeftButton.IsVisible = false;
						}
						else
						{
							// Off iOS this gives a left margin of 40 on Android and a right margin
							// of widthDiff. The bar then slides 25 to the left, and the unfocused
							// path slides it back to 0.
							double SearchBarMarginLeft = Device.OnPlatform<double>(searchBarTranslateX, searchBarTranslateX + 15, searchBarTranslateX + 15);
							this.mSearchBar.Margin = new Thickness(SearchBarMarginLeft, 0, widthDiff, 0);
							this.mLayout.Layout(this.mLayout.Bounds);
							this.RightButton.IsVisible = true;
							this.LeftButton.IsVisible = false;

							this.mSearchBar.TranslateTo(-searchBarTranslateX, 0, 100);
						}
					}
					else
					{
						// Without Cancel, the bar is offset 40 from the left and 15 from the
						// right, the right button is hidden and the left button is shown.
						double defaultLeftMargin = 15;
						double defaultRightMargin = 40;

						if (Device.RuntimePlatform == Device.iOS)
						{
							Rectangle rect = new Rectangle(defaultRightMargin, this.mSearchBar.Y, Navigation.ContentsArea.Width - defaultRightMargin - defaultLeftMargin, this.mNaviHeight);
							if (uiLayoutDuration > 0)
							{
								this.mSearchBar.LayoutTo(rect, uiLayoutDuration);
							}
							else
							{
								AbsoluteLayout.SetLayoutBounds(this.mSearchBar, rect);
							}
						}
						else
						{
							this.mSearchBar.Margin = new Thickness(defaultRightMargin, 0, defaultLeftMargin, 0);
						}
						this.mLayout.Layout(this.mLayout.Bounds);
						this.RightButton.IsVisible = false;
						this.LeftButton.IsVisible = true;
					}
				}
				else
				{
					// Unfocused: the Cancel text is cleared and the cancel handler is detached
					// before the margins are chosen.
					this.RightText = string.Empty;
					this.RightButton.Clicked -= SearchBarCancel;

					this.LeftButton.IsVisible = true;
					double SearchBarMarginLeft = 0;
					double SearchBarMarginRight = 0;



					// With a right image the bar leaves 50 on each side for the buttons; without
					// one it uses 40 on the left and 15 on the right. For example, with a width of
					// 375 and no image, the iOS rect is x 40, width 320.
					if (this.mImgRight.Source != null)
					{
						SearchBarMarginRight = 50;
						SearchBarMarginLeft = 50;
						this.RightButton.IsVisible = true;
					}
					else
					{
						SearchBarMarginRight = 15;
						SearchBarMarginLeft = 40;
						this.RightButton.IsVisible = false;
					}

					if (Device.RuntimePlatform == Device.iOS)
					{
						Rectangle rect = new Rectangle(SearchBarMarginLeft, this.mSearchBar.Y, Navigation.ContentsArea.Width - SearchBarMarginLeft - SearchBarMarginRight, this.mNaviHeight);
						if (uiLayoutDuration > 0)
						{
							this.mSearchBar.LayoutTo(rect, uiLayoutDuration);
						}
						else
						{
							AbsoluteLayout.SetLayoutBounds(this.mSearchBar, rect);
						}
						this.mLayout.Layout(this.mLayout.Bounds);
					}
					else
					{
						this.mSearchBar.Margin = new Thickness(SearchBarMarginLeft, 0, SearchBarMarginRight, 0);
						this.mLayout.Layout(this.mLayout.Bounds);
						this.mSearchBar.TranslateTo(0, 0, 100);
					}
				}
			}
			else
			{
				// With no search bar, the title and both buttons are shown again.
				if (this.mLabelTitle != null)
				{
					this.mLabelTitle.IsVisible = true;
				}
				this.RightButton.IsVisible = true;
				this.LeftButton.IsVisible = true;
			}
		}

		/// <summary>
		/// Unfocuses the bar and then lays it out, which takes the unfocused branch: Cancel is
		/// cleared and this handler is detached from the right button.
		/// </summary>
		void SearchBarCancel(Object aSender, EventArgs aArg)
		{
			this.mSearchBar.Unfocus();
			this.UpdateSearchBarLayout();
		}
		#endregion

		/// <summary>
		/// Stores the theme for later lookups and colours the three labels and the layout
		/// background from ThemeKey. These lookups are not wrapped in the KeyNotFoundException
		/// catches used elsewhere.
		/// </summary>
		public void SetTheme(IDordarioTheme aTheme)
		{
			mTheme = aTheme;
			if (mLabelLeft != null)
			{
				mLabelLeft.TextColor = aTheme.GetTextColor(ThemeKey);
			}

			if (mLabelRight != null)
			{
				mLabelRight.TextColor = aTheme.GetTextColor(ThemeKey);
			}

			if (mLabelTitle != null)
			{
				mLabelTitle.TextColor = aTheme.GetTextColor(ThemeKey);
			}

			mLayout.BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);

			string leftImageString = aTheme.GetImageString(ThemeLeftImageKey);
			// Images are assigned only when the theme returns a string, through LeftImage and
			// RightImage via the implicit string-to-ImageSource conversion, so the visibility
			// rules and the search bar layout update as well.
			if (leftImageString != null)
			{
				LeftImage = leftImageString;
			}

			string rightImageString = aTheme.GetImageString(ThemeRightImageKey);
			if (rightImageString != null)
			{
				RightImage = rightImageString;
			}
		}
	}
}
