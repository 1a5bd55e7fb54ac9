using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Spinner shown in the navigation bar while waiting.
	/// </summary>
	public class DordarioActivityIndicator : ActivityIndicator
	{
	}
}
