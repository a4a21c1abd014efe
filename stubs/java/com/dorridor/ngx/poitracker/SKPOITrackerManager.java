// Stand-in for the maps SDK's SKPOITrackerManager: while started, at each position that the position provider reports
// and at each forced update, reports for every tracked POI type with a rule the POIs within the rule's aerial distance
// of the position, with their great-circle distances. It asks for POIs around the position (onUpdatePOIsInRadius) at
// the first position and whenever the position has moved more than radius * refreshMargin from where it last asked.
package com.dorridor.ngx.poitracker;

import com.dorridor.ngx.util.SKGeoUtils;
import com.dorridor.ngx.SKCoordinate;
import com.dorridor.ngx.positioner.SKPosition;
import java.util.ArrayList;
import java.util.EnumMap;
import java.util.List;
import java.util.Map;

public class SKPOITrackerManager {
    private static final List<SKPOITrackerManager> started = new ArrayList<>();

    private final SKPOITrackerListener listener;
    private final Map<SKTrackablePOIType, List<SKTrackablePOI>> trackedPOIs = new EnumMap<>(SKTrackablePOIType.class);
    private final Map<SKTrackablePOIType, SKTrackablePOIRule> rules = new EnumMap<>(SKTrackablePOIType.class);
    private int radius;
    private double refreshMargin;
    private SKCoordinate position;
    private SKCoordinate askedAt;

    public SKPOITrackerManager(SKPOITrackerListener listener) { this.listener = listener; }

    public void startPOITrackerWithRadius(int radius, double refreshMargin) {
        this.radius = radius;
        this.refreshMargin = refreshMargin;
        position = null;
        askedAt = null;
        if (!started.contains(this)) started.add(this);
    }

    public boolean stopPOITracker() { return started.remove(this); }

    public boolean forceUpdateTrackedPOIs() {
        if (!started.contains(this) || position == null) return false;
        update();
        return true;
    }

    public void setTrackedPOIs(SKTrackablePOIType type, List<SKTrackablePOI> pois) { trackedPOIs.put(type, new ArrayList<>(pois)); }

    public void setRuleForPOIType(SKTrackablePOIType type, SKTrackablePOIRule rule) { rules.put(type, rule); }

    public SKTrackablePOIRule getRuleForPOIType(SKTrackablePOIType type) { return rules.get(type); }

    /** Called by the position provider with each position it reports. */
    public static void positionUpdated(SKPosition position) {
        for (SKPOITrackerManager manager : new ArrayList<>(started)) {
            manager.position = position.getCoordinate();
            manager.update();
        }
    }

    private void update() {
        if (askedAt == null || SKGeoUtils.calculateAirDistanceBetweenCoordinates(askedAt, position) > radius * refreshMargin) {
            askedAt = position;
            listener.onUpdatePOIsInRadius(position.getLatitude(), position.getLongitude(), radius);
        }
        for (SKTrackablePOIType type : new ArrayList<>(trackedPOIs.keySet())) {
            SKTrackablePOIRule rule = rules.get(type);
            if (rule == null) continue;
            List<SKDetectedPOI> detected = new ArrayList<>();
            for (SKTrackablePOI poi : trackedPOIs.get(type)) {
                double d = SKGeoUtils.calculateAirDistanceBetweenCoordinates(position, poi.getCoordinate());
                if (d <= rule.getAerialDistance())
                    detected.add(new SKDetectedPOI(poi.getId(), (int) Math.round(d), rule.getAerialDistance()));
            }
            listener.onReceivedPOIs(type, detected);
        }
    }
}
