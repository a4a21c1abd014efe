// Stand-in for the maps SDK's SKGeoUtils: great-circle distances and bounding boxes on a spherical earth.
package com.dorridor.ngx.util;

import com.dorridor.ngx.SKCoordinate;
import com.dorridor.ngx.map.SKBoundingBox;

public final class SKGeoUtils {
    public static final int FEETINMILE = 5280;
    public static final int METERSINKM = 1000;
    public static final double METERSTOFEET = 3.2808399;
    public static final double METERSTOYARDS = 1.0936133;
    public static final int YARDSINMILE = 1760;

    static final double EARTH_RADIUS = 6371000.0;

    private SKGeoUtils() {
    }

    public static double calculateAirDistanceBetweenCoordinates(SKCoordinate first, SKCoordinate second) {
        return calculateAirDistanceBetweenCoordinates(first.getLongitude(), first.getLatitude(), second.getLongitude(), second.getLatitude());
    }

    // Haversine formula; the result is in meters.
    public static double calculateAirDistanceBetweenCoordinates(double longitude1, double latitude1, double longitude2, double latitude2) {
        double dLat = Math.toRadians(latitude2 - latitude1);
        double dLon = Math.toRadians(longitude2 - longitude1);
        double a = Math.sin(dLat / 2) * Math.sin(dLat / 2)
                + Math.cos(Math.toRadians(latitude1)) * Math.cos(Math.toRadians(latitude2)) * Math.sin(dLon / 2) * Math.sin(dLon / 2);
        return 2 * EARTH_RADIUS * Math.asin(Math.min(1, Math.sqrt(a)));
    }

    // The box whose sides lie radius meters north, south, east and west of the point.
    public static SKBoundingBox getBoundingBoxForPointAndRadius(double longitude, double latitude, double radius) {
        double dLat = Math.toDegrees(radius / EARTH_RADIUS);
        double dLon = Math.toDegrees(radius / (EARTH_RADIUS * Math.cos(Math.toRadians(latitude))));
        return new SKBoundingBox(latitude + dLat, longitude - dLon, latitude - dLat, longitude + dLon);
    }
}
