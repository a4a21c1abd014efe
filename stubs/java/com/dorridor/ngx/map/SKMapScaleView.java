// Stand-in for the maps SDK's SKMapScaleView: the scale bar of a map view; holds its colours, unit and labels (nothing is drawn).
package com.dorridor.ngx.map;

import android.content.Context;
import android.graphics.Canvas;
import android.util.AttributeSet;
import android.view.View;
import com.dorridor.ngx.SKMaps;

public class SKMapScaleView extends View {
    private int borderColor, darkerColor, lighterColor, textColor;
    private SKMaps.SKDistanceUnitType distanceUnit;
    private String[] distanceUnitLabels;
    private boolean fadeOutEnabled;
    private boolean scaleBarShown;

    public SKMapScaleView(Context context, AttributeSet attrs) {
        super(context, attrs);
    }

    @Override
    protected void onDraw(Canvas canvas) {
    }

    public void showScaleBar() { scaleBarShown = true; }
    public void setBorderColor(int v) { borderColor = v; }
    public void setDarkerColor(int v) { darkerColor = v; }
    public void setLighterColor(int v) { lighterColor = v; }
    public void setTextColor(int v) { textColor = v; }
    public void setDistanceUnit(SKMaps.SKDistanceUnitType v) { distanceUnit = v; }
    public void setDistanceUnitLabels(String a, String b, String c, String d, String e) { distanceUnitLabels = new String[] { a, b, c, d, e }; }
    public void setFadeOutEnabled(boolean v) { fadeOutEnabled = v; }
}
