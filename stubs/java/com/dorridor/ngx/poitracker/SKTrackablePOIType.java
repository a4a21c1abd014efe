// Stand-in for the maps SDK's SKTrackablePOIType: the kinds of POI that a POI tracker follows.
package com.dorridor.ngx.poitracker;

public enum SKTrackablePOIType {
    INVALID, SPEEDCAM;

    public int getValue() { return ordinal(); }
}
