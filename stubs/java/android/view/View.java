// Stand-in for Android's android.view.View: a view made in a Context, with the size its layout gives it.
package android.view;

import android.content.Context;
import android.graphics.Canvas;
import android.util.AttributeSet;

public class View {
    private final Context context;
    private int width;
    private int height;

    public View(Context context) {
        this.context = context;
    }

    public View(Context context, AttributeSet attrs) {
        this(context);
    }

    public Context getContext() { return context; }

    public int getWidth() { return width; }

    public int getHeight() { return height; }

    public void layout(int left, int top, int right, int bottom) {
        width = right - left;
        height = bottom - top;
    }

    protected void onDraw(Canvas canvas) {
    }
}
