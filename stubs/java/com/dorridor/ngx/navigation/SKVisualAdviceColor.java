// Stand-in for the maps SDK's SKVisualAdviceColor: the colours a visual advice image is asked for in.
package com.dorridor.ngx.navigation;

public final class SKVisualAdviceColor {
    public SKVisualAdviceColor() {
    }
}
