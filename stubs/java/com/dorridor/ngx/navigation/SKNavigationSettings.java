// Stand-in for the maps SDK's SKNavigationSettings: how a navigation is to run (holds what is set).
package com.dorridor.ngx.navigation;

import com.dorridor.ngx.SKMaps;
import com.dorridor.ngx.trail.SKTrailType;

public final class SKNavigationSettings {
    public enum SKNavigationMode {
        BIKE, CAR, DISABLED, PEDESTRIAN;

        public int getValue() { return ordinal(); }
    }

    public enum SKNavigationType {
        FILE, REAL, SIMULATION;

        public int getValue() { return ordinal(); }
    }

    private boolean ccpAsCurrentPosition, enableReferenceStreetNames, fcdEnabled, showRealGPSPositions, showStreetNamesPopusOnRoute, splitRouteEnabled;
    private SKMaps.SKDistanceUnitType distanceUnit = SKMaps.SKDistanceUnitType.DISTANCE_UNIT_KILOMETER_METERS;
    private String fileNavigationPath;
    private SKNavigationMode navigationMode = SKNavigationMode.CAR;
    private SKNavigationType navigationType = SKNavigationType.REAL;
    private float positionerHorizontalAlignment, positionerVerticalAlignment;
    private double speedWarningThresholdInCity, speedWarningThresholdOutsideCity;
    private SKTrailType trailType;
    private SKZoomLevelConfiguration[] zoomLevelConfigurations = new SKZoomLevelConfiguration[0];

    public SKNavigationSettings() {
    }

    public boolean isCcpAsCurrentPosition() { return ccpAsCurrentPosition; }
    public void setCcpAsCurrentPosition(boolean v) { ccpAsCurrentPosition = v; }
    public SKMaps.SKDistanceUnitType getDistanceUnit() { return distanceUnit; }
    public void setDistanceUnit(SKMaps.SKDistanceUnitType v) { distanceUnit = v; }
    public boolean isEnableReferenceStreetNames() { return enableReferenceStreetNames; }
    public void setEnableReferenceStreetNames(boolean v) { enableReferenceStreetNames = v; }
    public String getFileNavigationPath() { return fileNavigationPath; }
    public void setFileNavigationPath(String v) { fileNavigationPath = v; }
    public boolean isFcdEnabled() { return fcdEnabled; }
    public void setFcdEnabled(boolean v) { fcdEnabled = v; }
    public SKNavigationMode getNavigationMode() { return navigationMode; }
    public void setNavigationMode(SKNavigationMode v) { navigationMode = v; }
    public SKNavigationType getNavigationType() { return navigationType; }
    public void setNavigationType(SKNavigationType v) { navigationType = v; }
    public float getPositionerHorizontalAlignment() { return positionerHorizontalAlignment; }
    public void setPositionerHorizontalAlignment(float v) { positionerHorizontalAlignment = v; }
    public float getPositionerVerticalAlignment() { return positionerVerticalAlignment; }
    public void setPositionerVerticalAlignment(float v) { positionerVerticalAlignment = v; }
    public boolean isShowRealGPSPositions() { return showRealGPSPositions; }
    public void setShowRealGPSPositions(boolean v) { showRealGPSPositions = v; }
    public boolean isShowStreetNamesPopusOnRoute() { return showStreetNamesPopusOnRoute; }
    public void setShowStreetNamesPopusOnRoute(boolean v) { showStreetNamesPopusOnRoute = v; }
    public double getSpeedWarningThresholdInCity() { return speedWarningThresholdInCity; }
    public void setSpeedWarningThresholdInCity(double v) { speedWarningThresholdInCity = v; }
    public double getSpeedWarningThresholdOutsideCity() { return speedWarningThresholdOutsideCity; }
    public void setSpeedWarningThresholdOutsideCity(double v) { speedWarningThresholdOutsideCity = v; }
    public boolean isSplitRouteEnabled() { return splitRouteEnabled; }
    public void setSplitRouteEnabled(boolean v) { splitRouteEnabled = v; }
    public SKTrailType getTrailType() { return trailType; }
    public void setTrailType(SKTrailType v) { trailType = v; }
    public SKZoomLevelConfiguration[] getZoomLevelConfigurations() { return zoomLevelConfigurations; }
    public void setZoomLevelConfigurations(SKZoomLevelConfiguration[] v) { zoomLevelConfigurations = v; }

    @Override
    public String toString() {
        return "SKNavigationSettings[type=" + navigationType + ", mode=" + navigationMode + ", distanceUnit=" + distanceUnit
                + ", fileNavigationPath=" + fileNavigationPath + "]";
    }
}
