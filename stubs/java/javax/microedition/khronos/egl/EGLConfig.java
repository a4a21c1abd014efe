// Stand-in for javax.microedition.khronos.egl.EGLConfig: an EGL frame buffer configuration.
package javax.microedition.khronos.egl;

public abstract class EGLConfig {
}
