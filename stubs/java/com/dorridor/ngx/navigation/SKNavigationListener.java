// Stand-in for the maps SDK's SKNavigationListener: how the navigation manager reports a navigation's progress.
package com.dorridor.ngx.navigation;

public interface SKNavigationListener {
    void onDestinationReached();
    void onFcdTripStarted(String p0);
    void onFreeDriveUpdated(String p0, String p1, String p2, SKNavigationState.SKStreetType p3, double p4, double p5);
    void onReRoutingStarted();
    void onSignalNewAdviceWithAudioFiles(String[] p0, boolean p1);
    void onSignalNewAdviceWithInstruction(String instruction);
    void onSpeedExceededWithAudioFiles(String[] p0, boolean p1);
    void onSpeedExceededWithInstruction(String p0, boolean p1);
    void onTunnelEvent(boolean tunnelEntered);
    void onUpdateNavigationState(SKNavigationState navigationState);
    void onViaPointReached(int index);
    void onVisualAdviceChanged(boolean p0, boolean p1, SKNavigationState p2);
}
