// Stand-in for the maps SDK's SKSearchResult: a found place (its location, name and kind).
package com.dorridor.ngx.search;

import com.dorridor.ngx.SKCoordinate;

public class SKSearchResult {
    public enum SKSearchResultType {
        COUNTRY, CITY, STREET, POI;

        public int getValue() { return ordinal(); }

        static SKSearchResultType forValue(int value) {
            for (SKSearchResultType t : values())
                if (t.getValue() == value) return t;
            return null;
        }
    }

    private SKCoordinate location;
    private String name;
    private SKSearchResultType type;

    public SKSearchResult() {
    }

    public SKSearchResult(SKCoordinate location, String name, SKSearchResultType type) {
        this.location = location;
        this.name = name;
        this.type = type;
    }

    public SKCoordinate getLocation() { return location; }
    public String getName() { return name; }
    public SKSearchResultType getType() { return type; }
}
