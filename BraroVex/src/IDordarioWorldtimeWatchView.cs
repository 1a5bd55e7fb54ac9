using System;

namespace BraroVex
{
	/// <summary>
	/// A watch view showing the home time and the world time together.
	/// </summary>
	public interface IDordarioWorldtimeWatchView
	{
		void Update(DateTime aHomeTime, DateTime aWorldTime);
	}
}
