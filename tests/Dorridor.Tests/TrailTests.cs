/*
 * Tests the shared trail manager singleton: setting and reading points, the box of their extremes,
 * pausing the last point, clearing, and inverting spherical Mercator. The instance lives across
 * tests, so each test that fills it also clears it.
 */
using Dorridor.Ngx.Trail;
using Xunit;

namespace Dorridor.Tests;

// The trail holds its points, computes their bounding box, and inverts the spherical Mercator projection.
public class TrailTests
{
	[Fact]
	public void ThreeTrailPointsComeBackAsTrailPositionsAndGiveTheBoxOfTheirExtremes ()
	{
		// State set here stays on the shared instance, so the finally block empties it even when
		// an assertion fails.
		var trail = SKTrailManager.Instance;
		try {
			trail.TrailPoints = new List<SKTrailPosition> {
				new SKTrailPosition (13.40, 52.52), new SKTrailPosition (13.45, 52.50), new SKTrailPosition (13.38, 52.54),
			};
			var points = trail.TrailPoints;
			Assert.All (points, p => Assert.IsType<SKTrailPosition> (p));
			Assert.Equal (new [] { 13.45, 52.50 }, new [] { points [1].Longitude, points [1].Latitude });

			var box = trail.TrailBoundingBox;
			// Top-left pairs the largest latitude 52.54 with the smallest longitude 13.38, and
			// bottom-right pairs 52.50 with 13.45.
			Assert.Equal (new [] { 52.54, 13.38, 52.50, 13.45 },
				new [] { box.TopLeftLatitude, box.TopLeftLongitude, box.BottomRightLatitude, box.BottomRightLongitude });

			Assert.True (trail.SetTrailPause ());
			// Only the last point is marked as a pause.
			Assert.Equal (new [] { false, false, true }, trail.TrailPoints.Select (p => p.Pause));
		} finally {
			trail.ClearTrail ();
		}
	}

	[Fact]
	public void AnEmptyTrailHasNoBoundingBoxAndNoPointToPause ()
	{
		var trail = SKTrailManager.Instance;
		// The trail is filled first, so clearing is tested on a non-empty trail.
		trail.TrailPoints = new List<SKTrailPosition> { new SKTrailPosition (13.40, 52.52) };
		trail.ClearTrail ();
		Assert.Empty (trail.TrailPoints);
		Assert.Null (trail.TrailBoundingBox);
		Assert.False (trail.SetTrailPause ());
	}

	[Fact]
	public void MercatortogpsOfAProjectedPointGivesBackItsCoordinate ()
	{
		const double R = 6378137, lon = 13.4050, lat = 52.5200;
		// Forward spherical Mercator on radius 6378137, where lat·π/360 is half the latitude in
		// radians.
		double x = R * lon * Math.PI / 180, y = R * Math.Log (Math.Tan (Math.PI / 4 + lat * Math.PI / 360));
		var gps = SKTrailManager.Instance.Mercatortogps (x, y);
		Assert.Equal (lon, gps [0], 9);
		Assert.Equal (lat, gps [1], 9);
	}
}
