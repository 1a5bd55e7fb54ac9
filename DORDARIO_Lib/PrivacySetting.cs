namespace DORDARIO_Lib
{
	/// <summary>
	/// The user's privacy answers: whether they were given and which analytics are allowed.
	/// </summary>
	public class PrivacySetting
	{
		public bool IsAnswered { get; set; }
		public bool OptionAdobeAnalytics { get; set; }
		public bool OptionGoogleAnalytics { get; set; }
	}
}
