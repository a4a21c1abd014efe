// Stand-in for the maps SDK's Config: the SDK's build constants (map-chunk URLs, version file name).
package com.dorridor.ngx;

public class Config {
    public static final String BUILD_INFORMATION = "";
    public static final String MAP_CHUNKS_URL = "http://cache.mapdata.example/ngxmaps/versioned/";
    public static final String MAP_CHUNKS_URL_THIRD_PARTY = "http://cache.mapdata.example/ngxmaps/versioned/poldata/";
    public static final String VERSION_FILE_NAME = "version_polaris_20151109.txt";

    public Config() {
    }
}
