// Stand-in for the maps SDK's SKRouteAdvice: one instruction along a route, where it is and how far it lies from start and destination.
package com.dorridor.ngx.routing;

import com.dorridor.ngx.SKCoordinate;

public class SKRouteAdvice {
    public enum SKFunctionalClasification {
        FC1, FC2, FC3, FC4, FC_INVALID;

        public int getValue() { return ordinal(); }
    }

    public enum SKStreetDirection {
        DIRECTION_BIFURCATION, DIRECTION_HARD_LEFT, DIRECTION_HARD_RIGHT, DIRECTION_IGNORE_AGLE, DIRECTION_INVALID,
        DIRECTION_LEFT, DIRECTION_RIGHT, DIRECTION_ROUNDABOUT, DIRECTION_SLIGHT_LEFT, DIRECTION_SLIGHT_RIGHT,
        DIRECTION_STRAIGHT_AHEAD, DIRECTION_T_STREET, DIRECTION_U_TURN;

        public int getValue() { return ordinal(); }
    }

    private final int adviceID;
    private String adviceInstruction;
    private final SKCoordinate advicePosition;
    private SKFunctionalClasification currentStreetFCClass = SKFunctionalClasification.FC_INVALID;
    private SKStreetDirection streetDirection;
    private final int distanceToAdvice, distanceToDestination;
    private final long timeToAdvice, timeToDestination;

    /** distanceToAdvice and timeToAdvice count from the route's start. */
    SKRouteAdvice(int adviceID, SKCoordinate position, SKStreetDirection direction,
                  int distanceToAdvice, int distanceToDestination, long timeToAdvice, long timeToDestination) {
        this.adviceID = adviceID;
        this.advicePosition = position;
        this.streetDirection = direction;
        this.distanceToAdvice = distanceToAdvice;
        this.distanceToDestination = distanceToDestination;
        this.timeToAdvice = timeToAdvice;
        this.timeToDestination = timeToDestination;
    }

    public int getAdviceID() { return adviceID; }
    public String getAdviceInstruction() { return adviceInstruction; }
    public void setAdviceInstruction(String adviceInstruction) { this.adviceInstruction = adviceInstruction; }
    public SKCoordinate getAdvicePosition() { return advicePosition; }
    public SKFunctionalClasification getCurrentStreetFCClass() { return currentStreetFCClass; }
    public void setCurrentStreetFCClass(SKFunctionalClasification c) { this.currentStreetFCClass = c; }
    public SKStreetDirection getStreetDirection() { return streetDirection; }
    public void setStreetDirection(SKStreetDirection streetDirection) { this.streetDirection = streetDirection; }
    public int getDistanceToAdvice() { return distanceToAdvice; }
    public int getDistanceToDestination() { return distanceToDestination; }
    public long getTimeToAdvice() { return timeToAdvice; }
    public long getTimeToDestination() { return timeToDestination; }
    /** The stand-in has no street data and draws no images. */
    public String getStreetName() { return null; }
    public String getVisualAdviceFile() { return null; }
}
