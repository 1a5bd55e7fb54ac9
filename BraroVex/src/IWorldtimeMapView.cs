using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
	public delegate void OnMapStartedHandler();
	public delegate void OnCityClickedHandler(int cityNo);
	public delegate void OnCityFocusLostHandler();
	public delegate void OnMapDraggedHandler(GestureStatus status);
	public delegate void OnMapScaledHandler(GestureStatus status, float scale);

	/// <summary>
	/// Contract for the world-time map view; hosts must call Dispose when done, and shadow support
	/// comes with IDordarioShadowableView.
	/// </summary>
	public interface IWorldtimeMapView : System.IDisposable, IDordarioShadowableView
	{
		Rectangle ViewRect { get; }

		event OnMapStartedHandler MapStarted;
		event OnCityClickedHandler CityClicked;
		event OnCityFocusLostHandler CityFocusLost;
		event OnMapDraggedHandler MapDragged;
		event OnMapScaledHandler MapScaled;

		bool IsMapStarted { get; }

		[System.Obsolete("")]
		Point SelectedCityCoord { get; }

		Point LastMovedCoord { get; }

		/// <summary>
		/// Uses the ViewParams type nested in DordarioWorldtimeMapView, so implementations share
		/// that type.
		/// </summary>
		DordarioWorldtimeMapView.ViewParams MapViewParams { get; set; }

		int SelectedCityNo { get; set; }

		float MapScale { get; set; }

		bool OtherCitiesVisible { get; set; }

		bool IsTimezoneHighlight { get; set; }

		void SetTimezoneHighlight(bool highlight);

		void HightlightTimezone(int timezone);

		float VerticalCenterOffset { get; }

		void SetVerticalCenterOffset(float offset, bool applyImmediate = false);

		/// <summary>
		/// Each city in the list is a DordarioWorldtimeMapView.CityInfo.
		/// </summary>
		void StartMapView(List<DordarioWorldtimeMapView.CityInfo> cities);

		void StopMapView();

		void SetTheme(IDordarioTheme aTheme);

		void CancelSelection();

		/// <summary>
		/// With the default int.MinValue for timezone, callers can leave the time zone unset;
		/// duration is read with animate.
		/// </summary>
		void MoveTo(double latitude, double longitude, float verticalOffset, bool animate = false, long duration = 0L, int timezone = int.MinValue);
	}
}
