namespace BraroVex
{
	/// <summary>
	/// Told when a member of its radio group changes its checked state.
	/// </summary>
	public interface IRadioGroupObserver
	{
		void OnChangeButtonState(IRadioGroupProperty aCheckBox);
	}
}
