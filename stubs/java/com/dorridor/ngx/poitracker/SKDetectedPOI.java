// Stand-in for the maps SDK's SKDetectedPOI: a tracked POI found near the position, with its distance.
package com.dorridor.ngx.poitracker;

public class SKDetectedPOI {
    private int poiID;
    private int distance;
    private int referenceDistance;

    public SKDetectedPOI(int poiID, int distance, int referenceDistance) {
        this.poiID = poiID;
        this.distance = distance;
        this.referenceDistance = referenceDistance;
    }

    public int getPoiID() { return poiID; }
    public void setPoiID(int poiID) { this.poiID = poiID; }
    public int getDistance() { return distance; }
    public void setDistance(int distance) { this.distance = distance; }
    public int getReferenceDistance() { return referenceDistance; }
    public void setReferenceDistance(int referenceDistance) { this.referenceDistance = referenceDistance; }
}
