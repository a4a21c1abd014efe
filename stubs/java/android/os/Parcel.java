// Stand-in for Android's android.os.Parcel: a sequence of written values, read back in order.
package android.os;

import java.util.ArrayList;

public final class Parcel {
    private final ArrayList<Object> values = new ArrayList<>();
    private int position;

    public static Parcel obtain() { return new Parcel(); }

    public void writeInt(int value) { values.add(value); }
    public void writeString(String value) { values.add(value); }
    public int readInt() { return (Integer) values.get(position++); }
    public String readString() { return (String) values.get(position++); }
}
