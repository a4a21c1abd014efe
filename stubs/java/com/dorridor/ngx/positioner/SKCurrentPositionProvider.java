// Stand-in for the maps SDK's SKCurrentPositionProvider: turns each Location that Android hands over, from a provider
// whose updates are requested and that is not disabled, into an SKPosition for its listener, the position logger
// and the POI trackers.
package com.dorridor.ngx.positioner;

import android.content.Context;
import android.location.Location;
import android.location.LocationListener;
import android.os.Bundle;
import com.dorridor.ngx.SKCoordinate;
import com.dorridor.ngx.poitracker.SKPOITrackerManager;
import com.dorridor.ngx.positioner.logging.SKPositionLoggingManager;
import java.util.HashSet;
import java.util.Set;

public class SKCurrentPositionProvider implements LocationListener {
    /** LocationProvider.AVAILABLE of Android's status codes. */
    private static final int AVAILABLE = 2;

    private final Context context;
    private final Set<String> requested = new HashSet<>();
    private final Set<String> disabled = new HashSet<>();
    private SKCurrentPositionListener listener;
    private SKPosition lastPosition;

    public SKCurrentPositionProvider(Context context) { this.context = context; }

    public void setCurrentPositionListener(SKCurrentPositionListener listener) { this.listener = listener; }

    /** Requests the fixes of the GPS, network and passive providers, as the flags say. */
    public void requestLocationUpdates(boolean gps, boolean network, boolean passive) {
        requested.clear();
        if (gps) requested.add("gps");
        if (network) requested.add("network");
        if (passive) requested.add("passive");
    }

    public void stopLocationUpdates() { requested.clear(); }

    public void requestUpdateFromLastPosition() {
        if (lastPosition != null) report(lastPosition);
    }

    @Override
    public void onLocationChanged(Location location) {
        if (!requested.contains(location.getProvider()) || disabled.contains(location.getProvider())) return;
        lastPosition = new SKPosition(new SKCoordinate(location.getLongitude(), location.getLatitude()),
                location.getAccuracy(), location.getSpeed(), location.getBearing(), location.getAltitude());
        report(lastPosition);
    }

    @Override
    public void onProviderDisabled(String provider) { disabled.add(provider); }

    @Override
    public void onProviderEnabled(String provider) { disabled.remove(provider); }

    @Override
    public void onStatusChanged(String provider, int status, Bundle extras) {
        if (status == AVAILABLE) disabled.remove(provider); else disabled.add(provider);
    }

    private void report(SKPosition position) {
        if (listener != null) listener.onCurrentPositionUpdate(position);
        SKPositionLoggingManager.getInstance().logPosition(position);
        SKPOITrackerManager.positionUpdated(position);
    }
}
