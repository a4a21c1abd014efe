// Stand-in for the maps SDK's SKMapInternationalizationSettings: the languages of the map labels; holds what is set.
package com.dorridor.ngx.map;

import com.dorridor.ngx.SKMaps;

public class SKMapInternationalizationSettings {
    public enum SKMapInternationalizationOption {
        MAP_INTERNATIONALIZATION_OPTION_INTL, MAP_INTERNATIONALIZATION_OPTION_LOCAL,
        MAP_INTERNATIONALIZATION_OPTION_NONE, MAP_INTERNATIONALIZATION_OPTION_TRANSLIT;

        public int getValue() { return ordinal(); }
    }

    private boolean backupTranslit;
    private SKMaps.SKLanguage fallbackLanguage;
    private SKMapInternationalizationOption firstLabelOption;
    private SKMaps.SKLanguage primaryLanguage;
    private SKMapInternationalizationOption secondLabelOption;
    private boolean showBothLabels;

    public SKMapInternationalizationSettings() {
    }

    public boolean isBackupTranslit() { return backupTranslit; }
    public void setBackupTranslit(boolean v) { backupTranslit = v; }
    public SKMaps.SKLanguage getFallbackLanguage() { return fallbackLanguage; }
    public void setFallbackLanguage(SKMaps.SKLanguage v) { fallbackLanguage = v; }
    public SKMapInternationalizationOption getFirstLabelOption() { return firstLabelOption; }
    public void setFirstLabelOption(SKMapInternationalizationOption v) { firstLabelOption = v; }
    public SKMaps.SKLanguage getPrimaryLanguage() { return primaryLanguage; }
    public void setPrimaryLanguage(SKMaps.SKLanguage v) { primaryLanguage = v; }
    public SKMapInternationalizationOption getSecondLabelOption() { return secondLabelOption; }
    public void setSecondLabelOption(SKMapInternationalizationOption v) { secondLabelOption = v; }
    public boolean isShowBothLabels() { return showBothLabels; }
    public void setShowBothLabels(boolean v) { showBothLabels = v; }
}
