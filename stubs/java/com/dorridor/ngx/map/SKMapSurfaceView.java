// Stand-in for the maps SDK's SKMapSurfaceView: the map itself. It keeps a center, zoom and bearing, its settings (which it observes), its overlays by identifier and its listeners; nothing is drawn.
package com.dorridor.ngx.map;

import android.content.Context;
import android.opengl.GLSurfaceView;
import android.view.GestureDetector;
import com.dorridor.ngx.SKCoordinate;
import com.dorridor.ngx.map.realreach.SKRealReachListener;
import com.dorridor.ngx.search.SKSearchResult;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.Observable;
import java.util.Observer;
import javax.microedition.khronos.egl.EGL10;
import javax.microedition.khronos.egl.EGLConfig;
import javax.microedition.khronos.egl.EGLDisplay;

public class SKMapSurfaceView extends GLSurfaceView implements GLSurfaceView.EGLConfigChooser, Observer {
    public enum SKAnimationNotificationType {
        ALWAYS, DISABLED, ONCE;

        public int getValue() { return ordinal(); }
    }

    public enum SKAnimationType {
        ANGLE, POSITION, ZOOM;

        public int getValue() { return ordinal(); }
    }

    public enum SKCurrentPositionIconArrowType {
        CCP_ARROW, CCP_ARROW_3D, CCP_ARROW_3D_MODEL, CCP_ARROW_EXTRA_1, CCP_ARROW_EXTRA_2, CCP_ARROW_MEDIUM, CCP_ARROW_SMALL,
        CCP_AUTOSET, CCP_BLUE_DOT, CCP_CUSTOM, CCP_DOT_EXTRA_1, CCP_DOT_EXTRA_2, CCP_NONE, CCP_TOTAL;

        public int getValue() { return ordinal(); }
    }

    public enum SKInternalFollowerMode { a, b, c, d }

    public enum SKOrientationIndicatorType {
        CUSTOM_IMAGE, DEFAULT, NONE;

        public int getValue() { return ordinal(); }
    }

    public enum SKOrientationType {
        LANDSCAPE_LEFT, LANDSCAPE_RIGHT, PORTRAIT, PORTRAIT_UPSIDEDOWN, UNKNOWN;

        public int getValue() { return ordinal(); }
    }

    public static class GestureDetectorListener extends GestureDetector.SimpleOnGestureListener {
    }

    public static boolean preserveGLContext;
    public static boolean transparentMapView;

    private static final int[] CONFIG_ATTRIBUTES = { 0x3024, 8, 0x3023, 8, 0x3022, 8, 0x3025, 16, 0x3038 };

    private final SKMapViewHolder holder;
    private final SKMapSettings mapSettings = new SKMapSettings();
    private final Map<Integer, SKAnnotation> annotations = new LinkedHashMap<>();
    private final Map<Integer, SKCircle> circles = new LinkedHashMap<>();
    private final Map<Integer, SKMapCustomPOI> customPOIs = new LinkedHashMap<>();
    private SKMapSurfaceListener mapSurfaceListener;
    private SKRealReachListener realReachListener;
    private SKBoundingBox realReachBoundingBox;
    private SKCoordinate center = new SKCoordinate(0, 0);
    private float zoomLevel = 5;
    private float bearing;
    private boolean surfaceCreated;

    public SKMapSurfaceView(Context context, SKMapViewHolder holder) {
        super(context);
        this.holder = holder;
        mapSettings.addObserver(this);
    }

    @Override
    public void onResume() {
        super.onResume();
        if (surfaceCreated)
            return;
        surfaceCreated = true;
        if (mapSurfaceListener != null)
            mapSurfaceListener.onSurfaceCreated(holder);
    }

    public boolean isMapSurfaceCreated() { return surfaceCreated; }

    public SKMapSettings getMapSettings() { return mapSettings; }

    public SKMapSettings.SKMapFollowerMode getMapFollowerMode() { return mapSettings.getFollowerMode(); }

    public SKMapSurfaceListener getMapSurfaceListener() { return mapSurfaceListener; }

    public void setMapSurfaceListener(SKMapSurfaceListener listener) { mapSurfaceListener = listener; }

    public void setRealReachListener(SKRealReachListener listener) { realReachListener = listener; }

    public SKBoundingBox getRealReachBoundingBox() { return realReachBoundingBox; }

    public SKCoordinate getMapCenter() { return new SKCoordinate(center.getLongitude(), center.getLatitude()); }

    public float getZoomLevel() { return zoomLevel; }

    public float getMapBearing() { return bearing; }

    public double getDeltaCourse() { return 0; }

    public int getCompassImageSize() { return 0; }

    public SKCoordinateRegion getCurrentMapRegion() { return new SKCoordinateRegion(getMapCenter(), zoomLevel); }

    public SKSearchResult getViewportCenter() { return new SKSearchResult(getMapCenter(), null, null); }

    public void addAnnotation(SKAnnotation annotation, SKAnimationSettings animationSettings) {
        annotations.put(annotation.getUniqueID(), annotation);
    }

    public List<SKAnnotation> getAllAnnotations() { return new ArrayList<>(annotations.values()); }

    public boolean addCircle(SKCircle circle) {
        if (circle == null || circle.getCircleCenter() == null || circle.getRadius() <= 0)
            return false;
        circles.put(circle.getIdentifier(), circle);
        return true;
    }

    public List<SKMapCustomPOI> getAllCustomPOIS() { return new ArrayList<>(customPOIs.values()); }

    @Override
    public EGLConfig chooseConfig(EGL10 egl, EGLDisplay display) {
        EGLConfig[] configs = new EGLConfig[1];
        int[] count = new int[1];
        if (!egl.eglChooseConfig(display, CONFIG_ATTRIBUTES, configs, 1, count) || count[0] == 0)
            return null;
        return configs[0];
    }

    // The settings report each change here; a new zoom range moves the zoom into it.
    @Override
    public void update(Observable observable, Object what) {
        float[] limits = mapSettings.getZoomLimits();
        float zoom = Math.max(limits[0], Math.min(limits[1], zoomLevel));
        if (zoom != zoomLevel)
            changeRegion(center, zoom);
    }

    private void changeRegion(SKCoordinate newCenter, float newZoom) {
        SKMapSurfaceListener listener = mapSurfaceListener;
        if (listener != null)
            listener.onMapRegionChangeStarted(getCurrentMapRegion());
        center = newCenter;
        zoomLevel = newZoom;
        if (listener != null) {
            listener.onMapRegionChanged(getCurrentMapRegion());
            listener.onMapRegionChangeEnded(getCurrentMapRegion());
        }
    }
}
