// Stand-in for Android's android.os.Bundle: the extras of a location provider's status change, a plain key/value map.
package android.os;

import java.util.HashMap;

public class Bundle extends HashMap<String, Object> {
}
