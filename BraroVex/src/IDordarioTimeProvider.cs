using System;

namespace BraroVex
{
	/// <summary>
	/// Source of the time shown by a clock.
	/// </summary>
	public interface IDordarioTimeProvider
	{
		DateTime GetTime();
	}
}
