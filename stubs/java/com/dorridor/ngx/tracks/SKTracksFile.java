// Stand-in for the maps SDK's SKTracksFile: a GPX file read into an SKTrackElement tree (waypoints, routes with their
// points, tracks with their segments and points) and written back as GPX.
package com.dorridor.ngx.tracks;

import java.io.File;
import java.io.FileOutputStream;
import java.io.OutputStream;
import java.util.ArrayList;
import java.util.EnumMap;
import java.util.List;
import java.util.Map;
import javax.xml.parsers.DocumentBuilder;
import javax.xml.parsers.DocumentBuilderFactory;
import javax.xml.stream.XMLOutputFactory;
import javax.xml.stream.XMLStreamWriter;
import org.w3c.dom.Element;
import org.w3c.dom.Node;
import org.xml.sax.helpers.DefaultHandler;

public class SKTracksFile {
    private static final Map<SKGPXElementType, String> TAGS = new EnumMap<>(SKGPXElementType.class);
    static {
        TAGS.put(SKGPXElementType.GPX_ROOT, "gpx");
        TAGS.put(SKGPXElementType.WAYPOINT, "wpt");
        TAGS.put(SKGPXElementType.RTE, "rte");
        TAGS.put(SKGPXElementType.ROUTE_POINT, "rtept");
        TAGS.put(SKGPXElementType.TRK, "trk");
        TAGS.put(SKGPXElementType.TRK_SEG, "trkseg");
        TAGS.put(SKGPXElementType.TRK_POINT, "trkpt");
    }
    private static int nextFileId = 1;
    private static int nextElementId = 1;

    private int id;
    private String path;
    private SKTrackType trackType = SKTrackType.UNKNOWN;
    private SKTrackElement rootTrackElement;

    public SKTracksFile() {
    }

    public SKTracksFile(int id, String path, SKTrackType trackType, SKTrackElement rootTrackElement) {
        this.id = id;
        this.path = path;
        this.trackType = trackType;
        this.rootTrackElement = rootTrackElement;
    }

    /** Reads the GPX file at path; null when it cannot be read or is not GPX. */
    public static SKTracksFile loadAtPath(String path) {
        SKTracksFile file;
        synchronized (SKTracksFile.class) { file = new SKTracksFile(nextFileId++, path, SKTrackType.GPX, null); }
        return file.restore() ? file : null;
    }

    public boolean restore() {
        try {
            DocumentBuilder builder = DocumentBuilderFactory.newInstance().newDocumentBuilder();
            builder.setErrorHandler(new DefaultHandler());
            Element root = builder.parse(new File(path)).getDocumentElement();
            if (!"gpx".equals(root.getNodeName()))
                return false;
            List<SKTrackElement> elements = new ArrayList<>();
            rootTrackElement = read(root, SKGPXElementType.GPX_ROOT, elements);
            trackType = SKTrackType.GPX;
            SKTrackElement.addLoaded(elements);
            return true;
        } catch (Exception e) {
            return false;
        }
    }

    private SKTrackElement read(Element node, SKGPXElementType gpxType, List<SKTrackElement> elements) {
        SKTrackElement element = new SKTrackElement();
        synchronized (SKTracksFile.class) { element.setId(nextElementId++); }
        element.setFileId(id);
        element.gpxElementType = gpxType;
        elements.add(element);
        if (node.hasAttribute("lat")) {
            element.point = new SKTracksPoint(Double.parseDouble(node.getAttribute("lat")), Double.parseDouble(node.getAttribute("lon")));
            element.setType(SKTrackElementType.TRACK_POINT);
        }
        for (Node n = node.getFirstChild(); n != null; n = n.getNextSibling()) {
            if (!(n instanceof Element))
                continue;
            if (n.getNodeName().equals("name"))
                element.setName(n.getTextContent());
            for (Map.Entry<SKGPXElementType, String> tag : TAGS.entrySet())
                if (tag.getValue().equals(n.getNodeName()))
                    element.children.add(read((Element) n, tag.getKey(), elements));
        }
        return element;
    }

    public boolean save() { return saveAtPath(path); }

    public boolean saveAtPath(String path) {
        if (rootTrackElement == null || path == null)
            return false;
        try (OutputStream out = new FileOutputStream(path)) {
            XMLStreamWriter w = XMLOutputFactory.newInstance().createXMLStreamWriter(out, "UTF-8");
            w.writeStartDocument("UTF-8", "1.0");
            write(w, rootTrackElement);
            w.writeEndDocument();
            w.close();
            return true;
        } catch (Exception e) {
            return false;
        }
    }

    private void write(XMLStreamWriter w, SKTrackElement e) throws Exception {
        w.writeStartElement(TAGS.get(e.gpxElementType));
        if (e.gpxElementType == SKGPXElementType.GPX_ROOT) {
            w.writeDefaultNamespace("http://www.topografix.com/GPX/1/1");
            w.writeAttribute("version", "1.1");
            w.writeAttribute("creator", "com.dorridor.ngx");
        }
        if (e.point != null) {
            w.writeAttribute("lat", Double.toString(e.point.getLatitude()));
            w.writeAttribute("lon", Double.toString(e.point.getLongitude()));
        }
        if (e.getName() != null) {
            w.writeStartElement("name");
            w.writeCharacters(e.getName());
            w.writeEndElement();
        }
        for (SKTrackElement child : e.children)
            write(w, child);
        w.writeEndElement();
    }

    public int getId() { return id; }
    public void setId(int id) { this.id = id; }
    public String getPath() { return path; }
    public void setPath(String path) { this.path = path; }
    public SKTrackType getTrackType() { return trackType; }
    public void setTrackType(SKTrackType trackType) { this.trackType = trackType; }
    public int getITrackType() { return trackType.ordinal(); }
    public SKTrackElement getRootTrackElement() { return rootTrackElement; }
    public void setRootTrackElement(SKTrackElement rootTrackElement) { this.rootTrackElement = rootTrackElement; }
}
