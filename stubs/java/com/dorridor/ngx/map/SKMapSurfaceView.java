// TEMP stand-in for the maps SDK's SKMapSurfaceView (the map area writes the real one): only the type, so that
// SKNavigationManager.setMapView compiles until main has the map area's class.
package com.dorridor.ngx.map;

public class SKMapSurfaceView {
}
