/*
 * Tests simulated navigation along a calculated car route through the singleton navigation
 * manager. The Navigate helper sets up the route, attaches handlers for state updates, advice and
 * arrival, and runs StartNavigation. It then returns the events in arrival order, so every event
 * of the run is recorded before StartNavigation returns. The handlers are detached in a finally
 * block so that the shared singleton carries no handler into later tests, even when a call throws.
 */
using Dorridor.Ngx.Navigation;
using Dorridor.Ngx.Routing;
using Xunit;

namespace Dorridor.Tests;

// A simulated navigation along the current route, reported through SKNavigationManager's events.
public class NavigationJobTests
{
	// Calculates a car route (it becomes the current one), then runs StartNavigation with handlers on the
	// state, advice and destination events; onState may act during the run. Returns the events in order.
	static (bool started, List<object> events) Navigate (bool withRoute, Action<List<object>> onState = null)
	{
		RoutingJobTests.Calculate (m => m.CalculateRoute (RoutingJobTests.Settings (SKRouteSettings.SKRouteMode.Car)));
		if (!withRoute)
			SKRouteManager.Instance.ClearCurrentRoute ();
		var navigation = SKNavigationManager.Instance;
		var events = new List<object> ();
		EventHandler<UpdateNavigationStateEventArgs> state = (s, e) => {
			// Each state update is stored as a tuple so the tests can compare the speed in the
			// state with the manager's speed at that same moment.
			events.Add ((e.NavigationState.DistanceToDestination, e.NavigationState.CurrentSpeed, navigation.CurrentSpeed));
			onState?.Invoke (events);
		};
		EventHandler<SignalNewAdviceWithInstructionEventArgs> advice = (s, e) => events.Add (e.Instruction);
		EventHandler destination = (s, e) => events.Add ("destination");
		navigation.UpdateNavigationState += state;
		navigation.SignalNewAdviceWithInstruction += advice;
		navigation.DestinationReached += destination;
		try {
			var settings = new SKNavigationSettings ();
			settings.NavigationType = SKNavigationSettings.SKNavigationType.Simulation;
			// Simulation mode drives the run without real position updates.
			return (navigation.StartNavigation (settings), events);
		} finally {
			navigation.UpdateNavigationState -= state;
			navigation.SignalNewAdviceWithInstruction -= advice;
			navigation.DestinationReached -= destination;
		}
	}

	[Fact]
	public void ASimulationReportsFallingDistanceLeftAndTheAdvicesPassedThenTheDestinationOnce ()
	{
		var (started, events) = Navigate (true);
		Assert.True (started);
		var states = events.OfType<(double left, double speed, double managerSpeed)> ().ToList ();
		// The route is about 26 km long, so the first distance left lies between 25900 and 26100
		// meters, which matches the 26.0 km in the first advice.
		Assert.InRange (states [0].left, 25900, 26100);
		// The last update must be at 0 meters to 3 decimal places, with every update in between
		// strictly closer than the one before.
		Assert.Equal (0, states [^1].left, 3);
		for (int i = 1; i < states.Count; i++)
			Assert.True (states [i].left < states [i - 1].left);
		// 50 / 3.6 is about 13.888889, a simulated 50 km/h expressed in meters per second.
		Assert.All (states, s => Assert.Equal (50 / 3.6, s.speed, 6));
		Assert.All (states, s => Assert.Equal (s.speed, s.managerSpeed));
		// Only the two advice texts and the arrival marker are strings, and they must come in this
		// order.
		Assert.Equal (new object [] { "Start: go 26.0 km to the destination", "You have reached your destination", "destination" },
			events.Where (e => e is string).ToArray ());
		Assert.Equal ("destination", events [^1]);
		// The first advice arrives right after the first state update.
		Assert.IsType<string> (events [1]);
	}

	[Fact]
	public void WithoutACurrentRouteStartNavigationReturnsFalseAndReportsNothing ()
	{
		var (started, events) = Navigate (false);
		Assert.False (started);
		Assert.Empty (events);
	}

	[Fact]
	public void StopNavigationEndsTheEvents ()
	{
		// The callback runs after its state update has been added, so stopping at a count of 3
		// ends the run with exactly three events of state and advice.
		var (started, events) = Navigate (true, e => { if (e.Count == 3) SKNavigationManager.Instance.StopNavigation (); });
		Assert.True (started);
		Assert.Equal (3, events.Count);
		Assert.DoesNotContain ("destination", events);
		// Stopping also resets the manager's current speed to zero.
		Assert.Equal (0, SKNavigationManager.Instance.CurrentSpeed);
	}

	[Fact]
	public void CrossingDescriptorValuesReadBackFromJavaAsSet ()
	{
		// Each property is changed after construction, so every assert reads a value set through a
		// setter and not through the constructor.
		using var crossing = new SKCrossingDescriptor (SKCrossingDescriptor.CrossingTypeSimple, 0, false, false, null, null);
		crossing.CrossingType = SKCrossingDescriptor.CrossingTypeUturn;
		crossing.RouteAngle = 135.5f;
		crossing.DirectionUK = true;
		crossing.TurnToRight = true;
		Assert.Equal (SKCrossingDescriptor.CrossingTypeUturn, crossing.CrossingType);
		Assert.Equal (135.5f, crossing.RouteAngle);
		Assert.True (crossing.DirectionUK);
		Assert.True (crossing.TurnToRight);
	}
}
