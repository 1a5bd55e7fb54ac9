using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Inner layout of DordarioNavigationBar: a left, a right and a title slot, each a stack of
	/// views where only the top one shows, and a separator along the bottom edge.
	/// </summary>
	public class DordarioNavigationLayout : AbsoluteLayout
	{
		readonly List<View> mLeftViews = new List<View>();
		readonly List<View> mRightViews = new List<View>();
		readonly List<View> mTitleViews = new List<View>();
		DordarioSeparator mSeparator;
		Color mSeparatorColor = Color.Default;
		double mAnimationPosition;

		public void PushLeftView(View aView)
		{
			PushLeftViewNotLayout(aView);
			ForceLayout();
		}

		public void PushLeftViewNotLayout(View aView)
		{
			PushView(mLeftViews, aView);
		}

		public void PopLeftView()
		{
			PopView(mLeftViews);
			ForceLayout();
		}

		public void PushRightView(View aView)
		{
			PushRightViewNotLayout(aView);
			ForceLayout();
		}

		public void PushRightViewNotLayout(View aView)
		{
			PushView(mRightViews, aView);
		}

		public void PopRightView()
		{
			PopView(mRightViews);
			ForceLayout();
		}

		public void PushTitleView(View aView)
		{
			PushTitleViewNotLayout(aView);
			ForceLayout();
		}

		public void PushTitleViewNotLayout(View aView)
		{
			PushView(mTitleViews, aView);
		}

		public void PopTitleView()
		{
			PopView(mTitleViews);
			ForceLayout();
		}

		/// <summary>
		/// The line along the bottom edge, one unit high across the full width.
		/// </summary>
		public DordarioSeparator Separator
		{
			get { return mSeparator; }
			set
			{
				if (mSeparator != null)
				{
					Children.Remove(mSeparator);
				}
				mSeparator = value;
				if (mSeparator != null)
				{
					if (mSeparatorColor != Color.Default)
					{
						mSeparator.BackgroundColor = mSeparatorColor;
					}
					SetLayoutFlags(mSeparator, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
					SetLayoutBounds(mSeparator, new Rectangle(0, 1, 1, DordarioViewConstants.BORDER_WIDTH0));
					Children.Add(mSeparator);
				}
			}
		}

		public Color SeparatorColor
		{
			get { return mSeparatorColor; }
			set
			{
				mSeparatorColor = value;
				if (mSeparator != null)
				{
					mSeparator.BackgroundColor = value;
				}
			}
		}

		/// <summary>
		/// Progress of a page transition, -1 to 1: the title slides sideways by that share of half
		/// the bar's width.
		/// </summary>
		public double AnimationPosition
		{
			get { return mAnimationPosition; }
			set
			{
				mAnimationPosition = value;
				foreach (View v in mTitleViews)
				{
					v.TranslationX = value * Width / 2;
				}
			}
		}

		void PushView(List<View> aStack, View aView)
		{
			if (aStack.Count > 0)
			{
				aStack[aStack.Count - 1].IsVisible = false;
			}
			aStack.Add(aView);
			Children.Add(aView);
		}

		void PopView(List<View> aStack)
		{
			if (aStack.Count == 0)
			{
				return;
			}
			View top = aStack[aStack.Count - 1];
			aStack.RemoveAt(aStack.Count - 1);
			Children.Remove(top);
			if (aStack.Count > 0)
			{
				aStack[aStack.Count - 1].IsVisible = true;
			}
		}
	}
}
