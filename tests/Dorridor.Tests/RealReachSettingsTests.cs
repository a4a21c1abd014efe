/*
 * Sets every property of an SKRealReachSettings in an object initializer, plus a consumption
 * array, and reads each one back. Enum-like values are compared by their Value, and the array must
 * return the same elements in order.
 */
using Dorridor.Ngx;
using Dorridor.Ngx.Map.RealReach;
using Xunit;

namespace Dorridor.Tests;

// The reach-area settings hold what is set.
public class RealReachSettingsTests
{
	[Fact]
	public void RealReachSettingsReadBackFromJavaAsSet ()
	{
		var settings = new SKRealReachSettings {
			Range = 1800,
			RoundTrip = true,
			TransportMode = SKRealReachSettings.SKRealReachVehicleType.Bicycle,
			MeasurementUnit = SKRealReachSettings.SKRealReachMeasurementUnit.Second,
			Location = new SKCoordinate (23.6, 46.77),
		};
		settings.SetConsumption (new [] { 1f, 2.5f });

		Assert.Equal (1800f, settings.Range);
		Assert.True (settings.RoundTrip);
		Assert.Equal (SKRealReachSettings.SKRealReachVehicleType.Bicycle.Value, settings.TransportMode.Value);
		Assert.Equal (SKRealReachSettings.SKRealReachMeasurementUnit.Second.Value, settings.MeasurementUnit.Value);
		// SKCoordinate takes longitude first, so 46.77 is the latitude.
		Assert.Equal (46.77, settings.Location.Latitude);
		Assert.Equal (new [] { 1f, 2.5f }, settings.GetConsumption ());
	}
}
