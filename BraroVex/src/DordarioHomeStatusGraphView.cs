/*
 * Draws a small status graph: a frame image, the data line that GraphPlot builds from GraphData
 * inside the graph area, a mask image, period labels below and a mark on the newest point.
 * LayoutChildren hands data and area to GraphPlot and reapplies mProgress, the share of the line
 * shown, so a replot keeps the current drawing stage. Clear and ResetAnimation hide frame and
 * line, DrawGraphFrame shows both at once, and StartAnimation grows the line from 0 to 1.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Small graph of the home status card: a frame image, the data line drawn over it through a
	/// mask image, the period labels, and a mark on the newest point.
	/// </summary>
	public class DordarioHomeStatusGraphView : AbsoluteLayout
	{
		public static readonly string ThemeKey_Label = "DordarioHomeStatusGraphViewLabel";
		public static readonly string ThemeKey_CurrentLine = "DordarioHomeStatusGraphViewCurrentLine";

		const uint ANIMATION_LENGTH = 1000;
		const string ANIMATION_NAME = "DordarioHomeStatusGraphView_Draw";
		const double LABEL_HEIGHT = 12;

		readonly DordarioImage mFrame;
		readonly DordarioImage mMask;
		readonly DordarioImage mTodayPoint;
		readonly StackLayout mLabels;
		readonly GraphPlot mPlot;
		List<double> mGraphData = new List<double>();
		List<string> mVerticalPeriodLabelText = new List<string>();
		/// <summary>
		/// Data list and area last handed to GraphPlot. The list is compared by reference, so only
		/// a new list from the GraphData setter replots, not changes made inside the same list.
		/// </summary>
		List<double> mPlottedData;
		Rectangle mPlottedArea;
		/// <summary>
		/// Starts at 0, so data plotted before DrawGraphFrame or StartAnimation is passed progress
		/// 0.
		/// </summary>
		double mProgress;
		/// <summary>
		/// Color.Default marks that the theme gave no label colour, so the labels keep their own.
		/// </summary>
		Color mLabelColor = Color.Default;

		public DordarioHomeStatusGraphView()
		{
			mFrame = new DordarioImage() { IsVisible = false };
			mMask = new DordarioImage();
			mTodayPoint = new DordarioImage() { IsVisible = false };
			mLabels = new StackLayout() { Orientation = StackOrientation.Horizontal, Spacing = 0 };
			mPlot = new GraphPlot(this);
			Children.Add(mFrame);
			Children.Add(mLabels);
			Children.Add(mMask);
			Children.Add(mTodayPoint);
			var theme = (Application.Current as IBraroVex)?.GetTheme();
			if (theme != null)
			{
				// Both lookups share one try: a missing label key also leaves the line colour
				// unset.
				try
				{
					mLabelColor = theme.GetTextColor(ThemeKey_Label);
					mPlot.Color = theme.GetBackgroundColor(ThemeKey_CurrentLine);
				}
				catch (KeyNotFoundException)
				{
				}
			}
		}

		public DordarioGraphView.GraphState State { get; set; }

		public ImageSource GraphFrame
		{
			get { return mFrame.Source; }
			set { mFrame.Source = value; }
		}

		public ImageSource GraphMask
		{
			get { return mMask.Source; }
			set { mMask.Source = value; }
		}

		public ImageSource GraphTodayPoint
		{
			get { return mTodayPoint.Source; }
			set { mTodayPoint.Source = value; }
		}

		public List<double> GraphData
		{
			get { return mGraphData; }
			set
			{
				mGraphData = value ?? new List<double>();
				InvalidateLayout();
			}
		}

		public int TotalDataCount { get; set; }

		/// <summary>
		/// Period labels under the graph, left to right.
		/// </summary>
		public List<string> VerticalPeriodLabelText
		{
			get { return mVerticalPeriodLabelText; }
			set
			{
				mVerticalPeriodLabelText = value ?? new List<string>();
				mLabels.Children.Clear();
				foreach (string text in mVerticalPeriodLabelText)
				{
					var label = new DordarioLabel()
					{
						Text = text,
						FontSize = 9,
						HorizontalOptions = LayoutOptions.FillAndExpand,
					};
					if (mLabelColor != Color.Default)
					{
						label.TextColor = mLabelColor;
					}
					mLabels.Children.Add(label);
				}
			}
		}

		/// <summary>
		/// Hides the line and the frame until they are drawn again.
		/// </summary>
		public void Clear()
		{
			this.AbortAnimation(ANIMATION_NAME);
			mFrame.IsVisible = false;
			SetProgress(0);
		}

		/// <summary>
		/// Shows the frame and the whole line at once.
		/// </summary>
		public void DrawGraphFrame()
		{
			this.AbortAnimation(ANIMATION_NAME);
			mFrame.IsVisible = true;
			SetProgress(1);
		}

		/// <summary>
		/// Shows the frame and draws the line from the left over one second.
		/// </summary>
		public void StartAnimation()
		{
			this.AbortAnimation(ANIMATION_NAME);
			mFrame.IsVisible = true;
			SetProgress(0);
			// Steps every 16 ms over 1000 ms with a cubic ease-out, feeding values from 0 to 1 to
			// SetProgress.
			this.Animate(ANIMATION_NAME, v => SetProgress(v), 0, 1, 16, ANIMATION_LENGTH, Easing.CubicOut);
		}

		public void ResetAnimation()
		{
			Clear();
		}

		void SetProgress(double aProgress)
		{
			mProgress = aProgress;
			mPlot.SetProgress(aProgress);
			// The newest-point mark shows only when something was plotted and the line is fully
			// drawn.
			mTodayPoint.IsVisible = mPlot.Count > 0 && aProgress >= 1;
		}

		protected override void LayoutChildren(double x, double y, double width, double height)
		{
			// The graph takes all but the bottom LABEL_HEIGHT. For example, 200 by 80 gives a 200
			// by 68 graph with the labels at y 68, and heights under 12 give a zero-height graph.
			var graph = new Rectangle(0, 0, width, System.Math.Max(height - LABEL_HEIGHT, 0));
			SetLayoutBounds(mFrame, graph);
			SetLayoutBounds(mMask, graph);
			SetLayoutBounds(mLabels, new Rectangle(0, graph.Bottom, width, LABEL_HEIGHT));
			if (mPlottedData != mGraphData || mPlottedArea != graph)
			{
				mPlottedData = mGraphData;
				mPlottedArea = graph;
				mPlot.Plot(mGraphData, TotalDataCount, graph);
				mPlot.SetProgress(mProgress);
			}
			base.LayoutChildren(x, y, width, height);
		}
	}
}
