// Stand-in for the maps SDK's SKPackage: an installed offline map package, by its code and the bytes of its files.
package com.dorridor.ngx.packages;

public class SKPackage {
    private final String name;
    private final long size;

    public SKPackage(String name, long size) {
        this.name = name;
        this.size = size;
    }

    public String getName() { return name; }
    public long getSize() { return size; }
}
