// Stand-in for the maps SDK's SKMapPOI: a POI of the map data; holds what is set.
package com.dorridor.ngx.map;

import com.dorridor.ngx.SKCategories;
import com.dorridor.ngx.SKCoordinate;
import java.util.List;

public class SKMapPOI {
    private SKCategories.SKPOICategory category;
    private SKCoordinate location;
    private String name;
    private List<?> parentsList;

    public SKMapPOI() {
    }

    public SKCategories.SKPOICategory getCategory() { return category; }
    public void setCategory(SKCategories.SKPOICategory v) { category = v; }
    public SKCoordinate getLocation() { return location; }
    public void setLocation(SKCoordinate v) { location = v; }
    public String getName() { return name; }
    public void setName(String v) { name = v; }
    public List<?> getParentsList() { return parentsList; }
    public void setParentsList(List<?> v) { parentsList = v; }
}
