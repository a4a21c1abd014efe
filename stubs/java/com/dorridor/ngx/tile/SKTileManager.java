// Stand-in for the maps SDK's SKTileManager: the tile manager singleton and its operation and tile-type enums.
package com.dorridor.ngx.tile;

public class SKTileManager {
    private static SKTileManager instance;

    public enum SKOperationType {
        EXIST, NOT_EXIST, ENUMERATE, ENUMERATE_AND_DOWNLOAD;

        public int getValue() { return ordinal(); }
    }

    public enum SKTileType {
        TILE_TYPE_ALL, TILE_TYPE_ROAD, TILE_TYPE_SHAPE, TILE_TYPE_TEXT, TILE_TYPE_POI;

        public int getValue() { return ordinal(); }
    }

    public static synchronized SKTileManager getInstance() {
        if (instance == null)
            instance = new SKTileManager();
        return instance;
    }
}
