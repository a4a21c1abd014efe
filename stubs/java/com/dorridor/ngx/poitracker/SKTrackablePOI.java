// Stand-in for the maps SDK's SKTrackablePOI: a POI handed to the tracker (identifier, coordinate, type).
package com.dorridor.ngx.poitracker;

import com.dorridor.ngx.SKCoordinate;

public class SKTrackablePOI {
    private final int id;
    private final SKCoordinate coordinate;
    private final SKTrackablePOIType type;

    public SKTrackablePOI(int id, SKCoordinate coordinate, SKTrackablePOIType type) {
        this.id = id;
        this.coordinate = coordinate;
        this.type = type;
    }

    public int getId() { return id; }
    public SKCoordinate getCoordinate() { return coordinate; }
    public SKTrackablePOIType getType() { return type; }
}
