// Stand-in for the maps SDK's SKPosition: a position of the device (coordinate, accuracy, speed, course, altitude).
package com.dorridor.ngx.positioner;

import com.dorridor.ngx.SKCoordinate;

public final class SKPosition {
    private final SKCoordinate coordinate;
    private final double accuracy;
    private final double speed;
    private final double course;
    private final double altitude;

    public SKPosition(SKCoordinate coordinate, double accuracy, double speed, double course, double altitude) {
        this.coordinate = coordinate;
        this.accuracy = accuracy;
        this.speed = speed;
        this.course = course;
        this.altitude = altitude;
    }

    public SKCoordinate getCoordinate() { return coordinate; }
    public double getAccuracy() { return accuracy; }
    public double getSpeed() { return speed; }
    public double getCourse() { return course; }
    public double getAltitude() { return altitude; }
}
