// Stand-in for the maps SDK's SKTrailPosition: a trail point, a coordinate that may be marked as a pause.
package com.dorridor.ngx.trail;

import com.dorridor.ngx.SKCoordinate;

public class SKTrailPosition extends SKCoordinate {
    private boolean pause;

    public SKTrailPosition(double longitude, double latitude) {
        super(longitude, latitude);
    }

    public SKTrailPosition(double longitude, double latitude, boolean pause) {
        super(longitude, latitude);
        this.pause = pause;
    }

    public boolean isPause() { return pause; }
    public void setPause(boolean pause) { this.pause = pause; }
}
