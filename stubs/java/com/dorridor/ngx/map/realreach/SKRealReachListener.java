// Stand-in for the maps SDK's SKRealReachListener: told the bounding box of a computed reach area.
package com.dorridor.ngx.map.realreach;

import com.dorridor.ngx.map.SKBoundingBox;

public interface SKRealReachListener {
    void onRealReachCalculationCompleted(SKBoundingBox bbox);
}
