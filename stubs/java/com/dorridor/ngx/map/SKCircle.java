// Stand-in for the maps SDK's SKCircle: a circle overlay; holds what is set.
package com.dorridor.ngx.map;

import com.dorridor.ngx.SKCoordinate;

public class SKCircle {
    private SKCoordinate circleCenter;
    private float[] color;
    private int identifier;
    private float maskedObjectScale;
    private int numberOfPoints;
    private float[] outlineColor;
    private int outlineDottedPixelsSkip;
    private int outlineDottedPixelsSolid;
    private int outlineSize;
    private float radius;
    private boolean withMask;

    public SKCircle() {
    }

    public SKCoordinate getCircleCenter() { return circleCenter; }
    public void setCircleCenter(SKCoordinate v) { circleCenter = v; }
    public float[] getColor() { return color; }
    public void setColor(float[] v) { color = v; }
    public int getIdentifier() { return identifier; }
    public void setIdentifier(int v) { identifier = v; }
    public float getMaskedObjectScale() { return maskedObjectScale; }
    public void setMaskedObjectScale(float v) { maskedObjectScale = v; }
    public int getNumberOfPoints() { return numberOfPoints; }
    public void setNumberOfPoints(int v) { numberOfPoints = v; }
    public float[] getOutlineColor() { return outlineColor; }
    public void setOutlineColor(float[] v) { outlineColor = v; }
    public int getOutlineDottedPixelsSkip() { return outlineDottedPixelsSkip; }
    public void setOutlineDottedPixelsSkip(int v) { outlineDottedPixelsSkip = v; }
    public int getOutlineDottedPixelsSolid() { return outlineDottedPixelsSolid; }
    public void setOutlineDottedPixelsSolid(int v) { outlineDottedPixelsSolid = v; }
    public int getOutlineSize() { return outlineSize; }
    public void setOutlineSize(int v) { outlineSize = v; }
    public float getRadius() { return radius; }
    public void setRadius(float v) { radius = v; }
    public boolean isWithMask() { return withMask; }
}
