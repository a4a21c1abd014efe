// Stand-in for the maps SDK's SKRouteInfo: the figures of one calculated route (holds what is set).
package com.dorridor.ngx.routing;

import java.util.ArrayList;

public class SKRouteInfo {
    private int routeID, distance, estimatedTime, estimatedTimeWithoutTraffic, mode;
    private boolean corridorDownloaded, containsFerryLines, containsHighWays, containsTollRoads;
    private ArrayList<SKViaPointInfo> viaPointsInfo = new ArrayList<>();
    private String[] routeSummary = new String[0];

    SKRouteInfo(int routeID, int mode) {
        this.routeID = routeID;
        this.mode = mode;
    }

    public int getRouteID() { return routeID; }
    public void setRouteID(int routeID) { this.routeID = routeID; }
    public int getDistance() { return distance; }
    public void setDistance(int distance) { this.distance = distance; }
    public int getEstimatedTime() { return estimatedTime; }
    public void setEstimatedTime(int estimatedTime) { this.estimatedTime = estimatedTime; }
    public int getEstimatedTimeWithoutTraffic() { return estimatedTimeWithoutTraffic; }
    public void setEstimatedTimeWithoutTraffic(int t) { this.estimatedTimeWithoutTraffic = t; }
    public int getMode() { return mode; }
    public boolean isCorridorDownloaded() { return corridorDownloaded; }
    public void setCorridorDownloaded(boolean corridorDownloaded) { this.corridorDownloaded = corridorDownloaded; }
    public boolean isContainsFerryLines() { return containsFerryLines; }
    public boolean isContainsHighWays() { return containsHighWays; }
    public boolean isContainsTollRoads() { return containsTollRoads; }
    public ArrayList<SKViaPointInfo> getViaPointsInfo() { return viaPointsInfo; }
    public void setViaPointsInfo(ArrayList<SKViaPointInfo> viaPointsInfo) { this.viaPointsInfo = viaPointsInfo; }
    public String[] getRouteSummary() { return routeSummary; }
    public void setRouteSummary(String[] routeSummary) { this.routeSummary = routeSummary; }
}
