// Stand-in for the maps SDK's SKMapSettings: the settings of a map view; holds what is set and tells its observer (the view) of each change.
package com.dorridor.ngx.map;

import java.util.ArrayList;
import java.util.Arrays;
import java.util.List;
import java.util.Observable;

public class SKMapSettings extends Observable {
    public enum SKDrawingOrderType { CUSTOM_POIS, DRAWABLE_OBJECTS, TOTAL }

    public enum SKMapDisplayMode {
        MODE_2D, MODE_3D;

        public int getValue() { return ordinal(); }
    }

    public enum SKMapFollowerMode {
        HISTORIC_POSITION, NAVIGATION, NONE, NONE_WITH_HEADING, POSITION, POSITION_PLUS_HEADING;

        public int getValue() { return ordinal(); }
    }

    private SK3DCameraSettings cameraSettings = new SK3DCameraSettings();
    private SKScreenPoint compassPosition = new SKScreenPoint();
    private List<SKDrawingOrderType> drawingOrder = new ArrayList<>(Arrays.asList(SKDrawingOrderType.DRAWABLE_OBJECTS, SKDrawingOrderType.CUSTOM_POIS));
    private SKMapFollowerMode followerMode = SKMapFollowerMode.NONE;
    private float frameRate;
    private SKMapDisplayMode mapDisplayMode = SKMapDisplayMode.MODE_2D;
    private SKMapInternationalizationSettings mapInternationalizationSettings = new SKMapInternationalizationSettings();
    private SKMapViewStyle mapStyle = new SKMapViewStyle(null, null);
    private float minimumZoomForTapping;
    private SKMapSurfaceView.SKOrientationIndicatorType orientationIndicatorType = SKMapSurfaceView.SKOrientationIndicatorType.DEFAULT;
    private float[] zoomLimits = { 0f, 19f };
    private boolean cityPoisShown = true, compassShown, currentPositionShown, generatedPoisShown = true, houseNumbersShown = true,
            importantPoisShown = true, inertiaPanningEnabled = true, inertiaRotatingEnabled = true, inertiaZoomingEnabled = true,
            mapPanningEnabled = true, mapPoiIconsShown = true, mapRotationEnabled = true, mapZoomingEnabled = true, oneWayArrows,
            showBicycleLanes, terrainDisabledIfNoElevation, terrainEnabled, zoomWithAnchorEnabled, streetNamePopupsShown;

    public SKMapSettings() {
    }

    private void changed(String name) {
        setChanged();
        notifyObservers(name);
    }

    public SK3DCameraSettings getCameraSettings() { return cameraSettings; }
    public void setCameraSettings(SK3DCameraSettings v) { cameraSettings = v; changed("cameraSettings"); }
    public SKScreenPoint getCompassPosition() { return compassPosition; }
    public void setCompassPosition(SKScreenPoint v) { compassPosition = v; changed("compassPosition"); }
    public List<SKDrawingOrderType> getDrawingOrder() { return drawingOrder; }
    public void setDrawingOrder(List<SKDrawingOrderType> v) { drawingOrder = v; changed("drawingOrder"); }
    public SKMapFollowerMode getFollowerMode() { return followerMode; }
    public void setFollowerMode(SKMapFollowerMode v) { followerMode = v; changed("followerMode"); }
    public float getFrameRate() { return frameRate; }
    public void setFrameRate(float v) { frameRate = v; changed("frameRate"); }
    public SKMapDisplayMode getMapDisplayMode() { return mapDisplayMode; }
    public void setMapDisplayMode(SKMapDisplayMode v) { mapDisplayMode = v; changed("mapDisplayMode"); }
    public SKMapInternationalizationSettings getMapInternationalizationSettings() { return mapInternationalizationSettings; }
    public void setMapInternationalizationSettings(SKMapInternationalizationSettings v) { mapInternationalizationSettings = v; changed("mapInternationalizationSettings"); }
    public SKMapViewStyle getMapStyle() { return mapStyle; }
    public void setMapStyle(SKMapViewStyle v) { mapStyle = v; changed("mapStyle"); }
    public float getMinimumZoomForTapping() { return minimumZoomForTapping; }
    public void setMinimumZoomForTapping(float v) { minimumZoomForTapping = v; changed("minimumZoomForTapping"); }
    public SKMapSurfaceView.SKOrientationIndicatorType getOrientationIndicatorType() { return orientationIndicatorType; }
    public void setOrientationIndicatorType(SKMapSurfaceView.SKOrientationIndicatorType v) { orientationIndicatorType = v; changed("orientationIndicatorType"); }
    public float[] getZoomLimits() { return zoomLimits.clone(); }
    public void setZoomLimits(float min, float max) { zoomLimits = new float[] { min, max }; changed("zoomLimits"); }
    public void setStreetNamePopupsShown(boolean v) { streetNamePopupsShown = v; changed("streetNamePopupsShown"); }
    public boolean isCityPoisShown() { return cityPoisShown; }
    public void setCityPoisShown(boolean v) { cityPoisShown = v; changed("cityPoisShown"); }
    public boolean isCompassShown() { return compassShown; }
    public void setCompassShown(boolean v) { compassShown = v; changed("compassShown"); }
    public boolean isCurrentPositionShown() { return currentPositionShown; }
    public void setCurrentPositionShown(boolean v) { currentPositionShown = v; changed("currentPositionShown"); }
    public boolean isGeneratedPoisShown() { return generatedPoisShown; }
    public void setGeneratedPoisShown(boolean v) { generatedPoisShown = v; changed("generatedPoisShown"); }
    public boolean isHouseNumbersShown() { return houseNumbersShown; }
    public void setHouseNumbersShown(boolean v) { houseNumbersShown = v; changed("houseNumbersShown"); }
    public boolean isImportantPoisShown() { return importantPoisShown; }
    public void setImportantPoisShown(boolean v) { importantPoisShown = v; changed("importantPoisShown"); }
    public boolean isInertiaPanningEnabled() { return inertiaPanningEnabled; }
    public void setInertiaPanningEnabled(boolean v) { inertiaPanningEnabled = v; changed("inertiaPanningEnabled"); }
    public boolean isInertiaRotatingEnabled() { return inertiaRotatingEnabled; }
    public void setInertiaRotatingEnabled(boolean v) { inertiaRotatingEnabled = v; changed("inertiaRotatingEnabled"); }
    public boolean isInertiaZoomingEnabled() { return inertiaZoomingEnabled; }
    public void setInertiaZoomingEnabled(boolean v) { inertiaZoomingEnabled = v; changed("inertiaZoomingEnabled"); }
    public boolean isMapPanningEnabled() { return mapPanningEnabled; }
    public void setMapPanningEnabled(boolean v) { mapPanningEnabled = v; changed("mapPanningEnabled"); }
    public boolean isMapPoiIconsShown() { return mapPoiIconsShown; }
    public void setMapPoiIconsShown(boolean v) { mapPoiIconsShown = v; changed("mapPoiIconsShown"); }
    public boolean isMapRotationEnabled() { return mapRotationEnabled; }
    public void setMapRotationEnabled(boolean v) { mapRotationEnabled = v; changed("mapRotationEnabled"); }
    public boolean isMapZoomingEnabled() { return mapZoomingEnabled; }
    public void setMapZoomingEnabled(boolean v) { mapZoomingEnabled = v; changed("mapZoomingEnabled"); }
    public boolean isOneWayArrows() { return oneWayArrows; }
    public void setOneWayArrows(boolean v) { oneWayArrows = v; changed("oneWayArrows"); }
    public boolean isShowBicycleLanes() { return showBicycleLanes; }
    public void setShowBicycleLanes(boolean v) { showBicycleLanes = v; changed("showBicycleLanes"); }
    public boolean isTerrainDisabledIfNoElevation() { return terrainDisabledIfNoElevation; }
    public void setTerrainDisabledIfNoElevation(boolean v) { terrainDisabledIfNoElevation = v; changed("terrainDisabledIfNoElevation"); }
    public boolean isTerrainEnabled() { return terrainEnabled; }
    public void setTerrainEnabled(boolean v) { terrainEnabled = v; changed("terrainEnabled"); }
    public boolean isZoomWithAnchorEnabled() { return zoomWithAnchorEnabled; }
    public void setZoomWithAnchorEnabled(boolean v) { zoomWithAnchorEnabled = v; changed("zoomWithAnchorEnabled"); }

    @Override
    public String toString() {
        return "SKMapSettings[followerMode=" + followerMode + ", displayMode=" + mapDisplayMode + ", zoomLimits=" + Arrays.toString(zoomLimits) + "]";
    }
}
