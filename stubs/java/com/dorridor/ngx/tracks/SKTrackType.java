// Stand-in for the maps SDK's SKTrackType: the format of a tracks file.
package com.dorridor.ngx.tracks;

public enum SKTrackType {
    GPX, KML, UNKNOWN
}
