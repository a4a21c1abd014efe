// Stand-in for the maps SDK's SKPOITrackerListener: hears the POIs detected near the position, and the area the
// tracker now covers (latitude, longitude, radius in meters) so that the app can hand it the POIs there.
package com.dorridor.ngx.poitracker;

import java.util.List;

public interface SKPOITrackerListener {
    void onReceivedPOIs(SKTrackablePOIType type, List<SKDetectedPOI> detectedPOIs);
    void onUpdatePOIsInRadius(double latitude, double longitude, int radius);
}
