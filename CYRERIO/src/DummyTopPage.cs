using System;
using Xamarin.Forms;
using BraroVex;

namespace CYRERIO
{
    /// <summary>
    /// Dummy top page.
    /// </summary>
	class DummyTopPage : DordarioContentPage
	{
		/// <summary>
		/// The m layout.
		/// </summary>
		StackLayout mLayout;

		/// <summary>
		/// The m level.
		/// </summary>
		int mLevel;
	
        /// <summary>
        /// Initializes a new instance of the <see cref="CYRERIO.DummyTopPage"/> class.
        /// </summary>
        /// <param name="level">Level.</param>
        public DummyTopPage( int level )
        {
            // The level is used only for the title text and for numbering the next page.
            this.mLevel = level;
            // The suffix is always "th", so level 1 reads "1 th page".
            this.Title = this.mLevel.ToString () + " th page";

            this.mLayout = new StackLayout ();
            this.mLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            this.Content = this.mLayout;
            // Set after Content is assigned, because it targets the layout through Content.
            this.Content.BackgroundColor = Color.Transparent;

            DordarioLabel label = new DordarioLabel {
                HorizontalTextAlignment = TextAlignment.Center,
                Text = "This is " + this.Title + "."
            };
            this.mLayout.Children.Add (label);

            DordarioButton btn = new DordarioButton {
                Text = "Next page"
            };
            btn.Clicked += this.Buttton_Clicked;
            this.mLayout.Children.Add (btn);
        }

        /// <summary>
        /// Buttton_s the clicked.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        private void Buttton_Clicked (object sender, EventArgs e)
        {
            // Each tap pushes a new page one level deeper. There is no upper bound, and earlier
            // pages stay on the navigation stack.
            DummyTopPage page = new DummyTopPage(this.mLevel+1);
            Navigation.Push(page);
        }
    }
}
