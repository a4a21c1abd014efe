// Stand-in for the maps SDK's SKUtils: the POI categories table and the map style detail that suits this device.
package com.dorridor.ngx.util;

import com.dorridor.ngx.SKCategories;
import com.dorridor.ngx.map.SKMapViewStyle;
import com.dorridor.ngx.map.SKPOIData;
import java.util.HashMap;
import java.util.Locale;
import java.util.Map;

public final class SKUtils {
    private SKUtils() {
    }

    // One entry per POI category, keyed by its value; the unknown category is no category.
    public static Map<Integer, SKPOIData> getCategoriesMap() {
        Map<Integer, SKPOIData> map = new HashMap<>();
        for (SKCategories.SKPOICategory category : SKCategories.SKPOICategory.values()) {
            if (category == SKCategories.SKPOICategory.SKPOI_CATEGORY_UNKNOWN)
                continue;
            String name = category.name().substring("SKPOI_CATEGORY_".length()).toLowerCase(Locale.ROOT);
            SKPOIData data = new SKPOIData();
            data.setCategoryId(category.getValue());
            data.setCategoryName(name);
            data.setNames(new String[] { name.replace('_', ' ') });
            map.put(category.getValue(), data);
        }
        return map;
    }

    // The detail level the device can draw: more processors, more detail.
    public static SKMapViewStyle.SKMapStyleDetail getStyleDetailForDevice() {
        int processors = Runtime.getRuntime().availableProcessors();
        return processors >= 4 ? SKMapViewStyle.SKMapStyleDetail.HIGH
                : processors >= 2 ? SKMapViewStyle.SKMapStyleDetail.MEDIUM : SKMapViewStyle.SKMapStyleDetail.LOW;
    }
}
