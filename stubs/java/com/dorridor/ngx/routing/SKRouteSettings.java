// Stand-in for the maps SDK's SKRouteSettings: what a route calculation is asked for (holds what is set).
package com.dorridor.ngx.routing;

import com.dorridor.ngx.SKCoordinate;
import java.util.ArrayList;

public final class SKRouteSettings {
    public enum SKRouteMode {
        CAR(50 / 3.6), PEDESTRIAN(5 / 3.6);

        /** Travel speed of the mode in m/s, which gives a route's estimated time. */
        final double speed;
        SKRouteMode(double speed) { this.speed = speed; }
        public int getValue() { return ordinal(); }
    }

    public enum SKRouteConnectionMode {
        ONLINE, OFFLINE;

        public int getValue() { return ordinal(); }
    }

    private SKCoordinate startCoordinate;
    private SKCoordinate destinationCoordinate;
    private SKRouteMode routeMode = SKRouteMode.CAR;
    private int numberOfRoutes = 1;
    private ArrayList<SKViaPoint> viaPoints = new ArrayList<>();
    private SKRouteAlternativeSettings[] alternativeRouteModes = new SKRouteAlternativeSettings[0];

    public SKRouteSettings() {
    }

    public SKCoordinate getStartCoordinate() { return startCoordinate; }
    public void setStartCoordinate(SKCoordinate startCoordinate) { this.startCoordinate = startCoordinate; }
    public SKCoordinate getDestinationCoordinate() { return destinationCoordinate; }
    public void setDestinationCoordinate(SKCoordinate destinationCoordinate) { this.destinationCoordinate = destinationCoordinate; }
    public SKRouteMode getRouteMode() { return routeMode; }
    public void setRouteMode(SKRouteMode routeMode) { this.routeMode = routeMode; }
    public int getNumberOfRoutes() { return numberOfRoutes; }
    public void setNumberOfRoutes(int numberOfRoutes) { this.numberOfRoutes = numberOfRoutes; }
    public ArrayList<SKViaPoint> getViaPoints() { return viaPoints; }
    public void setViaPoints(ArrayList<SKViaPoint> viaPoints) { this.viaPoints = viaPoints == null ? new ArrayList<>() : new ArrayList<>(viaPoints); }
    public SKRouteAlternativeSettings[] getAlternativeRouteModes() { return alternativeRouteModes; }
    public void setAlternativeRouteModes(SKRouteAlternativeSettings[] modes) { this.alternativeRouteModes = modes == null ? new SKRouteAlternativeSettings[0] : modes; }
}
