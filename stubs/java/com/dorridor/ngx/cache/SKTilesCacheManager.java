// Stand-in for the maps SDK's SKTilesCacheManager: the map tile cache is the folder <maps download base path>/tiles; its size,
// age-based deletion, full deletion and size limit are file operations on it.
package com.dorridor.ngx.cache;

import com.dorridor.ngx.packages.SKPackageManager;
import java.io.File;
import java.util.ArrayList;
import java.util.Comparator;
import java.util.List;

public class SKTilesCacheManager {
    private static SKTilesCacheManager instance;
    private long cacheSizeLimit = Long.MAX_VALUE;

    public static synchronized SKTilesCacheManager getInstance() {
        if (instance == null)
            instance = new SKTilesCacheManager();
        return instance;
    }

    private static File cacheFolder() { return new File(SKPackageManager.storageFolder(), "tiles"); }

    private static void collect(File folder, List<File> files) {
        File[] children = folder.listFiles();
        if (children != null)
            for (File f : children) {
                if (f.isDirectory())
                    collect(f, files);
                else
                    files.add(f);
            }
    }

    private static List<File> files() {
        List<File> files = new ArrayList<>();
        collect(cacheFolder(), files);
        return files;
    }

    /** The bytes of the cache folder's files. */
    public synchronized long getCacheSize() {
        long size = 0;
        for (File f : files())
            size += f.length();
        return size;
    }

    public synchronized void deleteAllCache() {
        for (File f : files())
            f.delete();
    }

    /** Deletes the cached files last written more than the given number of seconds ago. */
    public synchronized void deleteMapCacheOlderThan(long seconds) {
        long limit = System.currentTimeMillis() - seconds * 1000;
        for (File f : files())
            if (f.lastModified() < limit)
                f.delete();
    }

    /** Keeps the cache within the limit (bytes), deleting its oldest files first. */
    public synchronized void setCacheSizeLimit(long bytes) {
        cacheSizeLimit = bytes;
        List<File> files = files();
        files.sort(Comparator.comparingLong(File::lastModified));
        long size = getCacheSize();
        for (File f : files) {
            if (size <= cacheSizeLimit)
                break;
            size -= f.length();
            f.delete();
        }
    }
}
