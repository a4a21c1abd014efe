// Stand-in for the maps SDK's SKTrackElement: a node of a tracks file's element tree (GPX root, waypoint, route,
// track, segment, or one of their points), with its children and its own point.
package com.dorridor.ngx.tracks;

import java.util.ArrayList;
import java.util.List;

public class SKTrackElement {
    private static final List<SKTrackElement> loaded = new ArrayList<>();

    private int id;
    private int fileId;
    private String name;
    private String extensions;
    private SKTrackElementType type = SKTrackElementType.COLLECTION;
    private float[] renderAttributes = new float[0];
    private long renderId;
    SKGPXElementType gpxElementType = SKGPXElementType.GPX_ROOT;
    SKTracksPoint point;
    final List<SKTrackElement> children = new ArrayList<>();

    public SKTrackElement() {
    }

    public SKTrackElement(int id, int fileId, String name, String extensions, SKTrackElementType type, float[] renderAttributes) {
        this.id = id;
        this.fileId = fileId;
        this.name = name;
        this.extensions = extensions;
        this.type = type;
        this.renderAttributes = renderAttributes;
    }

    static synchronized void addLoaded(List<SKTrackElement> elements) { loaded.addAll(elements); }

    public static synchronized List<SKTrackElement> getAllLoadedElements() { return new ArrayList<>(loaded); }

    public List<SKTrackElement> getChildElements() { return new ArrayList<>(children); }

    public List<SKTrackElement> getAllDescendants() {
        List<SKTrackElement> all = new ArrayList<>();
        for (SKTrackElement child : children) {
            all.add(child);
            all.addAll(child.getAllDescendants());
        }
        return all;
    }

    public List<SKTrackElement> getChildrenElementsWithType(SKGPXElementType type) {
        List<SKTrackElement> found = new ArrayList<>();
        for (SKTrackElement child : children)
            if (child.gpxElementType == type)
                found.add(child);
        return found;
    }

    /** The element's own point, if it is a point, followed by the points of all its descendants. */
    public List<SKTracksPoint> getPointsOnTrackElement() {
        List<SKTracksPoint> points = new ArrayList<>();
        if (point != null)
            points.add(point);
        for (SKTrackElement e : getAllDescendants())
            if (e.point != null)
                points.add(e.point);
        return points;
    }

    public SKGPXElementType getGPXElementType() { return gpxElementType; }
    public int getId() { return id; }
    public void setId(int id) { this.id = id; }
    public int getFileId() { return fileId; }
    public void setFileId(int fileId) { this.fileId = fileId; }
    public String getName() { return name; }
    public void setName(String name) { this.name = name; }
    public String getExtensions() { return extensions; }
    public void setExtensions(String extensions) { this.extensions = extensions; }
    public SKTrackElementType getType() { return type; }
    public void setType(SKTrackElementType type) { this.type = type; }
    public float[] getRenderAttributes() { return renderAttributes; }
    public void setRenderAttributes(float[] renderAttributes) { this.renderAttributes = renderAttributes; }
    public long getRenderId() { return renderId; }
    public void setRenderId(long renderId) { this.renderId = renderId; }
}
