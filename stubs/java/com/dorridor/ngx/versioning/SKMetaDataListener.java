// Stand-in for the maps SDK's SKMetaDataListener: callback once map metadata is downloaded.
package com.dorridor.ngx.versioning;

public interface SKMetaDataListener {
    void onMetaDataDownloadFinished(int versionNumber);
}
