// Stand-in for the maps SDK's SKTrailManager: keeps the trail's points in memory, computes their bounding box, and
// inverts the spherical Mercator projection.
package com.dorridor.ngx.trail;

import com.dorridor.ngx.map.SKBoundingBox;
import java.util.ArrayList;
import java.util.List;

public class SKTrailManager {
    private static final double EARTH_RADIUS = 6378137.0;
    private static SKTrailManager instance;

    private final List<SKTrailPosition> points = new ArrayList<>();
    private SKTrailType trailType = new SKTrailType();
    private boolean showTrail;
    private boolean logTrail;

    public SKTrailManager() {
    }

    public static synchronized SKTrailManager getInstance() {
        if (instance == null)
            instance = new SKTrailManager();
        return instance;
    }

    public synchronized List<SKTrailPosition> getTrailPoints() { return new ArrayList<>(points); }

    /** Holds copies of the given points, so that later changes to the caller's objects leave the trail as it is. */
    public synchronized void setTrailPoints(List<SKTrailPosition> trailPoints) {
        points.clear();
        for (SKTrailPosition p : trailPoints)
            points.add(new SKTrailPosition(p.getLongitude(), p.getLatitude(), p.isPause()));
    }

    public synchronized void clearTrail() { points.clear(); }

    /** The box of the trail points' extremes; null for an empty trail. */
    public synchronized SKBoundingBox getTrailBoundingBox() {
        if (points.isEmpty())
            return null;
        double north = -90, south = 90, west = 180, east = -180;
        for (SKTrailPosition p : points) {
            north = Math.max(north, p.getLatitude());
            south = Math.min(south, p.getLatitude());
            west = Math.min(west, p.getLongitude());
            east = Math.max(east, p.getLongitude());
        }
        return new SKBoundingBox(north, west, south, east);
    }

    /** Marks the last trail point as a pause; false when the trail is empty. */
    public synchronized boolean setTrailPause() {
        if (points.isEmpty())
            return false;
        points.get(points.size() - 1).setPause(true);
        return true;
    }

    /** Spherical Mercator metres (x, y) back to {longitude, latitude} in degrees. */
    public double[] mercatortogps(double x, double y) {
        double longitude = Math.toDegrees(x / EARTH_RADIUS);
        double latitude = Math.toDegrees(2 * Math.atan(Math.exp(y / EARTH_RADIUS)) - Math.PI / 2);
        return new double[] { longitude, latitude };
    }

    public SKTrailType getTrailType() { return trailType; }
    public void setTrailType(SKTrailType trailType) { this.trailType = trailType; }
    public void setShowTrail(boolean show) { this.showTrail = show; }
    public void setLogTrail(boolean log) { this.logTrail = log; }
}
