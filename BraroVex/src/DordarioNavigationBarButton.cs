namespace BraroVex
{
	/// <summary>
	/// Left or right button of the navigation bar: a compound control holding an image or a label.
	/// </summary>
	public class DordarioNavigationBarButton : DordarioCompoundControl
	{
		public static readonly string ThemeKey = "DordarioNavigationBarButton";

		public DordarioNavigationBarButton()
		{
			ButtonClickDisablePeriod = 500;
		}

		public override void OnDown()
		{
			SetOpacityChildren(this, 0.5f);
			base.OnDown();
		}

		public override void OnClicked()
		{
			SetOpacityChildren(this, 1f);
			base.OnClicked();
		}

		public override void OnCancel()
		{
			SetOpacityChildren(this, 1f);
			base.OnCancel();
		}
	}
}
