// Stand-in for the maps SDK's SKCrossingDescriptor: the shape of a crossing that a visual advice shows (holds what is set).
package com.dorridor.ngx.navigation;

public class SKCrossingDescriptor {
    private int crossingType;
    private float routeAngle;
    private boolean turnToRight, directionUK;
    private float[] allowedRoutesAngles, forbiddenRoutesAngles;

    public SKCrossingDescriptor(int crossingType, float routeAngle, boolean directionUK, boolean turnToRight,
                                float[] allowedRoutesAngles, float[] forbiddenRoutesAngles) {
        this.crossingType = crossingType;
        this.routeAngle = routeAngle;
        this.turnToRight = turnToRight;
        this.directionUK = directionUK;
        this.allowedRoutesAngles = allowedRoutesAngles;
        this.forbiddenRoutesAngles = forbiddenRoutesAngles;
    }

    public int getCrossingType() { return crossingType; }
    public void setCrossingType(int crossingType) { this.crossingType = crossingType; }
    public float getRouteAngle() { return routeAngle; }
    public void setRouteAngle(float routeAngle) { this.routeAngle = routeAngle; }
    public boolean isTurnToRight() { return turnToRight; }
    public void setTurnToRight(boolean turnToRight) { this.turnToRight = turnToRight; }
    public boolean isDirectionUK() { return directionUK; }
    public void setDirectionUK(boolean directionUK) { this.directionUK = directionUK; }
    public float[] getAllowedRoutesAngles() { return allowedRoutesAngles; }
    public void setAllowedRoutesAngles(float[] angles) { this.allowedRoutesAngles = angles; }
    public float[] getForbiddenRoutesAngles() { return forbiddenRoutesAngles; }
    public void setForbiddenRoutesAngles(float[] angles) { this.forbiddenRoutesAngles = angles; }
}
