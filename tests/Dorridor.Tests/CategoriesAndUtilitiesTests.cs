/*
 * Checks three static helpers against values worked out in the test itself. The categories map is
 * keyed by boxed Java integers and must hold one entry for every POI category except the unknown
 * one. The map style detail must match a tiering of Environment.ProcessorCount. The geo utilities'
 * great-circle distances are compared to known figures and then used to measure the edges of a
 * bounding box. The tests share no state, but the bounding-box test relies on the distance
 * function, since it measures the box with it.
 */
using Dorridor.Ngx;
using Dorridor.Ngx.Map;
using Dorridor.Ngx.Util;
using Xunit;

namespace Dorridor.Tests;

// The categories map, the style detail for the device, and great-circle distances and boxes.
public class CategoriesAndUtilitiesTests
{
	[Fact]
	public void CategoriesMapHasAnSKPOIDataPerCategoryAndNoneForUnknown ()
	{
		var map = SKUtils.CategoriesMap;
		var categories = SKCategories.SKPOICategory.Values ();
		// The count leaves out the unknown category, so with N values the map must hold N - 1
		// entries. Together with the loop below, this proves that no key is extra.
		Assert.Equal (categories.Length - 1, map.Count);
		foreach (var category in categories) {
			if (category == SKCategories.SKPOICategory.SkpoiCategoryUnknown)
				continue;
			// Keys are Java.Lang.Integer objects, not C# ints, so each lookup boxes the category
			// value. The entry's CategoryId must equal the key it sits under.
			Assert.Equal (category.Value, map [new Java.Lang.Integer (category.Value)].CategoryId);
		}
		Assert.Equal ("zoo", map [new Java.Lang.Integer (SKCategories.SKPOICategory.SkpoiCategoryZoo.Value)].CategoryName);
		Assert.False (map.ContainsKey (new Java.Lang.Integer (SKCategories.SKPOICategory.SkpoiCategoryUnknown.Value)));
	}

	[Fact]
	public void StyleDetailForDeviceFollowsTheProcessorCount ()
	{
		int processors = Environment.ProcessorCount;
		// Tiers by core count: 4 or more gives High, 2 or 3 gives Medium, and 1 gives Low. On an
		// 8-core host the expected value is High.
		var expected = processors >= 4 ? SKMapViewStyle.SKMapStyleDetail.High
			: processors >= 2 ? SKMapViewStyle.SKMapStyleDetail.Medium : SKMapViewStyle.SKMapStyleDetail.Low;
		// Assert.Same checks reference identity, so the property must return the very constant
		// instance, not just an equal one.
		Assert.Same (expected, SKUtils.StyleDetailForDevice);
	}

	[Fact]
	public void AirDistanceBetweenCoordinatesIsGreatCircle ()
	{
		// Paris to London, about 343.5 km; one degree of latitude, about 111.2 km.
		using var paris = new SKCoordinate (2.3522, 48.8566);
		using var london = new SKCoordinate (-0.1276, 51.5072);
		// Both overloads take longitude before latitude, and the second call swaps the points to
		// show the distance is symmetric. Precision 0 rounds to whole meters, so 343530 must match
		// to the meter.
		Assert.Equal (343530, SKGeoUtils.CalculateAirDistanceBetweenCoordinates (paris, london), 0);
		Assert.Equal (343530, SKGeoUtils.CalculateAirDistanceBetweenCoordinates (-0.1276, 51.5072, 2.3522, 48.8566), 0);
		// One degree along a meridian on a sphere of radius 6371 km is 6371000 × π / 180 ≈ 111195
		// m.
		Assert.Equal (111195, SKGeoUtils.CalculateAirDistanceBetweenCoordinates (10, 0, 10, 1), 0);
	}

	[Fact]
	public void BoundingBoxForPointAndRadiusReachesTheRadiusEachWay ()
	{
		// The box is 1000 m around a point near 46.77° N. Its latitude edges lie due north and
		// south of the center, and its longitude edges due east and west.
		using var box = SKGeoUtils.GetBoundingBoxForPointAndRadius (23.5940, 46.7712, 1000);
		// Moving only the latitude keeps the path on a meridian, so the north and south edges must
		// be 1000 m away to three decimals.
		Assert.Equal (1000, SKGeoUtils.CalculateAirDistanceBetweenCoordinates (23.5940, 46.7712, 23.5940, box.TopLeftLatitude), 3);
		Assert.Equal (1000, SKGeoUtils.CalculateAirDistanceBetweenCoordinates (23.5940, 46.7712, 23.5940, box.BottomRightLatitude), 3);
		// The east and west edges are compared at precision 0, that is, to the nearest meter.
		Assert.Equal (1000, SKGeoUtils.CalculateAirDistanceBetweenCoordinates (23.5940, 46.7712, box.TopLeftLongitude, 46.7712), 0);
		Assert.Equal (1000, SKGeoUtils.CalculateAirDistanceBetweenCoordinates (23.5940, 46.7712, box.BottomRightLongitude, 46.7712), 0);
		// Top-left means west and north of the center: a smaller longitude and a larger latitude.
		Assert.True (box.TopLeftLongitude < 23.5940 && box.TopLeftLatitude > 46.7712);
	}
}
