using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// A piece of DordarioFormattedString: text with its own design font and colour, handed to
	/// Xamarin.Forms as a Span.
	/// </summary>
	public class DordarioSpan
	{
		readonly Span mSpan = new Span();

		public Span Span
		{
			get { return mSpan; }
		}

		public string Text
		{
			get { return mSpan.Text; }
			set { mSpan.Text = value; }
		}
	}
}
