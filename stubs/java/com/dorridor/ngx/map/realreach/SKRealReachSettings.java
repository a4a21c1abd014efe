// Stand-in for the maps SDK's SKRealReachSettings: the settings of a reach-area computation; holds what is set.
package com.dorridor.ngx.map.realreach;

import com.dorridor.ngx.SKCoordinate;
import com.dorridor.ngx.routing.SKRouteSettings;

public class SKRealReachSettings {
    public enum SKRealReachMeasurementUnit {
        METER, MILIWATT_HOURS, SECOND;

        public int getValue() { return ordinal(); }
    }

    public enum SKRealReachVehicleType {
        BICYCLE, CAR, PEDESTRIAN;

        public int getValue() { return ordinal(); }
    }

    private SKRouteSettings.SKRouteConnectionMode connectionMode;
    private float[] consumption;
    private SKCoordinate location;
    private SKRealReachMeasurementUnit measurementUnit;
    private float range;
    private boolean roundTrip;
    private SKRealReachVehicleType transportMode;

    public SKRealReachSettings() {
    }

    public SKRouteSettings.SKRouteConnectionMode getConnectionMode() { return connectionMode; }
    public void setConnectionMode(SKRouteSettings.SKRouteConnectionMode connectionMode) { this.connectionMode = connectionMode; }
    public float[] getConsumption() { return consumption; }
    public void setConsumption(float[] consumption) { this.consumption = consumption; }
    public SKCoordinate getLocation() { return location; }
    public void setLocation(SKCoordinate location) { this.location = location; }
    public SKRealReachMeasurementUnit getMeasurementUnit() { return measurementUnit; }
    public void setMeasurementUnit(SKRealReachMeasurementUnit measurementUnit) { this.measurementUnit = measurementUnit; }
    public float getRange() { return range; }
    public void setRange(float range) { this.range = range; }
    public boolean isRoundTrip() { return roundTrip; }
    public void setRoundTrip(boolean roundTrip) { this.roundTrip = roundTrip; }
    public SKRealReachVehicleType getTransportMode() { return transportMode; }
    public void setTransportMode(SKRealReachVehicleType transportMode) { this.transportMode = transportMode; }
}
