// Stand-in for javax.microedition.khronos.egl.EGL10: the EGL interface, with the one call a config chooser makes.
package javax.microedition.khronos.egl;

public interface EGL10 {
    boolean eglChooseConfig(EGLDisplay display, int[] attribList, EGLConfig[] configs, int configSize, int[] numConfig);
}
