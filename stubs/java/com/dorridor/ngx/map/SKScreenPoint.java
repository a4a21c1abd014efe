// Stand-in for the maps SDK's SKScreenPoint: a point on the screen, in pixels.
package com.dorridor.ngx.map;

public class SKScreenPoint {
    private float x;
    private float y;

    public SKScreenPoint() {
    }

    public SKScreenPoint(float x, float y) {
        this.x = x;
        this.y = y;
    }

    public float getX() { return x; }
    public void setX(float x) { this.x = x; }
    public float getY() { return y; }
    public void setY(float y) { this.y = y; }
}
