// Stand-in for the maps SDK's SKTrackablePOIRule: the settings by which a POI type is detected; holds what is set.
package com.dorridor.ngx.poitracker;

public class SKTrackablePOIRule {
    private int routeDistance;
    private int aerialDistance;
    private int numberOfTurns;
    private int maxGPSAccuracy;
    private double minSpeedIgnoreDistanceAfterTurn;
    private int maxDistanceAfterTurn;
    private boolean eliminateIfUTurn;
    private boolean playAudioWarning;

    public SKTrackablePOIRule() {
    }

    public SKTrackablePOIRule(int routeDistance, int aerialDistance, int numberOfTurns, int maxGPSAccuracy,
            double minSpeedIgnoreDistanceAfterTurn, int maxDistanceAfterTurn, boolean eliminateIfUTurn, boolean playAudioWarning) {
        this.routeDistance = routeDistance;
        this.aerialDistance = aerialDistance;
        this.numberOfTurns = numberOfTurns;
        this.maxGPSAccuracy = maxGPSAccuracy;
        this.minSpeedIgnoreDistanceAfterTurn = minSpeedIgnoreDistanceAfterTurn;
        this.maxDistanceAfterTurn = maxDistanceAfterTurn;
        this.eliminateIfUTurn = eliminateIfUTurn;
        this.playAudioWarning = playAudioWarning;
    }

    public int getRouteDistance() { return routeDistance; }
    public void setRouteDistance(int routeDistance) { this.routeDistance = routeDistance; }
    public int getAerialDistance() { return aerialDistance; }
    public void setAerialDistance(int aerialDistance) { this.aerialDistance = aerialDistance; }
    public int getNumberOfTurns() { return numberOfTurns; }
    public void setNumberOfTurns(int numberOfTurns) { this.numberOfTurns = numberOfTurns; }
    public int getMaxGPSAccuracy() { return maxGPSAccuracy; }
    public void setMaxGPSAccuracy(int maxGPSAccuracy) { this.maxGPSAccuracy = maxGPSAccuracy; }
    public double getMinSpeedIgnoreDistanceAfterTurn() { return minSpeedIgnoreDistanceAfterTurn; }
    public void setMinSpeedIgnoreDistanceAfterTurn(double minSpeedIgnoreDistanceAfterTurn) { this.minSpeedIgnoreDistanceAfterTurn = minSpeedIgnoreDistanceAfterTurn; }
    public int getMaxDistanceAfterTurn() { return maxDistanceAfterTurn; }
    public void setMaxDistanceAfterTurn(int maxDistanceAfterTurn) { this.maxDistanceAfterTurn = maxDistanceAfterTurn; }
    public boolean isEliminateIfUTurn() { return eliminateIfUTurn; }
    public void setEliminateIfUTurn(boolean eliminateIfUTurn) { this.eliminateIfUTurn = eliminateIfUTurn; }
    public boolean isPlayAudioWarning() { return playAudioWarning; }
    public void setPlayAudioWarning(boolean playAudioWarning) { this.playAudioWarning = playAudioWarning; }
}
