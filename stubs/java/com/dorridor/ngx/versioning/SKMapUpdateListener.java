// Stand-in for the maps SDK's SKMapUpdateListener: callbacks about map data versions.
package com.dorridor.ngx.versioning;

public interface SKMapUpdateListener {
    void onMapVersionSet(int newVersion);
    void onNewVersionDetected(int newVersion);
    void onNoNewVersionDetected();
    void onVersionFileDownloadTimeout();
}
