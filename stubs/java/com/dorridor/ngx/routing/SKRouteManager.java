// Stand-in for the maps SDK's SKRouteManager: calculates routes along great-circle legs (start, via points, destination),
// keeps them and a route cache in memory, and reports to its listener synchronously.
package com.dorridor.ngx.routing;

import com.dorridor.ngx.util.SKGeoUtils;
import com.dorridor.ngx.SKCoordinate;
import com.dorridor.ngx.SKMaps;
import com.dorridor.ngx.navigation.SKAdvisorSettings;
import com.dorridor.ngx.tracks.SKTrackElement;
import com.dorridor.ngx.tracks.SKTracksPoint;
import java.util.*;
import java.util.regex.Matcher;
import java.util.regex.Pattern;

public class SKRouteManager {
    /** A calculated route as the stand-in keeps it; the navigation stand-in walks it. */
    public static final class Route {
        public final SKRouteInfo info;
        public final SKRouteSettings.SKRouteMode mode;
        public final List<SKCoordinate> points = new ArrayList<>();
        /** Distance in metres from the start along the route to each point. */
        public final List<Double> along = new ArrayList<>();
        public final List<SKRouteAdvice> advices = new ArrayList<>();
        /** Index in points of each advice; the via point's index for each advice at a via point, else -1. */
        public final List<Integer> advicePoints = new ArrayList<>(), adviceVia = new ArrayList<>();

        Route(SKRouteInfo info, SKRouteSettings.SKRouteMode mode) { this.info = info; this.mode = mode; }
        public double speed() { return mode.speed; }
    }

    /** Longest step in metres between two points of a route. */
    static final double STEP = 1000;
    private static final SKRouteManager instance = new SKRouteManager();

    private SKRouteListener listener;
    private final Map<Integer, Route> routes = new LinkedHashMap<>();
    private final Map<Integer, Route> cache = new HashMap<>();
    private Route current;
    private int nextId = 1;
    private SKRouteSettings lastSettings;
    private List<SKViaPoint> lastViaPoints = new ArrayList<>();
    private SKAdvisorSettings advisorSettings;
    private boolean internetAvailable = true, pedestrianTrail;
    private int pedestrianTrailSmoothLevel;

    public static SKRouteManager getInstance() { return instance; }

    public void setRouteListener(SKRouteListener listener) { this.listener = listener; }
    public SKAdvisorSettings getAudioAdvisorSettings() { return advisorSettings; }
    public void setAudioAdvisorSettings(SKAdvisorSettings settings) { this.advisorSettings = settings; }
    public void informAboutInternetStatus(boolean available) { this.internetAvailable = available; }
    public void enablePedestrianTrail(boolean enable, int smoothLevel) { pedestrianTrail = enable; pedestrianTrailSmoothLevel = smoothLevel; }

    public void calculateRoute(SKRouteSettings settings) { calculateRoute(settings.getViaPoints(), settings); }

    public void calculateRoute(List<SKViaPoint> viaPoints, SKRouteSettings settings) {
        lastSettings = settings;
        lastViaPoints = viaPoints == null ? new ArrayList<>() : new ArrayList<>(viaPoints);
        SKCoordinate start = settings.getStartCoordinate(), destination = settings.getDestinationCoordinate();
        SKRouteListener.SKRoutingErrorCode error = null;
        if (start == null) error = SKRouteListener.SKRoutingErrorCode.INVALID_START;
        else if (destination == null) error = SKRouteListener.SKRoutingErrorCode.INVALID_DESTINATION;
        else if (lastViaPoints.stream().anyMatch(v -> v == null || v.getPosition() == null)) error = SKRouteListener.SKRoutingErrorCode.INVALID_VIA_POINT;
        else if (lastViaPoints.isEmpty() && SKGeoUtils.calculateAirDistanceBetweenCoordinates(start, destination) < 1) error = SKRouteListener.SKRoutingErrorCode.SAME_START_AND_DESTINATION;
        if (error != null) {
            if (listener != null) listener.onRouteCalculationFailed(error);
            return;
        }
        List<SKCoordinate> stops = new ArrayList<>();
        List<Integer> viaIds = new ArrayList<>();
        stops.add(start);
        for (SKViaPoint v : lastViaPoints) { stops.add(v.getPosition()); viaIds.add(v.getUniqueId()); }
        stops.add(destination);
        List<Route> made = new ArrayList<>();
        for (int i = 0; i < settings.getNumberOfRoutes(); i++) made.add(build(settings.getRouteMode(), stops, viaIds));
        for (SKRouteAlternativeSettings alt : settings.getAlternativeRouteModes())
            for (int i = 0; i < alt.getNumberOfRoutesInThisMode(); i++) made.add(build(alt.getRouteMode(), stops, viaIds));
        report(made);
    }

    public void createRouteFromTrackElement(SKTrackElement element, SKRouteSettings.SKRouteMode mode, boolean p2, boolean p3, boolean p4) {
        List<SKCoordinate> stops = new ArrayList<>();
        for (SKTracksPoint p : element.getPointsOnTrackElement()) stops.add(new SKCoordinate(p.getLongitude(), p.getLatitude()));
        if (stops.size() < 2) {
            if (listener != null) listener.onRouteCalculationFailed(SKRouteListener.SKRoutingErrorCode.ROUTE_CANNOT_BE_CALCULATED);
            return;
        }
        report(List.of(build(mode, stops, List.of())));
    }

    /** The new routes replace the previous ones; the first becomes the current route. */
    private void report(List<Route> made) {
        routes.clear();
        for (Route r : made) routes.put(r.info.getRouteID(), r);
        current = made.isEmpty() ? null : made.get(0);
        if (listener == null) return;
        for (Route r : made) listener.onRouteCalculationCompleted(r.info);
        listener.onAllRoutesCompleted();
    }

    /** A route along the great-circle legs between the stops; stops 1..viaIds.size() are the via points. */
    private Route build(SKRouteSettings.SKRouteMode mode, List<SKCoordinate> stops, List<Integer> viaIds) {
        Route r = new Route(new SKRouteInfo(nextId++, mode.getValue()), mode);
        ArrayList<SKViaPointInfo> viaInfo = new ArrayList<>();
        String[] summary = new String[stops.size() - 1];
        List<Integer> viaPointIndices = new ArrayList<>();
        r.points.add(stops.get(0));
        r.along.add(0.0);
        double total = 0;
        for (int i = 0; i + 1 < stops.size(); i++) {
            SKCoordinate a = stops.get(i), b = stops.get(i + 1);
            double d = SKGeoUtils.calculateAirDistanceBetweenCoordinates(a, b);
            int n = Math.max(1, (int) Math.ceil(d / STEP));
            for (int k = 1; k <= n; k++) {
                r.points.add(interpolate(a, b, (double) k / n));
                r.along.add(total + d * k / n);
            }
            total += d;
            summary[i] = String.format(Locale.ROOT, "leg %d: %d m", i + 1, Math.round(d));
            if (i < viaIds.size()) {
                viaInfo.add(new SKViaPointInfo(viaIds.get(i), (int) Math.round(total)));
                viaPointIndices.add(r.points.size() - 1);
            }
        }
        r.info.setDistance((int) Math.round(total));
        r.info.setEstimatedTime((int) Math.round(total / mode.speed));
        r.info.setEstimatedTimeWithoutTraffic((int) Math.round(total / mode.speed));
        r.info.setViaPointsInfo(viaInfo);
        r.info.setRouteSummary(summary);
        addAdvice(r, 0, -1, SKRouteAdvice.SKStreetDirection.DIRECTION_STRAIGHT_AHEAD);
        for (int i = 0; i < viaPointIndices.size(); i++)
            addAdvice(r, viaPointIndices.get(i), i, SKRouteAdvice.SKStreetDirection.DIRECTION_STRAIGHT_AHEAD);
        addAdvice(r, r.points.size() - 1, -1, SKRouteAdvice.SKStreetDirection.DIRECTION_INVALID);
        setInstructions(r, SKMaps.SKDistanceUnitType.DISTANCE_UNIT_KILOMETER_METERS);
        return r;
    }

    private static void addAdvice(Route r, int point, int via, SKRouteAdvice.SKStreetDirection direction) {
        double at = r.along.get(point), left = r.info.getDistance() - at;
        r.advices.add(new SKRouteAdvice(r.advices.size(), r.points.get(point), direction, (int) Math.round(at), (int) Math.round(left),
                Math.round(at / r.mode.speed), Math.round(left / r.mode.speed)));
        r.advicePoints.add(point);
        r.adviceVia.add(via);
    }

    /** Each advice's instruction names the next stop and the distance to it, in the given unit. */
    private static void setInstructions(Route r, SKMaps.SKDistanceUnitType unit) {
        int last = r.advices.size() - 1;
        for (int i = 0; i <= last; i++) {
            SKRouteAdvice a = r.advices.get(i);
            if (i == last) { a.setAdviceInstruction("You have reached your destination"); continue; }
            String next = i + 1 == last ? "the destination" : "via point " + (i + 1);
            String go = "go " + format(r.along.get(r.advicePoints.get(i + 1)) - r.along.get(r.advicePoints.get(i)), unit) + " to " + next;
            a.setAdviceInstruction(i == 0 ? "Start: " + go : "Via point " + i + " reached, " + go);
        }
    }

    private static String format(double metres, SKMaps.SKDistanceUnitType unit) {
        return unit == SKMaps.SKDistanceUnitType.DISTANCE_UNIT_KILOMETER_METERS
                ? String.format(Locale.ROOT, "%.1f km", metres / 1000) : String.format(Locale.ROOT, "%.1f mi", metres / 1609.344);
    }

    public void getAdviceList(int routeId, SKMaps.SKDistanceUnitType unit) {
        Route r = routes.get(routeId);
        if (r != null) setInstructions(r, unit);
    }

    public void calculateRouteWithRequest(String request) {
        Matcher m = Pattern.compile("\"route\"\\s*:\\s*(-?\\d+)").matcher(request == null ? "" : request);
        Route r = m.find() ? routes.get(Integer.parseInt(m.group(1))) : null;
        if (listener == null) return;
        if (r == null) { listener.onRouteCalculationFailed(SKRouteListener.SKRoutingErrorCode.NO_RESULTS_FOUND); return; }
        StringBuilder json = new StringBuilder(String.format(Locale.ROOT, "{\"routeId\":%d,\"mode\":\"%s\",\"distance\":%d,\"time\":%d,\"points\":[",
                r.info.getRouteID(), r.mode, r.info.getDistance(), r.info.getEstimatedTime()));
        for (int i = 0; i < r.points.size(); i++)
            json.append(i == 0 ? "" : ",").append(String.format(Locale.ROOT, "[%.6f,%.6f]", r.points.get(i).getLongitude(), r.points.get(i).getLatitude()));
        listener.onServerLikeRouteCalculationCompleted(new SKRouteJsonAnswer(json.append("]}").toString(), r.info.getRouteID()));
    }

    public void addViaPoint(SKViaPoint viaPoint, int index) {
        if (lastSettings == null) return;
        List<SKViaPoint> vias = new ArrayList<>(lastViaPoints);
        vias.add(Math.max(0, Math.min(index, vias.size())), viaPoint);
        calculateRoute(vias, lastSettings);
    }

    public void removeViaPoint(int uniqueId) {
        if (lastSettings == null) return;
        List<SKViaPoint> vias = new ArrayList<>(lastViaPoints);
        vias.removeIf(v -> v.getUniqueId() == uniqueId);
        calculateRoute(vias, lastSettings);
    }

    public int getNumberOfRoutes() { return routes.size(); }

    public SKRouteInfo getRouteInfo(int routeId) {
        Route r = routes.get(routeId);
        return r == null ? null : r.info;
    }

    public ArrayList<SKCoordinate> getCoordinatesForRoute(int routeId) {
        Route r = routes.get(routeId);
        return r == null ? null : new ArrayList<>(r.points);
    }

    public ArrayList<SKCoordinate> getExtendedRoutePointsForRoute(int routeId) { return getCoordinatesForRoute(routeId); }

    /** The stand-in has no country borders, so a known route traverses no listed country. */
    public ArrayList<String> getCountriesTraversedByRouteByUniqueId(int routeId) {
        return routes.containsKey(routeId) ? new ArrayList<>() : null;
    }

    public boolean setCurrentRoute(int routeId) {
        Route r = routes.get(routeId);
        if (r != null) current = r;
        return r != null;
    }

    public boolean setCurrentRouteByUniqueId(int routeId) { return setCurrentRoute(routeId); }

    public SKRouteSettings.SKRouteMode getCurrentRouteMode() { return current == null ? null : current.mode; }

    /** For the navigation stand-in: the route it follows, or null. */
    public Route getCurrentRouteData() { return current; }

    public void clearCurrentRoute() {
        if (current != null) routes.remove(current.info.getRouteID());
        current = null;
    }

    public void clearRouteAlternatives() {
        routes.values().removeIf(r -> r != current);
    }

    public boolean saveRouteToCache(int routeId) {
        Route r = routes.get(routeId);
        if (r != null) cache.put(routeId, r);
        return r != null;
    }

    public boolean loadRouteFromCache(int routeId) {
        Route r = cache.get(routeId);
        if (r == null) return false;
        routes.put(routeId, r);
        current = r;
        return true;
    }

    public void removeRouteFromCache(int routeId) { cache.remove(routeId); }
    public void clearAllRoutesFromCache() { cache.clear(); }

    /** Nothing is drawn: these only concern how the map shows a route. */
    public void renderRouteAsPedestrian(int routeId) { }
    public void zoomMapToCurrentRoute(int margin) { }
    public void zoomToRoute(float p0, float p1, int p2, int p3, int p4, int p5, int p6) { }

    /** The point at fraction f of the great circle from a to b. */
    static SKCoordinate interpolate(SKCoordinate a, SKCoordinate b, double f) {
        double[] p = vector(a), q = vector(b);
        double omega = Math.acos(Math.max(-1, Math.min(1, p[0] * q[0] + p[1] * q[1] + p[2] * q[2])));
        if (omega < 1e-12) return new SKCoordinate(b.getLongitude(), b.getLatitude());
        double s = Math.sin(omega), wa = Math.sin((1 - f) * omega) / s, wb = Math.sin(f * omega) / s;
        double x = wa * p[0] + wb * q[0], y = wa * p[1] + wb * q[1], z = wa * p[2] + wb * q[2];
        return new SKCoordinate(Math.toDegrees(Math.atan2(y, x)), Math.toDegrees(Math.atan2(z, Math.hypot(x, y))));
    }

    private static double[] vector(SKCoordinate c) {
        double la = Math.toRadians(c.getLatitude()), lo = Math.toRadians(c.getLongitude());
        return new double[] { Math.cos(la) * Math.cos(lo), Math.cos(la) * Math.sin(lo), Math.sin(la) };
    }
}
