// Stand-in for javax.microedition.khronos.egl.EGLDisplay: an EGL display connection.
package javax.microedition.khronos.egl;

public abstract class EGLDisplay {
}
