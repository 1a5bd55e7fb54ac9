namespace BraroVex
{
	/// <summary>
	/// AutomationId values of the certificate screen, so UI tests find the same views.
	/// </summary>
	public static class DordarioAutomationConstants
	{
		public const string kButton_Close = "ATButton_Close";
		public const string kImage_BackGroundPPL = "ATImage_BackGroundPPL";
		public const string kImage_PPL = "ATImage_PPL";
		public const string kImage_SerialBox = "ATImage_SerialBox";
		public const string kLabel_Company = "ATLabel_Company";
		public const string kLabel_Description = "ATLabel_Description";
		public const string kLabel_SerialNo = "ATLabel_SerialNo";
		public const string kLabel_Start = "ATLabel_Start";
	}
}
