// Stand-in for the maps SDK's SKViaPoint: a point a route must pass, with the id the app gives it.
package com.dorridor.ngx.routing;

import com.dorridor.ngx.SKCoordinate;

public final class SKViaPoint {
    private final int uniqueId;
    private final SKCoordinate position;

    public SKViaPoint(int uniqueId, SKCoordinate position) {
        this.uniqueId = uniqueId;
        this.position = position;
    }

    public int getUniqueId() { return uniqueId; }
    public SKCoordinate getPosition() { return position; }
}
