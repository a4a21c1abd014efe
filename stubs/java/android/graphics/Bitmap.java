// Stand-in for Android's android.graphics.Bitmap: an image of a width and a height (nothing is drawn here).
package android.graphics;

public final class Bitmap {
    private final int width;
    private final int height;

    public Bitmap(int width, int height) {
        this.width = width;
        this.height = height;
    }

    public int getWidth() { return width; }
    public int getHeight() { return height; }
}
