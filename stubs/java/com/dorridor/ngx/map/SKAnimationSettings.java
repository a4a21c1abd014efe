// Stand-in for the maps SDK's SKAnimationSettings: how an annotation is animated when added (nothing is animated here).
package com.dorridor.ngx.map;

public class SKAnimationSettings {
    public SKAnimationSettings() {
    }
}
