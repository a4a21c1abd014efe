// Stand-in for the maps SDK's SKPackageManager: offline map packages live as files (<code>.skm, .ngi, .ngi.dat, .txg)
// in one folder per package under <maps download base path>/packages; URL info is built from the map-chunk URL, the
// map version and the package code. Nothing is downloaded.
package com.dorridor.ngx.packages;

import java.io.File;
import java.nio.file.Files;
import java.nio.file.StandardCopyOption;
import java.util.ArrayList;
import java.util.List;

public class SKPackageManager {
    public static final int ADD_PACKAGE_SUCCESS_RESULT = 0;
    public static final int ADD_PACKAGE_MISSING_TXG_RESULT = 1;
    public static final int ADD_PACKAGE_MISSING_SKM_RESULT = 2;
    public static final int ADD_PACKAGE_MISSING_NGI_RESULT = 4;
    public static final int ADD_PACKAGE_MISSING_NGI_DAT_RESULT = 8;
    public static final int ADD_PACKAGE_CANNOT_ERASE_FILE_RESULT = 10;
    // The values of Config.MAP_CHUNKS_URL and Config.VERSION_FILE_NAME (version_polaris_<version>.txt).
    private static final String MAP_CHUNKS_URL = "http://cache.mapdata.example/ngxmaps/versioned/";
    private static final String MAP_VERSION = "20151109";
    // Package file suffixes, in the order of the ADD_PACKAGE_MISSING_* bits.
    private static final String[] SUFFIXES = { ".txg", ".skm", ".ngi", ".ngi.dat" };
    private static SKPackageManager instance;

    public SKPackageManager() {
    }

    public static synchronized SKPackageManager getInstance() {
        if (instance == null)
            instance = new SKPackageManager();
        return instance;
    }

    /** The folder of the SDK's map data: the system property dorridor.storage, else <tmp>/dorridor-maps-<process id>. */
    public static File storageFolder() {
        String tmp = new File(System.getProperty("java.io.tmpdir"), "dorridor-maps-" + ProcessHandle.current().pid()).getPath();
        return new File(System.getProperty("dorridor.storage", tmp));
    }

    private static File packagesFolder() { return new File(storageFolder(), "packages"); }

    public String getMapsDownloadBasePath() { return storageFolder().getPath() + File.separator; }
    public String getMapsJSONPathForCurrentVersion() { return MAP_CHUNKS_URL + MAP_VERSION + "/json/Maps.json"; }
    public String getMapsXMLPathForCurrentVersion() { return MAP_CHUNKS_URL + MAP_VERSION + "/xml/Maps.xml"; }

    /** The ADD_PACKAGE_MISSING_* bits of the files that folder lacks for that package code; 0 if none lacks. */
    private static int missingFiles(String packagePath, String packageCode) {
        int missing = 0;
        for (int i = 0; i < SUFFIXES.length; i++)
            if (!new File(packagePath, packageCode + SUFFIXES[i]).isFile())
                missing |= 1 << i;
        return missing;
    }

    public boolean isValidMapPackage(String packagePath, String packageCode) {
        return missingFiles(packagePath, packageCode) == 0;
    }

    /** Moves the package's files from packagePath into the packages folder. */
    public int addOfflinePackage(String packagePath, String packageCode) {
        int missing = missingFiles(packagePath, packageCode);
        if (missing != 0)
            return missing;
        File target = new File(packagesFolder(), packageCode);
        target.mkdirs();
        try {
            for (String suffix : SUFFIXES)
                Files.move(new File(packagePath, packageCode + suffix).toPath(), new File(target, packageCode + suffix).toPath(), StandardCopyOption.REPLACE_EXISTING);
        } catch (Exception e) {
            return ADD_PACKAGE_CANNOT_ERASE_FILE_RESULT;
        }
        return ADD_PACKAGE_SUCCESS_RESULT;
    }

    public boolean deleteOfflinePackage(String packageCode) {
        File folder = new File(packagesFolder(), packageCode);
        File[] files = folder.listFiles();
        if (files == null)
            return false;
        for (File f : files)
            f.delete();
        return folder.delete();
    }

    public SKPackage[] getInstalledPackages() {
        List<SKPackage> installed = new ArrayList<>();
        File[] folders = packagesFolder().listFiles(File::isDirectory);
        for (File folder : folders == null ? new File[0] : folders) {
            if (!isValidMapPackage(folder.getPath(), folder.getName()))
                continue;
            long size = 0;
            for (File f : folder.listFiles())
                size += f.length();
            installed.add(new SKPackage(folder.getName(), size));
        }
        return installed.toArray(new SKPackage[0]);
    }

    /** The URLs of the package's files; the elevation package's URL only when asked for. */
    public SKPackageURLInfo getURLInfoForPackageWithCode(String packageCode, boolean withElevation) {
        String base = MAP_CHUNKS_URL + MAP_VERSION + "/";
        SKPackageURLInfo info = new SKPackageURLInfo();
        info.setMapURL(base + "package/" + packageCode + ".skm");
        info.setTexturesURL(base + "textures/" + packageCode + ".txg");
        info.setNgiFileURL(base + "package/" + packageCode + ".ngi");
        info.setNgiDatFileURL(base + "package/" + packageCode + ".ngi.dat");
        info.setNameBrowserFilesURL(base + "namebrowser/" + packageCode + ".zip");
        if (withElevation)
            info.setElevationPackageURL(base + "elevation/" + packageCode + ".zip");
        return info;
    }
}
