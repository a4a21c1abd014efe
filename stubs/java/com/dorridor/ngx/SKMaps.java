// Stand-in for the maps SDK's SKMaps: here only the container of the language and distance-unit enums.
package com.dorridor.ngx;

public class SKMaps {
    public enum SKLanguage {
        LANGUAGE_LOCAL, LANGUAGE_EN, LANGUAGE_DE, LANGUAGE_FR, LANGUAGE_IT, LANGUAGE_ES, LANGUAGE_RO;

        public int getValue() { return ordinal(); }
    }

    public enum SKDistanceUnitType {
        DISTANCE_UNIT_KILOMETER_METERS, DISTANCE_UNIT_MILES_FEET, DISTANCE_UNIT_MILES_YARDS;

        public int getValue() { return ordinal(); }
    }
}
