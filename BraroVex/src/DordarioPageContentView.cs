using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Host of a page's content (DordarioContentPage.PageContent). Page transitions move it with
	/// AnimationPosition, the share of its width it is slid sideways by (0 in place, 1 one width to
	/// the right, -1 one width to the left).
	/// </summary>
	public class DordarioPageContentView : AbsoluteLayout
	{
		double mAnimationPosition;

		public double AnimationPosition
		{
			get { return mAnimationPosition; }
			set
			{
				mAnimationPosition = value;
				TranslationX = value * Width;
			}
		}

		/// <summary>
		/// The page's content view, filling this host; null leaves it empty.
		/// </summary>
		internal View PageView
		{
			get { return Children.Count > 0 ? Children[0] : null; }
			set
			{
				Children.Clear();
				if (value != null)
				{
					SetLayoutFlags(value, AbsoluteLayoutFlags.All);
					SetLayoutBounds(value, new Rectangle(0, 0, 1, 1));
					Children.Add(value);
				}
			}
		}
	}
}
