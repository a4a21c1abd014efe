// Stand-in for the maps SDK's SKSearchListener: callback with the results of a search.
package com.dorridor.ngx.search;

import java.util.List;

public interface SKSearchListener {
    void onReceivedSearchResults(List<SKSearchResult> results);
}
