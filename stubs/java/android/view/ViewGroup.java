// Stand-in for Android's android.view.ViewGroup: a view that holds child views.
package android.view;

import android.content.Context;
import android.util.AttributeSet;
import java.util.ArrayList;
import java.util.List;

public class ViewGroup extends View {
    private final List<View> children = new ArrayList<>();

    public ViewGroup(Context context) {
        super(context);
    }

    public ViewGroup(Context context, AttributeSet attrs) {
        super(context, attrs);
    }

    public void addView(View child) { children.add(child); }

    public int getChildCount() { return children.size(); }

    public View getChildAt(int index) { return children.get(index); }

    @Override
    public void layout(int left, int top, int right, int bottom) {
        super.layout(left, top, right, bottom);
        for (View child : children)
            child.layout(0, 0, right - left, bottom - top);
    }
}
