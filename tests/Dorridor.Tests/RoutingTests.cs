/*
 * Runs route calculations on the shared SKRouteManager.Instance and records, through Calculate,
 * what its three events report while the call runs. A success adds its SKRouteInfo, a failure adds
 * its error code, and the end of all routes adds the string "all", so tests can check both the
 * kind and the order of events. Handlers are detached in a finally block, so none outlives the
 * calculation that attached it. Because the list is read once the call returns, the tests rely on
 * the events being raised before CalculateRoute returns. Every test uses the same start and
 * destination. The resulting routes then feed the coordinate, cache and JSON request calls, and
 * JavaExceptionTests reuse them to read past the end of a list.
 */
using Dorridor.Ngx;
using Dorridor.Ngx.Routing;
using Xunit;

namespace Dorridor.Tests;

// Routes calculated through SKRouteManager.Instance and reported through its events.
public class RoutingJobTests
{
	// About 26 km apart along the parallel 52° N.
	internal static readonly (double Lon, double Lat) Start = (13.0, 52.0), Destination = (13.38, 52.0);

	/// <summary>
	/// With withDestination false the destination is left unset, which gives the failure case.
	/// </summary>
	internal static SKRouteSettings Settings (SKRouteSettings.SKRouteMode mode, bool withDestination = true)
	{
		var settings = new SKRouteSettings ();
		// SKCoordinate takes longitude first.
		settings.StartCoordinate = new SKCoordinate (Start.Lon, Start.Lat);
		if (withDestination)
			settings.DestinationCoordinate = new SKCoordinate (Destination.Lon, Destination.Lat);
		settings.RouteMode = mode;
		return settings;
	}

	// Runs a calculation with handlers on all three events; returns what came, in order.
	internal static List<object> Calculate (Action<SKRouteManager> calculate)
	{
		var manager = SKRouteManager.Instance;
		var events = new List<object> ();
		EventHandler<RouteCalculationCompletedEventArgs> completed = (s, e) => events.Add (e.RouteInformation);
		EventHandler<RouteCalculationFailedEventArgs> failed = (s, e) => events.Add (e.StatusCode);
		// AllRoutesCompleted carries no data, so it records the marker "all".
		EventHandler all = (s, e) => events.Add ("all");
		manager.RouteCalculationCompleted += completed;
		manager.RouteCalculationFailed += failed;
		manager.AllRoutesCompleted += all;
		try {
			calculate (manager);
		} finally {
			manager.RouteCalculationCompleted -= completed;
			manager.RouteCalculationFailed -= failed;
			manager.AllRoutesCompleted -= all;
		}
		return events;
	}

	[Fact]
	public void TwoCoordinates26KmApartGiveARouteOfThatDistanceWithItsPointsThenAllRoutesCompleted ()
	{
		var car = Calculate (m => m.CalculateRoute (Settings (SKRouteSettings.SKRouteMode.Car)));
		// One route, then the all-routes marker: exactly two events.
		Assert.Equal (2, car.Count);
		var route = Assert.IsAssignableFrom<SKRouteInfo> (car [0]);
		Assert.Equal ("all", car [1]);
		// The points are 0.38° of longitude apart at 52° N, so the distance is 0.38 × 111195 × cos
		// 52° ≈ 26014 m, inside 25900 to 26100.
		Assert.InRange (route.Distance, 25900, 26100);
		Assert.Equal (SKRouteSettings.SKRouteMode.Car.Value, route.Mode);
		var points = SKRouteManager.Instance.GetCoordinatesForRoute (route.RouteID);
		Assert.True (points.Count > 2);
		// Compared to six decimals, the first point must be the start and the last must be the
		// destination.
		Assert.Equal (Start.Lon, points [0].Longitude, 6);
		Assert.Equal (Destination.Lon, points [points.Count - 1].Longitude, 6);
		// Every point stays within 0.01° of 52° N, which keeps the route along the parallel.
		Assert.All (points, p => Assert.InRange (p.Latitude, 51.99, 52.01));

		var walk = (SKRouteInfo) Calculate (m => m.CalculateRoute (Settings (SKRouteSettings.SKRouteMode.Pedestrian))) [0];
		// Walking gives the same distance but a new route ID, and its time must be more than five
		// times the car's.
		Assert.Equal (route.Distance, walk.Distance);
		Assert.NotEqual (route.RouteID, walk.RouteID);
		Assert.True (walk.EstimatedTime > 5 * route.EstimatedTime);
	}

	[Fact]
	public void TheNumberOfRoutesAndTheAlternativeModesGiveOneRouteEachThenOneAllRoutesCompleted ()
	{
		var settings = Settings (SKRouteSettings.SKRouteMode.Car);
		// Two car routes plus one pedestrian alternative make three routes, reported in that
		// order, followed by one marker.
		settings.NumberOfRoutes = 2;
		var walk = new SKRouteAlternativeSettings (SKRouteSettings.SKRouteMode.Pedestrian);
		walk.NumberOfRoutesInThisMode = 1;
		settings.SetAlternativeRouteModes (new[] { walk });
		var events = Calculate (m => m.CalculateRoute (settings));
		Assert.Equal ("all", events [^1]);
		var modes = events.OfType<SKRouteInfo> ().Select (r => r.Mode).ToArray ();
		// Maps 0 to the car mode value and 1 to pedestrian, which gives car, car, pedestrian.
		Assert.Equal (new[] { 0, 0, 1 }.Select (i => i == 0 ? SKRouteSettings.SKRouteMode.Car.Value : SKRouteSettings.SKRouteMode.Pedestrian.Value), modes);
		Assert.Equal (3, SKRouteManager.Instance.NumberOfRoutes);
	}

	[Fact]
	public void ARouteWithoutDestinationFailsWithItsErrorCode ()
	{
		var events = Calculate (m => m.CalculateRoute (Settings (SKRouteSettings.SKRouteMode.Car, withDestination: false)));
		// Without a destination, the only event is the failure, and AllRoutesCompleted is not
		// raised.
		var code = Assert.IsType<SKRouteListenerSKRoutingErrorCode> (Assert.Single (events));
		Assert.Equal (SKRouteListenerSKRoutingErrorCode.InvalidDestination.Value, code.Value);
	}

	[Fact]
	public void AViaPointLengthensTheRouteAndIsListedWithItsDistance ()
	{
		var direct = (SKRouteInfo) Calculate (m => m.CalculateRoute (Settings (SKRouteSettings.SKRouteMode.Car))) [0];
		var settings = Settings (SKRouteSettings.SKRouteMode.Car);
		// The via point lies halfway in longitude (13.19) but north of the direct line at 52.1° N,
		// so the route bends and grows longer.
		settings.ViaPoints = new List<SKViaPoint> { new SKViaPoint (7, new SKCoordinate (13.19, 52.1)) };
		var via = (SKRouteInfo) Calculate (m => m.CalculateRoute (settings)) [0];
		Assert.True (via.Distance > direct.Distance + 1000);
		var info = Assert.Single (via.ViaPointsInfo);
		Assert.Equal (7, info.UniqueId);
		// The via point sits near the middle, so its distance must be within 100 m of half the
		// route.
		Assert.InRange (info.Distance, via.Distance / 2 - 100, via.Distance / 2 + 100);
	}

	[Fact]
	public void ARouteSavedToTheCacheComesBackAfterItWasClearedUntilItIsRemoved ()
	{
		var manager = SKRouteManager.Instance;
		var route = (SKRouteInfo) Calculate (m => m.CalculateRoute (Settings (SKRouteSettings.SKRouteMode.Car))) [0];
		Assert.True (manager.SaveRouteToCache (route.RouteID));
		// Clearing drops the route from memory, so GetRouteInfo returns null until the route is
		// loaded from the cache.
		manager.ClearCurrentRoute ();
		Assert.Null (manager.GetRouteInfo (route.RouteID));
		Assert.True (manager.LoadRouteFromCache (route.RouteID));
		Assert.Equal (route.Distance, manager.GetRouteInfo (route.RouteID).Distance);
		// After removal the cache no longer holds the route, so loading it fails.
		manager.RemoveRouteFromCache (route.RouteID);
		Assert.False (manager.LoadRouteFromCache (route.RouteID));
	}

	[Fact]
	public void TheJsonAnswerDescribesTheRouteTheRequestNames ()
	{
		var manager = SKRouteManager.Instance;
		var route = (SKRouteInfo) Calculate (m => m.CalculateRoute (Settings (SKRouteSettings.SKRouteMode.Pedestrian))) [0];
		SKRouteJsonAnswer answer = null;
		EventHandler<ServerLikeRouteCalculationCompletedEventArgs> handler = (s, e) => answer = e.Json;
		manager.ServerLikeRouteCalculationCompleted += handler;
		try {
			// The request is JSON naming a route by its ID, and the answer arrives in the event
			// before this call returns.
			manager.CalculateRouteWithRequest ("{\"route\":" + route.RouteID + "}");
		} finally {
			manager.ServerLikeRouteCalculationCompleted -= handler;
		}
		Assert.Equal (route.RouteID, answer.UniqueId);
		// The answer's text must hold distance and time fields with the same numbers as the route
		// info.
		Assert.Contains ("\"distance\":" + route.Distance + ",\"time\":" + route.EstimatedTime, answer.JsonAnswer);
	}
}

// A Java exception arrives as a Java.Lang.Throwable with its message.
public class JavaExceptionTests
{
	[Fact]
	public void ReadingPastTheEndOfAReturnedListRaisesTheJavaExceptionWithItsMessage ()
	{
		// Reuses the routing helpers to obtain a Java-backed list of coordinates.
		var route = (SKRouteInfo) RoutingJobTests.Calculate (m => m.CalculateRoute (RoutingJobTests.Settings (SKRouteSettings.SKRouteMode.Car))) [0];
		var points = SKRouteManager.Instance.GetCoordinatesForRoute (route.RouteID);
		// An index equal to Count is one past the end. Assert.Throws matches the exact type, so
		// the exception must be Java.Lang.Throwable itself.
		var e = Assert.Throws<Java.Lang.Throwable> (() => points [points.Count]);
		// The message must contain the number Count, which is the index that was asked for.
		Assert.Contains (points.Count.ToString (), e.Message);
	}
}
