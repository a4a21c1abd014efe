// Stand-in for the maps SDK's SKRouteAlternativeSettings: extra routes asked for in another route mode (holds what is set).
package com.dorridor.ngx.routing;

public class SKRouteAlternativeSettings {
    private final SKRouteSettings.SKRouteMode routeMode;
    private int numberOfRoutesInThisMode = 1;
    private boolean bicycleCarryAvoided, bicycleWalkAvoided, ferriesAvoided, highWaysAvoided, roadSlopesUsed, tollRoadsAvoided;

    public SKRouteAlternativeSettings(SKRouteSettings.SKRouteMode routeMode) {
        this.routeMode = routeMode;
    }

    public SKRouteSettings.SKRouteMode getRouteMode() { return routeMode; }
    public int getNumberOfRoutesInThisMode() { return numberOfRoutesInThisMode; }
    public void setNumberOfRoutesInThisMode(int n) { this.numberOfRoutesInThisMode = n; }
    public boolean isBicycleCarryAvoided() { return bicycleCarryAvoided; }
    public void setBicycleCarryAvoided(boolean v) { this.bicycleCarryAvoided = v; }
    public boolean isBicycleWalkAvoided() { return bicycleWalkAvoided; }
    public void setBicycleWalkAvoided(boolean v) { this.bicycleWalkAvoided = v; }
    public boolean isFerriesAvoided() { return ferriesAvoided; }
    public void setFerriesAvoided(boolean v) { this.ferriesAvoided = v; }
    public boolean isHighWaysAvoided() { return highWaysAvoided; }
    public void setHighWaysAvoided(boolean v) { this.highWaysAvoided = v; }
    public boolean isRoadSlopesUsed() { return roadSlopesUsed; }
    public void setRoadSlopesUsed(boolean v) { this.roadSlopesUsed = v; }
    public boolean isTollRoadsAvoided() { return tollRoadsAvoided; }
    public void setTollRoadsAvoided(boolean v) { this.tollRoadsAvoided = v; }
}
