// Stand-in for the maps SDK's SKZoomLevelConfiguration: the map zoom level to use within a speed interval.
package com.dorridor.ngx.navigation;

public final class SKZoomLevelConfiguration {
    private final float speedStart, speedEnd, zoomLevel;

    public SKZoomLevelConfiguration(float speedStart, float speedEnd, float zoomLevel) {
        this.speedStart = speedStart;
        this.speedEnd = speedEnd;
        this.zoomLevel = zoomLevel;
    }

    public float getSpeedStart() { return speedStart; }
    public float getSpeedEnd() { return speedEnd; }
    public float getZoomLevel() { return zoomLevel; }
}
