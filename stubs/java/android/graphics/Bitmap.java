// Stand-in for Android's android.graphics.Bitmap: an image of a size; the stand-ins draw nothing into it.
package android.graphics;

public final class Bitmap {
    private final int width, height;

    public Bitmap(int width, int height) {
        this.width = width;
        this.height = height;
    }

    public int getWidth() { return width; }
    public int getHeight() { return height; }
}
