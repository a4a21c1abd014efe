// Stand-in for the maps SDK's SKPOICluster: a group of POIs drawn as one; holds what is set.
package com.dorridor.ngx.map;

import java.util.List;

public class SKPOICluster {
    private List<Integer> customPOIsList;
    private List<SKMapPOI> mapPOIsList;
    private boolean customPOICluster;

    public SKPOICluster() {
    }

    public List<Integer> getCustomPOIsList() { return customPOIsList; }
    public void setCustomPOIsList(List<Integer> v) { customPOIsList = v; }
    public List<SKMapPOI> getMapPOIsList() { return mapPOIsList; }
    public void setMapPOIsList(List<SKMapPOI> v) { mapPOIsList = v; }
    public boolean isCustomPOICluster() { return customPOICluster; }
    public void setCustomPOICluster(boolean v) { customPOICluster = v; }
}
