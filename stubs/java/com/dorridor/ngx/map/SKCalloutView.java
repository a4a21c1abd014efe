// Stand-in for the maps SDK's SKCalloutView: the pop-up view a map view holder shows over an annotation.
package com.dorridor.ngx.map;

import android.content.Context;
import android.view.View;

public class SKCalloutView extends View {
    public SKCalloutView(Context context) {
        super(context);
    }
}
