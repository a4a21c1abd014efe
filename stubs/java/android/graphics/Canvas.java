// Stand-in for Android's android.graphics.Canvas: the surface a view draws on (nothing is drawn here).
package android.graphics;

public class Canvas {
    public Canvas() {
    }
}
