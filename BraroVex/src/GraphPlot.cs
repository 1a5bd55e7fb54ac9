using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Draws the line of a status graph as small dots: the values of aData spread over
	/// aTotalCount slots across aArea, scaled so the largest value (at least 1) reaches the top.
	/// The dots are revealed left to right by SetProgress.
	/// </summary>
	internal class GraphPlot
	{
		const double DOT_SIZE = 3;

		readonly AbsoluteLayout mHost;
		readonly List<BoxView> mDots = new List<BoxView>();
		Color mColor = Color.White;

		public GraphPlot(AbsoluteLayout aHost)
		{
			mHost = aHost;
		}

		public Color Color
		{
			get { return mColor; }
			set
			{
				mColor = value;
				foreach (BoxView dot in mDots)
				{
					dot.Color = value;
				}
			}
		}

		public int Count
		{
			get { return mDots.Count; }
		}

		public void Clear()
		{
			foreach (BoxView dot in mDots)
			{
				mHost.Children.Remove(dot);
			}
			mDots.Clear();
		}

		public void Plot(List<double> aData, int aTotalCount, Rectangle aArea)
		{
			Clear();
			if (aData == null || aData.Count == 0 || aArea.Width <= 0 || aArea.Height <= 0)
			{
				return;
			}
			int slots = System.Math.Max(aTotalCount, aData.Count);
			double max = 1;
			foreach (double v in aData)
			{
				max = System.Math.Max(max, v);
			}
			double step = slots > 1 ? aArea.Width / (slots - 1) : 0;
			for (int i = 0; i < aData.Count; i++)
			{
				double x = aArea.X + step * i;
				double y = aArea.Y + aArea.Height * (1 - System.Math.Max(aData[i], 0) / max);
				var dot = new BoxView()
				{
					Color = mColor,
					InputTransparent = true,
				};
				AbsoluteLayout.SetLayoutBounds(dot, new Rectangle(x - DOT_SIZE / 2, y - DOT_SIZE / 2, DOT_SIZE, DOT_SIZE));
				mDots.Add(dot);
				mHost.Children.Add(dot);
			}
		}

		/// <summary>
		/// Shows the share aProgress (0 to 1) of the dots, from the left.
		/// </summary>
		public void SetProgress(double aProgress)
		{
			int shown = (int)System.Math.Round(mDots.Count * aProgress);
			for (int i = 0; i < mDots.Count; i++)
			{
				mDots[i].IsVisible = i < shown;
			}
		}
	}
}
