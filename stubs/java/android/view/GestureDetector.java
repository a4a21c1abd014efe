// Stand-in for Android's android.view.GestureDetector: only its SimpleOnGestureListener base class is used.
package android.view;

public class GestureDetector {
    public static class SimpleOnGestureListener {
        public SimpleOnGestureListener() {
        }
    }
}
