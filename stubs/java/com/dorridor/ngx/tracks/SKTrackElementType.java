// Stand-in for the maps SDK's SKTrackElementType: whether a track element holds others or is a point.
package com.dorridor.ngx.tracks;

public enum SKTrackElementType {
    COLLECTION, TRACK_POINT
}
