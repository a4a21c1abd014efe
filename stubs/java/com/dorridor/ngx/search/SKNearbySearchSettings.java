// Stand-in for the maps SDK's SKNearbySearchSettings: the settings of a search around a location.
package com.dorridor.ngx.search;

import com.dorridor.ngx.SKCoordinate;
import com.dorridor.ngx.SKMaps;

public class SKNearbySearchSettings {
    public enum SKSearchResultSortType {
        MATCH_SORT, PROXIMITY_SORT;

        public int getValue() { return ordinal(); }
    }

    public enum SKSearchType {
        POIS, POIS_AND_STREETS, STREETS;

        public int getValue() { return ordinal(); }
    }

    private SKCoordinate location;
    private short radius;
    private int[] searchCategories;
    private SKMaps.SKLanguage searchLanguage;
    private SKSearchManager.SKSearchMode searchMode;
    private SKSearchResultSortType searchResultSortType;
    private int searchResultsNumber;
    private String searchTerm;
    private SKSearchType searchType;

    public SKNearbySearchSettings() {
    }

    public SKCoordinate getLocation() { return location; }
    public void setLocation(SKCoordinate location) { this.location = location; }
    public short getRadius() { return radius; }
    public void setRadius(short radius) { this.radius = radius; }
    public int[] getSearchCategories() { return searchCategories; }
    public void setSearchCategories(int[] searchCategories) { this.searchCategories = searchCategories; }
    public SKMaps.SKLanguage getSearchLanguage() { return searchLanguage; }
    public void setSearchLanguage(SKMaps.SKLanguage searchLanguage) { this.searchLanguage = searchLanguage; }
    public SKSearchManager.SKSearchMode getSearchMode() { return searchMode; }
    public void setSearchMode(SKSearchManager.SKSearchMode searchMode) { this.searchMode = searchMode; }
    public SKSearchResultSortType getSearchResultSortType() { return searchResultSortType; }
    public void setSearchResultSortType(SKSearchResultSortType searchResultSortType) { this.searchResultSortType = searchResultSortType; }
    public int getSearchResultsNumber() { return searchResultsNumber; }
    public void setSearchResultsNumber(int searchResultsNumber) { this.searchResultsNumber = searchResultsNumber; }
    public String getSearchTerm() { return searchTerm; }
    public void setSearchTerm(String searchTerm) { this.searchTerm = searchTerm; }
    public SKSearchType getSearchType() { return searchType; }
    public void setSearchType(SKSearchType searchType) { this.searchType = searchType; }
}
