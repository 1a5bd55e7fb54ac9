// Namespaces that files import with a using directive but take no type from. Each holds one
// type so that the directive compiles.
namespace BraroVex.Utility
{
	internal static class NamespaceMarker
	{
	}
}

namespace BraroVex.Views
{
	internal static class NamespaceMarker
	{
	}
}

namespace BraroVex.Views.Meditation
{
	internal static class NamespaceMarker
	{
	}
}
