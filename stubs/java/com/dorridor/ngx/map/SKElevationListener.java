// Stand-in for the maps SDK's SKElevationListener: the callbacks of an elevation lookup.
package com.dorridor.ngx.map;

import com.dorridor.ngx.SKCoordinate;

public interface SKElevationListener {
    void onFailedToRetrieveElevation(SKCoordinate position);
    void onRetrievedElevation(SKCoordinate position, float elevation);
}
