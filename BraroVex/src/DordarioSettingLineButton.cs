namespace BraroVex
{
	/// <summary>
	/// One row of a settings list: a compound control whose contents dim while it is pressed.
	/// </summary>
	public class DordarioSettingLineButton : DordarioCompoundControl
	{
		public static readonly string ThemeKey = "DordarioSettingLineButton";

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
