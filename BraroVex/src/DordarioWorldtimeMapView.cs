namespace BraroVex
{
	/// <summary>
	/// World map of the world-time screen (drawn by the platform through IWorldtimeMapView). Only
	/// its parameter types are used by the shared code.
	/// </summary>
	public class DordarioWorldtimeMapView
	{
		/// <summary>
		/// How the map is shown: the point in the centre, the zoom and the vertical offset.
		/// </summary>
		public class ViewParams
		{
			public double Latitude { get; set; }

			public double Longitude { get; set; }

			public float Scale { get; set; } = 1;

			public float VerticalOffset { get; set; }
		}

		/// <summary>
		/// A city marked on the map.
		/// </summary>
		public class CityInfo
		{
			public int CityNo { get; set; }

			public string Name { get; set; }

			public double Latitude { get; set; }

			public double Longitude { get; set; }

			public int Timezone { get; set; }
		}
	}
}
