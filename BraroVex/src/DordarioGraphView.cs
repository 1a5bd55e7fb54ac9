using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Status graph with a title, period and level caption, the period labels under the graph
	/// and the level labels beside it, and the data line, which StartAnimation draws from left to
	/// right.
	/// </summary>
	public class DordarioGraphView : AbsoluteLayout
	{
		/// <summary>
		/// The period a graph covers.
		/// </summary>
		public enum GraphState
		{
			/// <summary>The current day.</summary>
			Today,
			/// <summary>One given day.</summary>
			SingleDay,
			/// <summary>The middle-length period (several days).</summary>
			Middle,
		}

		public static readonly string ThemeKeyLine = "DordarioGraphViewLine";
		public static readonly string ThemeKeyCurrent = "DordarioGraphViewCurrent";

		const uint ANIMATION_LENGTH = 1000;
		const string ANIMATION_NAME = "DordarioGraphView_Draw";
		const double LABEL_HEIGHT = 14;
		const double AXIS_WIDTH = 30;

		readonly DordarioLabel mTitle;
		readonly DordarioLabel mPeriod;
		readonly DordarioLabel mLevel;
		readonly StackLayout mHorizontalLabels;
		readonly StackLayout mVerticalLabels;
		readonly DordarioImage mTodayPoint;
		readonly GraphPlot mPlot;
		List<double> mGraphData = new List<double>();
		List<string> mHorizontalPeriodLabelText = new List<string>();
		List<string> mVerticalPeriodLabelText = new List<string>();
		double mProgress = 1;
		List<double> mPlottedData;
		Rectangle mPlottedArea;

		public DordarioGraphView()
		{
			mTitle = new DordarioLabel() { FontSize = 11 };
			mPeriod = new DordarioLabel() { FontSize = 9 };
			mLevel = new DordarioLabel() { FontSize = 9 };
			mHorizontalLabels = new StackLayout() { Orientation = StackOrientation.Horizontal, Spacing = 0 };
			mVerticalLabels = new StackLayout() { Orientation = StackOrientation.Vertical, Spacing = 0 };
			mTodayPoint = new DordarioImage() { IsVisible = false };
			mPlot = new GraphPlot(this);
			Children.Add(mTitle);
			Children.Add(mPeriod);
			Children.Add(mLevel);
			Children.Add(mHorizontalLabels);
			Children.Add(mVerticalLabels);
			Children.Add(mTodayPoint);
			var theme = (Application.Current as IBraroVex)?.GetTheme();
			if (theme != null)
			{
				try
				{
					mPlot.Color = theme.GetBackgroundColor(ThemeKeyLine);
				}
				catch (KeyNotFoundException)
				{
				}
			}
		}

		public GraphState State { get; set; }

		public string TitleLabelText
		{
			get { return mTitle.Text; }
			set { mTitle.Text = value; }
		}

		public string PeriodLabelText
		{
			get { return mPeriod.Text; }
			set { mPeriod.Text = value; }
		}

		public string LevelLabelText
		{
			get { return mLevel.Text; }
			set { mLevel.Text = value; }
		}

		/// <summary>
		/// Mark drawn on the newest point of the Today graph.
		/// </summary>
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

		/// <summary>
		/// Number of slots across the graph; the data fills the first of them.
		/// </summary>
		public int TotalDataCount { get; set; }

		/// <summary>
		/// Labels under the graph, left to right.
		/// </summary>
		public List<string> HorizontalPeriodLabelText
		{
			get { return mHorizontalPeriodLabelText; }
			set
			{
				mHorizontalPeriodLabelText = value ?? new List<string>();
				FillLabels(mHorizontalLabels, mHorizontalPeriodLabelText);
			}
		}

		/// <summary>
		/// Labels beside the graph, top to bottom.
		/// </summary>
		public List<string> VerticalPeriodLabelText
		{
			get { return mVerticalPeriodLabelText; }
			set
			{
				mVerticalPeriodLabelText = value ?? new List<string>();
				FillLabels(mVerticalLabels, mVerticalPeriodLabelText);
			}
		}

		/// <summary>
		/// Draws the line from the left over one second.
		/// </summary>
		public void StartAnimation()
		{
			this.AbortAnimation(ANIMATION_NAME);
			SetProgress(0);
			this.Animate(ANIMATION_NAME, v => SetProgress(v), 0, 1, 16, ANIMATION_LENGTH, Easing.CubicOut);
		}

		/// <summary>
		/// Stops the drawing and hides the line until StartAnimation.
		/// </summary>
		public void ResetAnimation()
		{
			this.AbortAnimation(ANIMATION_NAME);
			SetProgress(0);
		}

		void SetProgress(double aProgress)
		{
			mProgress = aProgress;
			mPlot.SetProgress(aProgress);
			mTodayPoint.IsVisible = State == GraphState.Today && mPlot.Count > 0 && aProgress >= 1;
		}

		static void FillLabels(StackLayout aLayout, List<string> aTexts)
		{
			aLayout.Children.Clear();
			foreach (string text in aTexts)
			{
				aLayout.Children.Add(new DordarioLabel()
				{
					Text = text,
					FontSize = 9,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand,
				});
			}
		}

		protected override void LayoutChildren(double x, double y, double width, double height)
		{
			// Title and captions on top, level labels on the right, period labels at the bottom,
			// the graph in between.
			SetLayoutBounds(mTitle, new Rectangle(0, 0, width, LABEL_HEIGHT));
			SetLayoutBounds(mPeriod, new Rectangle(0, LABEL_HEIGHT, width / 2, LABEL_HEIGHT));
			SetLayoutBounds(mLevel, new Rectangle(width / 2, LABEL_HEIGHT, width / 2, LABEL_HEIGHT));
			var graph = new Rectangle(0, LABEL_HEIGHT * 2, System.Math.Max(width - AXIS_WIDTH, 0), System.Math.Max(height - LABEL_HEIGHT * 3, 0));
			SetLayoutBounds(mVerticalLabels, new Rectangle(graph.Right, graph.Y, AXIS_WIDTH, graph.Height));
			SetLayoutBounds(mHorizontalLabels, new Rectangle(graph.X, graph.Bottom, graph.Width, LABEL_HEIGHT));
			// Plotting adds children, which lays out again: only a new graph area or new data
			// plots again.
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
