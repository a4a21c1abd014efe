// Stand-in for the maps SDK's SKTracksPoint: one point (latitude, longitude) of a track element.
package com.dorridor.ngx.tracks;

public class SKTracksPoint {
    private final double latitude;
    private final double longitude;

    public SKTracksPoint(double latitude, double longitude) {
        this.latitude = latitude;
        this.longitude = longitude;
    }

    public double getLatitude() { return latitude; }
    public double getLongitude() { return longitude; }
}
