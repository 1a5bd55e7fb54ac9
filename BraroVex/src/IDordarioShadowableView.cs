namespace BraroVex
{
	/// <summary>
	/// Marker of views that the platform may draw with a drop shadow.
	/// </summary>
	public interface IDordarioShadowableView
	{
	}
}
