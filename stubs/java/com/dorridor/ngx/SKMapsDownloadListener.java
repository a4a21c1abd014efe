// Stand-in for the maps SDK's SKMapsDownloadListener: callbacks of a map download.
package com.dorridor.ngx;

public interface SKMapsDownloadListener {
    void onDownloadFailed();
    void onDownloadFinished();
    void onDownloading();
}
