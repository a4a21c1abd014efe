// Stand-in for the maps SDK's SKBoundingBox: a box given by its top-left and bottom-right corners.
package com.dorridor.ngx.map;

public class SKBoundingBox {
    private double topLeftLatitude;
    private double topLeftLongitude;
    private double bottomRightLatitude;
    private double bottomRightLongitude;

    public SKBoundingBox(double topLeftLatitude, double topLeftLongitude, double bottomRightLatitude, double bottomRightLongitude) {
        this.topLeftLatitude = topLeftLatitude;
        this.topLeftLongitude = topLeftLongitude;
        this.bottomRightLatitude = bottomRightLatitude;
        this.bottomRightLongitude = bottomRightLongitude;
    }

    public double getTopLeftLatitude() { return topLeftLatitude; }
    public void setTopLeftLatitude(double v) { topLeftLatitude = v; }
    public double getTopLeftLongitude() { return topLeftLongitude; }
    public void setTopLeftLongitude(double v) { topLeftLongitude = v; }
    public double getBottomRightLatitude() { return bottomRightLatitude; }
    public void setBottomRightLatitude(double v) { bottomRightLatitude = v; }
    public double getBottomRightLongitude() { return bottomRightLongitude; }
    public void setBottomRightLongitude(double v) { bottomRightLongitude = v; }
}
