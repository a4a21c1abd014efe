// Stand-in for the maps SDK's SKViaPointInfo: a via point of a calculated route and its distance from the start along the route.
package com.dorridor.ngx.routing;

public final class SKViaPointInfo {
    private final int uniqueId;
    private final int distance;

    public SKViaPointInfo(int uniqueId, int distance) {
        this.uniqueId = uniqueId;
        this.distance = distance;
    }

    public int getUniqueId() { return uniqueId; }
    public int getDistance() { return distance; }
}
