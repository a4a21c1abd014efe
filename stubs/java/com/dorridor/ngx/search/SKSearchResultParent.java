// Stand-in for the maps SDK's SKSearchResultParent: the index, kind and name of a search result's parent.
package com.dorridor.ngx.search;

import android.os.Parcel;
import android.os.Parcelable;

public class SKSearchResultParent implements Parcelable {
    private int parentIndex;
    private int parentType;
    private String parentName;

    public SKSearchResultParent(int parentIndex, int parentType, String parentName) {
        this.parentIndex = parentIndex;
        this.parentType = parentType;
        this.parentName = parentName;
    }

    public int getParentIndex() { return parentIndex; }
    public void setParentIndex(int parentIndex) { this.parentIndex = parentIndex; }
    public String getParentName() { return parentName; }
    public void setParentName(String parentName) { this.parentName = parentName; }
    public SKSearchResult.SKSearchResultType getParentType() { return SKSearchResult.SKSearchResultType.forValue(parentType); }
    public void setParentType(int parentType) { this.parentType = parentType; }

    public int describeContents() { return 0; }

    public void writeToParcel(Parcel dest, int flags) {
        dest.writeInt(parentIndex);
        dest.writeInt(parentType);
        dest.writeString(parentName);
    }
}
