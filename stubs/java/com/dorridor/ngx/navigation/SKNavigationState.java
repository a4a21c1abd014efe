// Stand-in for the maps SDK's SKNavigationState: where a navigation stands (distance and time left, current speed).
package com.dorridor.ngx.navigation;

public final class SKNavigationState {
    public enum SKStreetType {
        ;

        public int getValue() { return ordinal(); }
    }

    private final double distanceToDestination, timeToDestination, currentSpeed;

    SKNavigationState(double distanceToDestination, double timeToDestination, double currentSpeed) {
        this.distanceToDestination = distanceToDestination;
        this.timeToDestination = timeToDestination;
        this.currentSpeed = currentSpeed;
    }

    /** Metres left along the route. */
    public double getDistanceToDestination() { return distanceToDestination; }
    /** Seconds left at the current speed. */
    public double getTimeToDestination() { return timeToDestination; }
    /** Metres per second. */
    public double getCurrentSpeed() { return currentSpeed; }
}
