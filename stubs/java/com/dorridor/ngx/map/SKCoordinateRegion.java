// Stand-in for the maps SDK's SKCoordinateRegion: the part of the map shown, as a center and a zoom level.
package com.dorridor.ngx.map;

import com.dorridor.ngx.SKCoordinate;

public class SKCoordinateRegion {
    private SKCoordinate center;
    private float zoomLevel;

    public SKCoordinateRegion() {
    }

    public SKCoordinateRegion(SKCoordinate center, float zoomLevel) {
        this.center = center;
        this.zoomLevel = zoomLevel;
    }

    public SKCoordinate getCenter() { return center; }
    public void setCenter(SKCoordinate center) { this.center = center; }
    public float getZoomLevel() { return zoomLevel; }
    public void setZoomLevel(float zoomLevel) { this.zoomLevel = zoomLevel; }
}
