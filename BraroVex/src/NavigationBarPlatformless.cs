namespace BraroVex
{
	/// <summary>
	/// Navigation bar drawn wholly by Xamarin.Forms, with no platform bar behind it.
	/// </summary>
	public class NavigationBarPlatformless : DordarioNavigationBar
	{
	}
}
