// Stand-in for Android's android.os.Parcelable: an object that writes itself into a Parcel.
package android.os;

public interface Parcelable {
    int describeContents();
    void writeToParcel(Parcel dest, int flags);
}
