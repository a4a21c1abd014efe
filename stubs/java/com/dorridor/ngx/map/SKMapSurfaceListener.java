// Stand-in for the maps SDK's SKMapSurfaceListener: the callbacks of a map view.
package com.dorridor.ngx.map;

import android.graphics.Bitmap;

public interface SKMapSurfaceListener {
    void onActionPan();
    void onActionZoom();
    void onAnnotationSelected(SKAnnotation annotation);
    void onBoundingBoxImageRendered(int requestId);
    void onCompassSelected();
    void onCurrentPositionSelected();
    void onCustomPOISelected(SKMapCustomPOI customPoi);
    void onDebugInfo(double p0, float p1, double p2);
    void onDoubleTap(SKScreenPoint point);
    void onGLInitializationError(String errorMessage);
    void onInternationalisationCalled(int result);
    void onInternetConnectionNeeded();
    void onLongPress(SKScreenPoint point);
    void onMapActionDown(SKScreenPoint point);
    void onMapActionUp(SKScreenPoint point);
    void onMapPOISelected(SKMapPOI mapPOI);
    void onMapRegionChangeEnded(SKCoordinateRegion mapRegion);
    void onMapRegionChangeStarted(SKCoordinateRegion mapRegion);
    void onMapRegionChanged(SKCoordinateRegion mapVisibleRegion);
    void onObjectSelected(int objectId);
    void onPOIClusterSelected(SKPOICluster poiCluster);
    void onRotateMap();
    void onScreenshotReady(Bitmap p0);
    void onSingleTap(SKScreenPoint point);
    void onSurfaceCreated(SKMapViewHolder mapViewHolder);
}
