// Stand-in for the maps SDK's SKGPXElementType: the kind of a GPX element (root, waypoint, route, track, segment, points).
package com.dorridor.ngx.tracks;

public enum SKGPXElementType {
    GPX_ROOT, WAYPOINT, RTE, ROUTE_POINT, TRK, TRK_SEG, TRK_POINT
}
