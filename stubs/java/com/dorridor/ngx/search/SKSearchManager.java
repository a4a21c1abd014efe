// Stand-in for the maps SDK's SKSearchManager: here only the container of the list-level and search-mode enums.
package com.dorridor.ngx.search;

public class SKSearchManager {
    public enum SKListLevel {
        COUNTRY_LIST, CITY_LIST;

        public int getValue() { return ordinal(); }
    }

    public enum SKSearchMode {
        OFFLINE, ONLINE;

        public int getValue() { return ordinal(); }
    }
}
