// Stand-in for the maps SDK's SKAnnotation: a marker on the map, with its identifier and location.
package com.dorridor.ngx.map;

import com.dorridor.ngx.SKCoordinate;

public class SKAnnotation {
    private int uniqueID;
    private SKCoordinate location;

    public SKAnnotation() {
    }

    public SKAnnotation(int uniqueID) {
        this.uniqueID = uniqueID;
    }

    public int getUniqueID() { return uniqueID; }
    public void setUniqueID(int uniqueID) { this.uniqueID = uniqueID; }
    public SKCoordinate getLocation() { return location; }
    public void setLocation(SKCoordinate location) { this.location = location; }
}
