/*
 * Feeds Android Location objects made by Fix straight into
 * SKCurrentPositionProvider.OnLocationChanged and checks what reaches its event, an app listener
 * and the files of SKPositionLoggingManager.Instance. A fix becomes a position only between
 * RequestLocationUpdates and StopLocationUpdates. It must also come from a requested provider that
 * is enabled and not reported as temporarily unavailable. RequestUpdateFromLastPosition sends the
 * last position again, and setting the listener to null stops calls to it. The logging manager is
 * a shared singleton with these rules: a second start fails while logging, pause fails before a
 * start, resume fails unless paused, and a second stop fails. Positions sent while paused or after
 * the stop are not written. The GPX log holds track points and way points, and the line log writes
 * one line per position.
 */
using Android.App;
using Android.Locations;
using Dorridor.Ngx;
using Dorridor.Ngx.Poistioner.Logging;
using Dorridor.Ngx.Positioner;
using System.Xml.Linq;
using Xunit;

namespace Dorridor.Tests;

// Locations handed to the position provider become positions for its listener and its log file.
public class PositioningAndPositionLoggingTests
{
	/// <summary>
	/// PoiTrackingTests calls this too. Every fix carries altitude 35, speed 12.5, bearing 90 and
	/// accuracy 4, which the tests expect to see again in positions and logs.
	/// </summary>
	internal static Location Fix (double latitude, double longitude, string provider = "gps")
	{
		return new Location (provider) { Latitude = latitude, Longitude = longitude, Altitude = 35, Speed = 12.5f, Bearing = 90, Accuracy = 4 };
	}

	class AppPositionListener : Java.Lang.Object, ISKCurrentPositionListener
	{
		public readonly List<SKPosition> Positions = new ();
		public void OnCurrentPositionUpdate (SKPosition currentPosition) => Positions.Add (currentPosition);
	}

	[Fact]
	public void EachLocationWhileUpdatesAreRequestedComesAsAPositionEvent ()
	{
		var provider = new SKCurrentPositionProvider (Application.Context);
		var positions = new List<SKPosition> ();
		EventHandler<SKCurrentPositionEventArgs> handler = (sender, e) => { Assert.Same (provider, sender); positions.Add (e.CurrentPosition); };
		provider.CurrentPositionUpdated += handler;
		try {
			provider.RequestLocationUpdates (true, false, false);
			provider.OnLocationChanged (Fix (52.52, 13.40));
			provider.OnLocationChanged (Fix (48.14, 11.58));
			provider.StopLocationUpdates ();
			// Sent after StopLocationUpdates, so no event is raised and the final assert lists
			// only the first two positions.
			provider.OnLocationChanged (Fix (50.11, 8.68));
		} finally {
			provider.CurrentPositionUpdated -= handler;
		}
		Assert.Equal (new[] { (52.52, 13.40), (48.14, 11.58) }, positions.Select (p => (p.Coordinate.Latitude, p.Coordinate.Longitude)));
	}

	[Fact]
	public void AnAppsOwnListenerIsCalledFromJavaWithTheWholePosition ()
	{
		var provider = new SKCurrentPositionProvider (Application.Context);
		var listener = new AppPositionListener ();
		provider.SetCurrentPositionListener (listener);
		provider.RequestLocationUpdates (true, false, false);
		provider.OnLocationChanged (Fix (52.52, 13.40));
		// Repeats the last position to the listener, which gives the second entry checked below.
		provider.RequestUpdateFromLastPosition ();
		provider.SetCurrentPositionListener (null);
		// The listener was cleared, so this fix does not reach it and the count stays at 2.
		provider.OnLocationChanged (Fix (48.14, 11.58));
		provider.StopLocationUpdates ();

		Assert.Equal (2, listener.Positions.Count);
		var p = listener.Positions [1];
		// Course comes from the Location's bearing, while accuracy, speed and altitude pass
		// through unchanged.
		Assert.Equal ((52.52, 13.40, 4.0, 12.5, 90.0, 35.0), (p.Coordinate.Latitude, p.Coordinate.Longitude, p.Accuracy, p.Speed, p.Course, p.Altitude));
	}

	[Fact]
	public void OnlyFixesOfRequestedProvidersThatAreAvailableArePositions ()
	{
		var provider = new SKCurrentPositionProvider (Application.Context);
		var listener = new AppPositionListener ();
		provider.SetCurrentPositionListener (listener);
		provider.RequestLocationUpdates (true, false, false);
		// Only gps was requested, so a network fix is ignored.
		provider.OnLocationChanged (Fix (1, 1, "network"));
		// While gps is disabled, its fixes are dropped.
		provider.OnProviderDisabled ("gps");
		provider.OnLocationChanged (Fix (2, 2));
		provider.OnProviderEnabled ("gps");
		// Re-enabling gps is not enough once a temporarily-unavailable status arrives. Only the
		// later Available status lets fix 4 through.
		provider.OnStatusChanged ("gps", Availability.TemporarilyUnavailable, null);
		provider.OnLocationChanged (Fix (3, 3));
		provider.OnStatusChanged ("gps", Availability.Available, null);
		provider.OnLocationChanged (Fix (4, 4));
		provider.StopLocationUpdates ();
		provider.SetCurrentPositionListener (null);

		Assert.Equal (new[] { 4.0 }, listener.Positions.Select (p => p.Coordinate.Latitude));
	}

	[Fact]
	public void TheGpxLogHoldsThePositionsAndWayPointsNotThoseSentWhilePaused ()
	{
		// A GUID in the name keeps each run's log file separate.
		string path = Path.Combine (Path.GetTempPath (), $"positions-{Guid.NewGuid ()}.gpx");
		var log = SKPositionLoggingManager.Instance;
		var provider = new SKCurrentPositionProvider (Application.Context);
		provider.RequestLocationUpdates (true, false, false);
		Assert.True (log.StartLoggingPositions (path, SKPositionLoggingManager.SPositionLoggingType.SkPositionLoggingTypeGpx));
		try {
			provider.OnLocationChanged (Fix (52.52, 13.40));
			Assert.True (log.PauseLoggingPositions ());
			// Sent while paused, so 52.53 must not appear in the file.
			provider.OnLocationChanged (Fix (52.53, 13.41));
			Assert.True (log.ResumeLoggingPositions ());
			// SKCoordinate takes longitude first, so the way point's lat attribute is 52.54.
			Assert.True (log.AddWayPointToCurrentLoggingFile (new SKCoordinate (13.45, 52.54)));
			provider.OnLocationChanged (Fix (52.55, 13.42));
		} finally {
			Assert.True (log.StopLoggingPositions ());
			provider.StopLocationUpdates ();
		}
		// Sent after the stop, so 52.56 must not appear in the file.
		provider.OnLocationChanged (Fix (52.56, 13.43));

		// GPX 1.1 elements are namespaced, so lookups combine this namespace with the local name.
		XNamespace gpx = "http://www.topografix.com/GPX/1/1";
		var doc = XDocument.Load (path);
		Assert.Equal (new[] { "52.54" }, doc.Descendants (gpx + "wpt").Select (e => (string) e.Attribute ("lat")));
		Assert.Equal (new[] { "52.52", "52.55" }, doc.Descendants (gpx + "trkpt").Select (e => (string) e.Attribute ("lat")));
		// Fix's altitude of 35 is written as an ele element with one decimal.
		Assert.Equal ("35.0", (string) doc.Descendants (gpx + "ele").First ());
	}

	[Fact]
	public void TheLineLogWritesEachPositionAndPauseOrStartNeedTheRightState ()
	{
		string path = Path.Combine (Path.GetTempPath (), $"positions-{Guid.NewGuid ()}.log");
		var log = SKPositionLoggingManager.Instance;
		var provider = new SKCurrentPositionProvider (Application.Context);
		provider.RequestLocationUpdates (true, false, false);
		// Pausing fails when no log is running.
		Assert.False (log.PauseLoggingPositions ());
		Assert.True (log.StartLoggingPositions (path, SKPositionLoggingManager.SPositionLoggingType.SkPositionLoggingTypeLog));
		try {
			// A second start fails while a log is running, even with another format.
			Assert.False (log.StartLoggingPositions (path, SKPositionLoggingManager.SPositionLoggingType.SkPositionLoggingTypeGpx));
			// Resume needs a paused log, so it fails while logging.
			Assert.False (log.ResumeLoggingPositions ());
			provider.OnLocationChanged (Fix (52.52, 13.40));
		} finally {
			Assert.True (log.StopLoggingPositions ());
			provider.StopLocationUpdates ();
		}
		// A second stop fails because nothing is logging any more.
		Assert.False (log.StopLoggingPositions ());
		// One line per position: the word position, then latitude, longitude, altitude, speed,
		// course and accuracy. 13.40 prints as 13.4, while altitude, speed, course and accuracy
		// keep one decimal.
		Assert.Equal (new[] { "position 52.52 13.4 35.0 12.5 90.0 4.0" }, File.ReadAllLines (path));
	}
}
