// Stand-in for Android's android.location.LocationListener: how the platform hands fixes and provider changes to an app.
package android.location;

import android.os.Bundle;

public interface LocationListener {
    void onLocationChanged(Location location);
    void onProviderDisabled(String provider);
    void onProviderEnabled(String provider);
    void onStatusChanged(String provider, int status, Bundle extras);
}
