// Stand-in for the maps SDK's SKNavigationManager: a simulated navigation walks the current route's points,
// reporting to its listener synchronously the state after each step, each advice it passes, then the destination.
package com.dorridor.ngx.navigation;

import android.graphics.Bitmap;
import com.dorridor.ngx.map.SKMapSurfaceView;
import com.dorridor.ngx.routing.SKRouteManager;
import java.util.ArrayList;
import java.util.List;

public class SKNavigationManager {
    /** Width and height in pixels of a visual advice image. */
    static final int ADVICE_IMAGE_SIZE = 256;
    private static final SKNavigationManager instance = new SKNavigationManager();

    private SKNavigationListener listener;
    private SKMapSurfaceView mapView;
    private SKNavigationSettings settings;
    private boolean navigating, fcdEnabled;
    private double currentSpeed;
    /** Added to the route mode's speed in a simulation, in km/h. */
    private int simulationSpeedChange;
    private float panX, panY;
    private final List<Double> blockedRoads = new ArrayList<>();

    public static SKNavigationManager getInstance() { return instance; }

    public void setNavigationListener(SKNavigationListener listener) { this.listener = listener; }
    public void setMapView(SKMapSurfaceView mapView) { this.mapView = mapView; }
    public void setMapNavigationPan(float x, float y) { panX = x; panY = y; }
    public void enableFcd(boolean enable) { fcdEnabled = enable; }
    public void blockRoad(double distance) { blockedRoads.add(distance); }
    public void unblockAllRoads() { blockedRoads.clear(); }
    public void increaseSimulationSpeed(int kmh) { simulationSpeedChange += kmh; }
    public void decreaseSimulationSpeed(int kmh) { simulationSpeedChange -= kmh; }
    /** The stand-in knows no speed limits, so there is nothing to tell. */
    public void giveSpeedLimitAudioInfo() { }
    public double getCurrentSpeed() { return currentSpeed; }

    public int getNavigationMode() {
        return (navigating ? settings.getNavigationMode() : SKNavigationSettings.SKNavigationMode.DISABLED).getValue();
    }

    public boolean startNavigation(SKNavigationSettings settings) {
        SKRouteManager.Route route = SKRouteManager.getInstance().getCurrentRouteData();
        if (route == null) return false;
        this.settings = settings;
        navigating = true;
        // A real navigation follows the device's positions; only a simulation walks the route by itself.
        if (settings.getNavigationType() != SKNavigationSettings.SKNavigationType.SIMULATION) return true;
        SKRouteManager.getInstance().getAdviceList(route.info.getRouteID(), settings.getDistanceUnit());
        double speed = Math.max(1 / 3.6, route.speed() + simulationSpeedChange / 3.6);
        double total = route.along.get(route.along.size() - 1);
        int advice = 0;
        for (int i = 0; i < route.points.size() && navigating; i++) {
            currentSpeed = speed;
            double left = total - route.along.get(i);
            if (listener != null) listener.onUpdateNavigationState(new SKNavigationState(left, left / speed, speed));
            for (; navigating && advice < route.advices.size() && route.advicePoints.get(advice) == i; advice++) {
                if (listener != null) listener.onSignalNewAdviceWithInstruction(route.advices.get(advice).getAdviceInstruction());
                if (navigating && listener != null && route.adviceVia.get(advice) >= 0) listener.onViaPointReached(route.adviceVia.get(advice));
            }
        }
        if (navigating && listener != null) listener.onDestinationReached();
        stopNavigation();
        return true;
    }

    public void stopNavigation() {
        navigating = false;
        currentSpeed = 0;
    }

    /** Nothing is drawn: the image has the advice image's size. */
    public Bitmap renderVisualAdviceImage(SKCrossingDescriptor crossing, String path, SKVisualAdviceColor color) {
        return crossing == null ? null : new Bitmap(ADVICE_IMAGE_SIZE, ADVICE_IMAGE_SIZE);
    }
}
