// Stand-in for the maps SDK's SKPrepareMapTextureListener: callback once the map textures are prepared.
package com.dorridor.ngx;

public interface SKPrepareMapTextureListener {
    void onMapTexturesPrepared(boolean texturesPrepared);
}
