// Stand-in for the maps SDK's SKMapViewHolder: the layout an app puts on screen; it makes the map surface, the scale bar and the callout view, and passes the activity's resume/pause on to the surface.
package com.dorridor.ngx.map;

import android.content.Context;
import android.util.AttributeSet;
import android.widget.RelativeLayout;

public class SKMapViewHolder extends RelativeLayout {
    private final SKMapSurfaceView mapSurfaceView;
    private final SKMapScaleView scaleView;
    private final SKCalloutView calloutView;
    private boolean scaleViewEnabled;
    private int[] scaleViewMargins = new int[4];
    private int[] scaleViewPosition = new int[4];
    private boolean attributionsShown = true;
    private float attributionsTextSize = 12f;
    private String attributionStyleFileName;
    private boolean mapNotReadyLayoutShown = true;

    public SKMapViewHolder(Context context) {
        this(context, null);
    }

    public SKMapViewHolder(Context context, AttributeSet attrs) {
        super(context, attrs);
        mapSurfaceView = new SKMapSurfaceView(context, this);
        scaleView = new SKMapScaleView(context, attrs);
        calloutView = new SKCalloutView(context);
        addView(mapSurfaceView);
        addView(scaleView);
        addView(calloutView);
    }

    public SKMapSurfaceView getMapSurfaceView() { return mapSurfaceView; }
    public SKMapScaleView getScaleView() { return scaleView; }
    public SKCalloutView getCalloutView() { return calloutView; }

    public void onResume() {
        mapSurfaceView.onResume();
        if (mapSurfaceView.isMapSurfaceCreated())
            removeMapNotReadyLayout();
    }

    public void onPause() { mapSurfaceView.onPause(); }

    public void setMapSurfaceListener(SKMapSurfaceListener listener) { mapSurfaceView.setMapSurfaceListener(listener); }

    public boolean isScaleViewEnabled() { return scaleViewEnabled; }

    public void setScaleViewEnabled(boolean enabled) {
        scaleViewEnabled = enabled;
        if (enabled)
            scaleView.showScaleBar();
    }

    public void setScaleViewMargins(int left, int top, int right, int bottom) { scaleViewMargins = new int[] { left, top, right, bottom }; }

    public void setScaleViewPosition(int verb, int anchor) { setScaleViewPosition(verb, anchor, 0, 0); }

    public void setScaleViewPosition(int verb1, int anchor1, int verb2, int anchor2) { scaleViewPosition = new int[] { verb1, anchor1, verb2, anchor2 }; }

    public float getAttributionsTextSize() { return attributionsTextSize; }

    public void changeAttributionLabels(String styleFileName) { attributionStyleFileName = styleFileName; }

    public void hideAllAttributionTextViews() { attributionsShown = false; }

    public void showAllAttributionTextViews() { attributionsShown = true; }

    public void hideOSMTextView() { attributionsShown = false; }

    public void hideScoutTextView() { attributionsShown = false; }

    protected void removeMapNotReadyLayout() { mapNotReadyLayoutShown = false; }
}
