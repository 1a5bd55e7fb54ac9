using System;

namespace BraroVex
{
	/// <summary>
	/// A clock that DordarioClockUpdater redraws with the time of its provider.
	/// </summary>
	public interface IDordarioClockView
	{
		void Update(DateTime aTime);
	}
}
