// Stand-in for Android's android.util.AttributeSet: the XML attributes a view is inflated with (no members used).
package android.util;

public interface AttributeSet {
}
