/*
 * Drives SKPOITrackerManager with positions fed straight into an SKCurrentPositionProvider through
 * OnLocationChanged, not from the device. StartTracker sets a 10000 m search radius and a
 * speed-camera rule with a chosen aerial distance. It also tracks two POIs placed 300 m and 5000 m
 * due north of the test position. The listener records each report as pairs of POI ID and
 * distance, and each radius update as latitude, longitude and radius. ForceUpdateTrackedPOIs
 * returns false until a position has arrived. A rule read back with GetRuleForPOIType and changed
 * in place takes effect on the next forced update.
 */
using Android.App;
using Dorridor.Ngx;
using Dorridor.Ngx.PoiTracker;
using Dorridor.Ngx.Positioner;
using Xunit;

namespace Dorridor.Tests;

// The tracker reports the tracked POIs within its rule's aerial distance of each position.
public class PoiTrackingTests
{
	// Meters per degree of latitude on the sphere of radius 6371 km.
	const double MetersPerDegree = 6371000 * Math.PI / 180;

	class AppPoiListener : Java.Lang.Object, ISKPOITrackerListener
	{
		/// <summary>
		/// Each report becomes its own array, so the list keeps every callback separately and in
		/// order.
		/// </summary>
		public readonly List<(int id, int distance)[]> Reports = new ();
		public readonly List<(double, double, int)> Areas = new ();
		public void OnReceivedPOIs (SKTrackablePOIType p0, IList<SKDetectedPOI> p1) => Reports.Add (p1.Select (d => (d.PoiID, d.Distance)).ToArray ());
		public void OnUpdatePOIsInRadius (double p0, double p1, int p2) => Areas.Add ((p0, p1, p2));
	}

	static SKTrackablePOI PoiNorthOf (int id, double meters)
	{
		// Only latitude moves, so the POI lies due north at a great-circle distance equal to
		// meters. For example, 300 / 111194.9 ≈ 0.0027° is added to 52.50.
		return new SKTrackablePOI (id, new SKCoordinate (13.40, 52.50 + meters / MetersPerDegree), SKTrackablePOIType.Speedcam);
	}

	static SKPOITrackerManager StartTracker (AppPoiListener listener, int aerialDistance)
	{
		var tracker = new SKPOITrackerManager (listener);
		// Before the tracker is started or any position is known, a forced update has nothing to
		// work from and returns false.
		Assert.False (tracker.ForceUpdateTrackedPOIs ());
		tracker.StartPOITrackerWithRadius (10000, 0.5);
		// The second argument is the aerial distance in meters, the fourth is the maximum GPS
		// accuracy and the last is the audio warning, as the read-back at the end of the first
		// test shows.
		tracker.SetRuleForPOIType (SKTrackablePOIType.Speedcam, new SKTrackablePOIRule (0, aerialDistance, 0, 50, 0, 0, false, true));
		// With a 1000 m rule only POI 1 at 300 m is in reach. POI 2 at 5000 m needs a rule wider
		// than 5000 m.
		tracker.SetTrackedPOIs (SKTrackablePOIType.Speedcam, new List<SKTrackablePOI> { PoiNorthOf (1, 300), PoiNorthOf (2, 5000) });
		return tracker;
	}

	[Fact]
	public void OnlyTheTrackedPOIWithinTheRulesAerialDistanceIsDetected ()
	{
		var listener = new AppPoiListener ();
		var tracker = StartTracker (listener, 1000);
		var provider = new SKCurrentPositionProvider (Application.Context);
		provider.RequestLocationUpdates (true, false, false);
		try {
			provider.OnLocationChanged (PositioningAndPositionLoggingTests.Fix (52.50, 13.40));
			// The position change produces one report and the forced update a second, both holding
			// only POI 1.
			Assert.True (tracker.ForceUpdateTrackedPOIs ());
		} finally {
			Assert.True (tracker.StopPOITracker ());
		}
		// This position arrives after StopPOITracker, so it must add neither a report nor a radius
		// update.
		provider.OnLocationChanged (PositioningAndPositionLoggingTests.Fix (52.50, 13.40));
		provider.StopLocationUpdates ();

		// There is a single radius update, from the first position, centred on it with the 10000 m
		// radius passed to StartPOITrackerWithRadius.
		Assert.Equal (new[] { (52.50, 13.40, 10000) }, listener.Areas);
		Assert.Equal (2, listener.Reports.Count);
		Assert.All (listener.Reports, r => Assert.Equal (new[] { (1, 300) }, r));
		Assert.Equal ((1000, 50, true), (tracker.GetRuleForPOIType (SKTrackablePOIType.Speedcam).AerialDistance,
				tracker.GetRuleForPOIType (SKTrackablePOIType.Speedcam).MaxGPSAccuracy, tracker.GetRuleForPOIType (SKTrackablePOIType.Speedcam).PlayAudioWarning));
	}

	[Fact]
	public void AWiderRuleDetectsTheFarPOIAndAForcedUpdateNeedsAPosition ()
	{
		var listener = new AppPoiListener ();
		var tracker = StartTracker (listener, 1000);
		var provider = new SKCurrentPositionProvider (Application.Context);
		try {
			// No position has reached the provider yet, so the forced update fails.
			Assert.False (tracker.ForceUpdateTrackedPOIs ());
			provider.RequestLocationUpdates (true, false, false);
			provider.OnLocationChanged (PositioningAndPositionLoggingTests.Fix (52.50, 13.40));
			var rule = tracker.GetRuleForPOIType (SKTrackablePOIType.Speedcam);
			// The rule object is changed in place with no further SetRuleForPOIType call, and the
			// forced update must still see the 6000 m distance.
			rule.AerialDistance = 6000;
			Assert.True (tracker.ForceUpdateTrackedPOIs ());
		} finally {
			tracker.StopPOITracker ();
			provider.StopLocationUpdates ();
		}
		Assert.Equal (new[] { (1, 300), (2, 5000) }, listener.Reports.Last ());
	}
}
