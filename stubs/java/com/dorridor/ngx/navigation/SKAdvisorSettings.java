// Stand-in for the maps SDK's SKAdvisorSettings: audio-advice settings that the route manager holds.
package com.dorridor.ngx.navigation;

public final class SKAdvisorSettings {
    public SKAdvisorSettings() {
    }
}
