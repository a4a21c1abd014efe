// Stand-in for the maps SDK's SKMapCustomPOI: a POI the app puts on the map; holds what is set.
package com.dorridor.ngx.map;

import com.dorridor.ngx.SKCategories;
import com.dorridor.ngx.SKCoordinate;

public class SKMapCustomPOI {
    public enum SKPoiType {
        SK_POI_TYPE_CATEGORY_SEARCH, SK_POI_TYPE_FAVOURITES, SK_POI_TYPE_LOCAL_SEARCH, SK_POI_TYPE_RECENTS;

        public int getValue() { return ordinal(); }
    }

    private SKCategories.SKPOICategory category;
    private SKCoordinate location;
    private SKPoiType poiType;
    private int uniqueID;

    public SKMapCustomPOI() {
    }

    public SKCategories.SKPOICategory getCategory() { return category; }
    public void setCategory(SKCategories.SKPOICategory v) { category = v; }
    public SKCoordinate getLocation() { return location; }
    public void setLocation(SKCoordinate v) { location = v; }
    public SKPoiType getPoiType() { return poiType; }
    public void setPoiType(SKPoiType v) { poiType = v; }
    public int getUniqueID() { return uniqueID; }
    public void setUniqueID(int v) { uniqueID = v; }
}
