namespace BraroVex
{
	/// <summary>
	/// A checkable member of a radio group.
	/// </summary>
	public interface IRadioGroupProperty
	{
		bool IsChecked { get; set; }
	}
}
