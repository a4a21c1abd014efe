// Stand-in for the maps SDK's SKLogging: writes the SDK's log lines (to standard error; nothing leaves the machine).
package com.dorridor.ngx.util;

public final class SKLogging {
    public static final byte LOG_DEBUG = 0;
    public static final byte LOG_ERROR = 2;
    public static final byte LOG_WARNING = 1;

    private SKLogging() {
    }

    public static void writeLog(String tag, String message, int level) {
        String kind = level == LOG_ERROR ? "E" : level == LOG_WARNING ? "W" : "D";
        System.err.println(kind + "/" + tag + ": " + message);
    }
}
