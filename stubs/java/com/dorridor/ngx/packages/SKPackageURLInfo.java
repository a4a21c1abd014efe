// Stand-in for the maps SDK's SKPackageURLInfo: the download URLs of one package's files; it only holds what is set.
package com.dorridor.ngx.packages;

public class SKPackageURLInfo {
    private String mapURL;
    private String texturesURL;
    private String ngiFileURL;
    private String ngiDatFileURL;
    private String nameBrowserFilesURL;
    private String elevationPackageURL;

    public SKPackageURLInfo() {
    }

    public String getMapURL() { return mapURL; }
    public void setMapURL(String url) { mapURL = url; }
    public String getTexturesURL() { return texturesURL; }
    public void setTexturesURL(String url) { texturesURL = url; }
    public String getNgiFileURL() { return ngiFileURL; }
    public void setNgiFileURL(String url) { ngiFileURL = url; }
    public String getNgiDatFileURL() { return ngiDatFileURL; }
    public void setNgiDatFileURL(String url) { ngiDatFileURL = url; }
    public String getNameBrowserFilesURL() { return nameBrowserFilesURL; }
    public void setNameBrowserFilesURL(String url) { nameBrowserFilesURL = url; }
    public String getElevationPackageURL() { return elevationPackageURL; }
    public void setElevationPackageURL(String url) { elevationPackageURL = url; }
}
