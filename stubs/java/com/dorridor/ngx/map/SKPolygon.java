// Stand-in for the maps SDK's SKPolygon: a polygon overlay given by its nodes; holds what is set.
package com.dorridor.ngx.map;

import com.dorridor.ngx.SKCoordinate;
import java.util.List;

public class SKPolygon {
    private float[] color;
    private int identifier;
    private float maskedObjectScale;
    private List<SKCoordinate> nodes;
    private float[] outlineColor;
    private int outlineDottedPixelsSkip;
    private int outlineDottedPixelsSolid;
    private int outlineSize;
    private boolean withMask;

    public SKPolygon() {
    }

    public float[] getColor() { return color; }
    public void setColor(float[] v) { color = v; }
    public int getIdentifier() { return identifier; }
    public void setIdentifier(int v) { identifier = v; }
    public float getMaskedObjectScale() { return maskedObjectScale; }
    public void setMaskedObjectScale(float v) { maskedObjectScale = v; }
    public List<SKCoordinate> getNodes() { return nodes; }
    public void setNodes(List<SKCoordinate> v) { nodes = v; }
    public float[] getOutlineColor() { return outlineColor; }
    public void setOutlineColor(float[] v) { outlineColor = v; }
    public int getOutlineDottedPixelsSkip() { return outlineDottedPixelsSkip; }
    public void setOutlineDottedPixelsSkip(int v) { outlineDottedPixelsSkip = v; }
    public int getOutlineDottedPixelsSolid() { return outlineDottedPixelsSolid; }
    public void setOutlineDottedPixelsSolid(int v) { outlineDottedPixelsSolid = v; }
    public int getOutlineSize() { return outlineSize; }
    public void setOutlineSize(int v) { outlineSize = v; }
    public boolean isWithMask() { return withMask; }
}
