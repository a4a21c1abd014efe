/*
 * Tests how a map view holder built from the application Context behaves around its surface,
 * settings and events. Each test makes its own holder and, where it needs a live surface, calls
 * OnResume first. Java-side state that the binding keeps protected is read through SurfaceProbe, a
 * second managed wrapper over the same Java view. Event handlers are attached only for the calls
 * under test and detached before the asserts.
 */
using Android.App;
using Android.Runtime;
using Dorridor.Ngx;
using Dorridor.Ngx.Map;
using Xunit;

namespace Dorridor.Tests;

// A map view holder made from the app's Context, its surface and its events.
public class MapViewAndEventsTests
{
	// An app reaches the protected members of the surface view through a subclass over the same Java view.
	class SurfaceProbe : SKMapSurfaceView
	{
		/// <summary>
		/// DoNotTransfer leaves ownership of the Java reference with the holder's view, so
		/// disposing the probe at the end of a test does not release that view.
		/// </summary>
		public SurfaceProbe (SKMapSurfaceView view) : base (view.Handle, JniHandleOwnership.DoNotTransfer) { }
		public bool Created => IsMapSurfaceCreated;
		public SKMapSettings.SKMapFollowerMode FollowerMode => MapFollowerMode;
	}

	[Fact]
	public void MapSurfaceCreatedFiresOnceWithTheHolderOnResume ()
	{
		var holder = new SKMapViewHolder (Application.Context);
		var created = new List<SKMapViewHolder> ();
		EventHandler<SurfaceCreatedEventArgs> handler = (s, e) => created.Add (e.MapViewHolder);
		holder.MapSurfaceCreated += handler;
		// Resume, pause and resume again: a second creation event here would mean a resume after a
		// pause rebuilds the surface.
		holder.OnResume ();
		holder.OnPause ();
		holder.OnResume ();
		holder.MapSurfaceCreated -= handler;

		// Assert.Single fails on zero or two events, and Assert.Same requires the event to carry
		// this very holder.
		Assert.Same (holder, Assert.Single (created));
		Assert.NotNull (holder.ScaleView);
		Assert.NotNull (holder.CalloutView);
		// Only after OnResume does the Java side report the surface as created, as the next test
		// checks from the other side.
		using var probe = new SurfaceProbe (holder.MapSurfaceView);
		Assert.True (probe.Created);
	}

	[Fact]
	public void SurfaceIsNotCreatedBeforeOnResume ()
	{
		var holder = new SKMapViewHolder (Application.Context);
		using var probe = new SurfaceProbe (holder.MapSurfaceView);
		Assert.False (probe.Created);
	}

	[Fact]
	public void SettingsSetOnTheMapReadBackFromJava ()
	{
		var holder = new SKMapViewHolder (Application.Context);
		// The settings are fetched again later instead of reusing this object, so each value read
		// back must have reached the Java settings.
		var settings = holder.MapSurfaceView.MapSettings;
		settings.SetZoomLimits (3, 12);
		settings.MapStyle.StyleFileName = "night.json";
		settings.MapStyle.StyleDetail = SKMapViewStyle.SKMapStyleDetail.High;
		settings.MapStyle.ResourceFolderPath = "styles/";
		settings.MapStyle.DisplayPixelDensity = SKMapViewStyle.SKDisplayDensity.Hd;
		settings.MapInternationalizationSettings.FirstLabelOption = SKMapInternationalizationSettings.SKMapInternationalizationOption.MapInternationalizationOptionTranslit;
		settings.MapInternationalizationSettings.ShowBothLabels = true;
		holder.ScaleViewEnabled = true;

		var again = holder.MapSurfaceView.MapSettings;
		// Zoom limits come back as a two-element float array of the minimum and then the maximum.
		Assert.Equal (new [] { 3f, 12f }, again.GetZoomLimits ());
		Assert.Equal ("night.json", again.MapStyle.StyleFileName);
		// Options are compared by their Value, not as objects, because the two reads need not
		// return the same wrapper instances.
		Assert.Equal (SKMapViewStyle.SKMapStyleDetail.High.Value, again.MapStyle.StyleDetail.Value);
		Assert.Equal ("styles/", again.MapStyle.ResourceFolderPath);
		Assert.Equal (SKMapViewStyle.SKDisplayDensity.Hd.Value, again.MapStyle.DisplayPixelDensity.Value);
		Assert.Equal (SKMapInternationalizationSettings.SKMapInternationalizationOption.MapInternationalizationOptionTranslit.Value, again.MapInternationalizationSettings.FirstLabelOption.Value);
		Assert.True (again.MapInternationalizationSettings.ShowBothLabels);
		Assert.True (holder.ScaleViewEnabled);
		using var probe = new SurfaceProbe (holder.MapSurfaceView);
		// The follower mode in the settings must match the one the surface view holds.
		Assert.Equal (again.FollowerMode.Value, probe.FollowerMode.Value);
	}

	[Fact]
	public void CurrentMapRegionContainsTheMapCenter ()
	{
		var holder = new SKMapViewHolder (Application.Context);
		// The map region is read only once the surface exists.
		holder.OnResume ();
		var view = holder.MapSurfaceView;
		var region = view.CurrentMapRegion;
		var center = view.MapCenter;

		// Region and map center are compared exactly, with no tolerance.
		Assert.Equal (center.Latitude, region.Center.Latitude);
		Assert.Equal (center.Longitude, region.Center.Longitude);
		Assert.Equal (view.ZoomLevel, region.ZoomLevel);
	}

	[Fact]
	public void RegionChangeIsReportedOnlyWhenTheRegionChanges ()
	{
		var holder = new SKMapViewHolder (Application.Context);
		var view = holder.MapSurfaceView;
		var regions = new List<SKCoordinateRegion> ();
		EventHandler<MapRegionChangedEventArgs> handler = (s, e) => regions.Add (e.MapVisibleRegion);
		view.MapRegionChanged += handler;
		float zoom = view.ZoomLevel;
		// The new limits still contain the current zoom, for example 4 to 6 around a zoom of 5, so
		// the region stays the same and no event may fire.
		view.MapSettings.SetZoomLimits (zoom - 1, zoom + 1);
		Assert.Empty (regions);

		// Raising the minimum above the current zoom, for example to 7 to 9 from a zoom of 5,
		// pulls the zoom up to the new minimum and changes the region.
		view.MapSettings.SetZoomLimits (zoom + 2, zoom + 4);
		view.MapRegionChanged -= handler;

		// Exactly one event arrives, and both the reported region and the view sit at the new
		// minimum zoom.
		Assert.Equal (zoom + 2, Assert.Single (regions).ZoomLevel);
		Assert.Equal (zoom + 2, view.ZoomLevel);
	}
}
