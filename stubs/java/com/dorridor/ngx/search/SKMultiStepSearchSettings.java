// Stand-in for the maps SDK's SKMultiStepSearchSettings: the settings of a step of a multi-step (list) search.
package com.dorridor.ngx.search;

import com.dorridor.ngx.SKMaps;

public class SKMultiStepSearchSettings {
    private SKSearchManager.SKListLevel listLevel;
    private int maxSearchResultsNumber;
    private String offlinePackageCode;
    private long parentIndex;
    private SKMaps.SKLanguage searchLanguage;
    private String searchTerm;

    public SKMultiStepSearchSettings() {
    }

    public SKSearchManager.SKListLevel getListLevel() { return listLevel; }
    public void setListLevel(SKSearchManager.SKListLevel listLevel) { this.listLevel = listLevel; }
    public int getMaxSearchResultsNumber() { return maxSearchResultsNumber; }
    public void setMaxSearchResultsNumber(int maxSearchResultsNumber) { this.maxSearchResultsNumber = maxSearchResultsNumber; }
    public String getOfflinePackageCode() { return offlinePackageCode; }
    public void setOfflinePackageCode(String offlinePackageCode) { this.offlinePackageCode = offlinePackageCode; }
    public long getParentIndex() { return parentIndex; }
    public void setParentIndex(long parentIndex) { this.parentIndex = parentIndex; }
    public SKMaps.SKLanguage getSearchLanguage() { return searchLanguage; }
    public void setSearchLanguage(SKMaps.SKLanguage searchLanguage) { this.searchLanguage = searchLanguage; }
    public String getSearchTerm() { return searchTerm; }
    public void setSearchTerm(String searchTerm) { this.searchTerm = searchTerm; }
}
