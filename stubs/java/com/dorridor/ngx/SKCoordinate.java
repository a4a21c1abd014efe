// Stand-in for the maps SDK's SKCoordinate: a WGS84 longitude/latitude pair.
package com.dorridor.ngx;

public class SKCoordinate {
    private double longitude;
    private double latitude;

    public SKCoordinate() {
    }

    public SKCoordinate(double longitude, double latitude) {
        this.longitude = longitude;
        this.latitude = latitude;
    }

    public double getLongitude() { return longitude; }
    public void setLongitude(double longitude) { this.longitude = longitude; }
    public double getLatitude() { return latitude; }
    public void setLatitude(double latitude) { this.latitude = latitude; }

    @Override
    public String toString() { return "SKCoordinate[" + longitude + ", " + latitude + "]"; }
}
