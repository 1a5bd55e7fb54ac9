namespace BraroVex
{
	/// <summary>
	/// How a checkbox container reacts to a tap.
	/// </summary>
	public enum CheckBoxMode
	{
		/// <summary>
		/// Each tap toggles the check.
		/// </summary>
		Check,

		/// <summary>
		/// A tap checks the box and tells its radio group, which unchecks the others.
		/// </summary>
		Radio
	}
}
