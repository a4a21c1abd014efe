// Stand-in for the maps SDK's SKMapViewStyle: the style files the map is drawn with; holds what is set.
package com.dorridor.ngx.map;

public class SKMapViewStyle {
    public enum SKDisplayDensity {
        FULL_HD, HD, HIGH, LOW, MEDIUM, REGULAR;

        public int getValue() { return ordinal(); }
    }

    public enum SKMapStyleDetail {
        HIGH, LOW, MEDIUM;

        public int getValue() { return ordinal(); }
    }

    private String resourceFolderPath;
    private String styleFileName;
    private SKMapStyleDetail styleDetail;
    private SKDisplayDensity displayPixelDensity;

    public SKMapViewStyle(String resourceFolderPath, String styleFileName) {
        this.resourceFolderPath = resourceFolderPath;
        this.styleFileName = styleFileName;
    }

    public SKMapViewStyle(String resourceFolderPath, String styleFileName, SKMapStyleDetail styleDetail, SKDisplayDensity displayPixelDensity) {
        this(resourceFolderPath, styleFileName);
        this.styleDetail = styleDetail;
        this.displayPixelDensity = displayPixelDensity;
    }

    public String getResourceFolderPath() { return resourceFolderPath; }
    public void setResourceFolderPath(String v) { resourceFolderPath = v; }
    public String getStyleFileName() { return styleFileName; }
    public void setStyleFileName(String v) { styleFileName = v; }
    public SKMapStyleDetail getStyleDetail() { return styleDetail; }
    public void setStyleDetail(SKMapStyleDetail v) { styleDetail = v; }
    public SKDisplayDensity getDisplayPixelDensity() { return displayPixelDensity; }
    public void setDisplayPixelDensity(SKDisplayDensity v) { displayPixelDensity = v; }
}
