// Stand-in for the maps SDK's SKSearchStatus: the outcome codes of a search request.
package com.dorridor.ngx.search;

public enum SKSearchStatus {
    SK_SEARCH_INVALID_SEARCH_ID, SK_SEARCH_MISSING_FILE, SK_SEARCH_MISSING_LANGUAGE_CODE,
    SK_SEARCH_MISSING_SEARCH_CATEGORY, SK_SEARCH_MISSING_TERM, SK_SEARCH_NO_COMPONENT, SK_SEARCH_NO_ERROR,
    SK_SEARCH_NO_MAP_INFORMATION, SK_SEARCH_NO_SEARCH_REQUEST_ACCEPTED, SK_SEARCH_UNKNOWN_ERROR;

    public int getValue() { return ordinal(); }
}
