// What an app does with the library: makes a map view, calculates a route between two coordinates, prints it, then follows it
// with a simulated navigation and prints the events as they come.
// Arguments: [startLongitude startLatitude destinationLongitude destinationLatitude [car|pedestrian]]
using System.Globalization;
using Dorridor.Ngx;
using Dorridor.Ngx.Map;
using Dorridor.Ngx.Navigation;
using Dorridor.Ngx.Routing;

if (Environment.GetEnvironmentVariable ("DOTNET_EnableAlternateStackCheck") != "1") {
	Console.Error.WriteLine ("Set DOTNET_EnableAlternateStackCheck=1 before starting (the JVM runs in this process).");
	return 2;
}
double[] c = args.Length >= 4 ? args.Take (4).Select (a => double.Parse (a, CultureInfo.InvariantCulture)).ToArray ()
	: new[] { 13.3777, 52.5163, 13.0645, 52.3906 };
bool walk = args.Length >= 5 && args [4] == "pedestrian";

// The app's Context, as the host hands it over.
var context = Android.App.Application.Context;
Console.WriteLine ($"Context: {context}");

// The map view, as an activity makes it and resumes it.
var mapView = new SKMapViewHolder (context);
mapView.MapSurfaceCreated += (s, e) => Console.WriteLine ("Map surface created");
mapView.OnResume ();
var center = mapView.MapSurfaceView.MapCenter;
Console.WriteLine ($"Map center {center.Longitude}, {center.Latitude}, zoom {mapView.MapSurfaceView.ZoomLevel}");

var routes = SKRouteManager.Instance;
SKRouteInfo route = null;
routes.RouteCalculationCompleted += (s, e) => route = e.RouteInformation;
routes.RouteCalculationFailed += (s, e) => Console.WriteLine ($"Route failed: {e.StatusCode}");
routes.CalculateRoute (new SKRouteSettings {
	StartCoordinate = new SKCoordinate (c [0], c [1]),
	DestinationCoordinate = new SKCoordinate (c [2], c [3]),
	RouteMode = walk ? SKRouteSettings.SKRouteMode.Pedestrian : SKRouteSettings.SKRouteMode.Car,
});
if (route == null)
	return 1;
Console.WriteLine ($"Route {route.RouteID}: {route.Distance} m, {route.EstimatedTime} s");

var navigation = SKNavigationManager.Instance;
navigation.UpdateNavigationState += (s, e) => Console.WriteLine (
	$"  {e.NavigationState.DistanceToDestination / 1000:F1} km left, {e.NavigationState.TimeToDestination:F0} s, {e.NavigationState.CurrentSpeed * 3.6:F0} km/h");
navigation.SignalNewAdviceWithInstruction += (s, e) => Console.WriteLine ($"Advice: {e.Instruction}");
navigation.DestinationReached += (s, e) => Console.WriteLine ("Destination reached");
var settings = new SKNavigationSettings ();
settings.NavigationType = SKNavigationSettings.SKNavigationType.Simulation;
return navigation.StartNavigation (settings) ? 0 : 1;
