// Stand-in for the maps SDK's SKTrailType: how the trail is drawn (dotted, colour, size, pedestrian trail and its
// smoothing level); it only holds what is set.
package com.dorridor.ngx.trail;

public class SKTrailType {
    private boolean dotted;
    private float[] color = new float[0];
    private int size;
    private boolean pedestrianTrailEnabled;
    private int smoothLevel;

    public SKTrailType() {
    }

    public SKTrailType(boolean dotted, float[] color, int size) {
        this.dotted = dotted;
        this.color = color;
        this.size = size;
    }

    public boolean isDotted() { return dotted; }
    public void setDotted(boolean dotted) { this.dotted = dotted; }
    public float[] getColor() { return color; }
    public void setColor(float[] color) { this.color = color; }
    public int getSize() { return size; }
    public void setSize(int size) { this.size = size; }
    public boolean isPedestrianTrailEnabled() { return pedestrianTrailEnabled; }
    public int getSmoothLevel() { return smoothLevel; }

    public void setPedestrianTrailEnabled(boolean enabled, int smoothLevel) {
        this.pedestrianTrailEnabled = enabled;
        this.smoothLevel = smoothLevel;
    }
}
