using Xunit;

namespace BraroVex.Tests
{
	/// <summary>
	/// Xamarin.Forms keeps its platform services in statics, so the tests that use them run one
	/// at a time.
	/// </summary>
	[CollectionDefinition("Forms", DisableParallelization = true)]
	public class FormsCollection
	{
	}
}
