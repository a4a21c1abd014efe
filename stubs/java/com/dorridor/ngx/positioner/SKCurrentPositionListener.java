// Stand-in for the maps SDK's SKCurrentPositionListener: receives each position the provider reports.
package com.dorridor.ngx.positioner;

public interface SKCurrentPositionListener {
    void onCurrentPositionUpdate(SKPosition currentPosition);
}
