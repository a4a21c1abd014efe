// Stand-in for the maps SDK's SKPositionLoggingManager: writes the positions that the position provider reports,
// while logging is started and not paused, and the way points added, to a file in GPX or a plain line format.
package com.dorridor.ngx.positioner.logging;

import com.dorridor.ngx.SKCoordinate;
import com.dorridor.ngx.positioner.SKPosition;
import java.io.IOException;
import java.nio.file.Files;
import java.nio.file.Path;
import java.nio.file.Paths;
import java.util.ArrayList;
import java.util.List;

public class SKPositionLoggingManager {
    public enum SPositionLoggingType {
        SK_POSITION_LOGGING_TYPE_GPX, SK_POSITION_LOGGING_TYPE_LOG;

        public int getValue() { return ordinal(); }
    }

    private static final SKPositionLoggingManager instance = new SKPositionLoggingManager();

    private Path path;
    private SPositionLoggingType type;
    private boolean paused;
    /** The way points (SKCoordinate) and positions (SKPosition) of the current file, in the order they came. */
    private final List<Object> entries = new ArrayList<>();

    public static SKPositionLoggingManager getInstance() { return instance; }

    public boolean startLoggingPositions(String path, SPositionLoggingType type) {
        if (this.path != null || path == null || type == null) return false;
        this.path = Paths.get(path);
        this.type = type;
        paused = false;
        entries.clear();
        if (write()) return true;
        this.path = null;
        return false;
    }

    public boolean pauseLoggingPositions() {
        if (path == null || paused) return false;
        paused = true;
        return true;
    }

    public boolean resumeLoggingPositions() {
        if (path == null || !paused) return false;
        paused = false;
        return true;
    }

    public boolean stopLoggingPositions() {
        if (path == null) return false;
        boolean written = write();
        path = null;
        return written;
    }

    public boolean addWayPointToCurrentLoggingFile(SKCoordinate coordinate) {
        if (path == null) return false;
        entries.add(coordinate);
        return write();
    }

    /** Called by the position provider with each position it reports. */
    public void logPosition(SKPosition position) {
        if (path == null || paused) return;
        entries.add(position);
        write();
    }

    /** Writes the file anew: GPX puts the way points first, then the positions as one track; LOG writes a line each, in order. */
    private boolean write() {
        StringBuilder s = new StringBuilder();
        if (type == SPositionLoggingType.SK_POSITION_LOGGING_TYPE_GPX) {
            s.append("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<gpx version=\"1.1\" creator=\"SKPositionLoggingManager\" xmlns=\"http://www.topografix.com/GPX/1/1\">\n");
            for (Object e : entries)
                if (e instanceof SKCoordinate c)
                    s.append("<wpt lat=\"" + c.getLatitude() + "\" lon=\"" + c.getLongitude() + "\"/>\n");
            s.append("<trk><trkseg>\n");
            for (Object e : entries)
                if (e instanceof SKPosition p)
                    s.append("<trkpt lat=\"" + p.getCoordinate().getLatitude() + "\" lon=\"" + p.getCoordinate().getLongitude()
                            + "\"><ele>" + p.getAltitude() + "</ele></trkpt>\n");
            s.append("</trkseg></trk>\n</gpx>\n");
        } else {
            for (Object e : entries)
                if (e instanceof SKCoordinate c)
                    s.append("waypoint " + c.getLatitude() + " " + c.getLongitude() + "\n");
                else if (e instanceof SKPosition p)
                    s.append("position " + p.getCoordinate().getLatitude() + " " + p.getCoordinate().getLongitude() + " " + p.getAltitude()
                            + " " + p.getSpeed() + " " + p.getCourse() + " " + p.getAccuracy() + "\n");
        }
        try {
            Files.writeString(path, s);
            return true;
        } catch (IOException e) {
            return false;
        }
    }
}
