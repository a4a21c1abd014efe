// Stand-in for the maps SDK's SKRouteListener: how the route manager reports calculated routes and failures.
package com.dorridor.ngx.routing;

public interface SKRouteListener {
    enum SKRoutingErrorCode {
        APP_OFFLINE, INTERNAL_ERROR, INTERNET_IS_TURNED_OFF, INVALID_DESTINATION, INVALID_START,
        INVALID_VIA_POINT, NO_RESULTS_FOUND, ROUTE_CANNOT_BE_CALCULATED, SAME_START_AND_DESTINATION;

        public int getValue() { return ordinal(); }
    }

    void onAllRoutesCompleted();
    void onOnlineRouteComputationHanging(int timeSinceTheHangingBehaviorStarted);
    void onRouteCalculationCompleted(SKRouteInfo routeInformation);
    void onRouteCalculationFailed(SKRoutingErrorCode statusCode);
    void onServerLikeRouteCalculationCompleted(SKRouteJsonAnswer json);
}
