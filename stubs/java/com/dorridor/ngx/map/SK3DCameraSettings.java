// Stand-in for the maps SDK's SK3DCameraSettings: the camera of the 3D map mode (no members used).
package com.dorridor.ngx.map;

public class SK3DCameraSettings {
    public SK3DCameraSettings() {
    }
}
