// Stand-in for Android's android.content.Context: the app's context, which here only knows a files folder.
package android.content;

import java.io.File;

public class Context {
    private final File filesDir;

    public Context(String filesDir) {
        this.filesDir = new File(filesDir);
        this.filesDir.mkdirs();
    }

    public File getFilesDir() { return filesDir; }
}
