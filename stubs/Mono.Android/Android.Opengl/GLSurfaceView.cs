// Stand-in for Mono.Android's binding of android.opengl.GLSurfaceView and its EGLConfigChooser interface.
using System;
using Android.Runtime;

namespace Android.Opengl
{
	[Register ("android/opengl/GLSurfaceView", DoNotGenerateAcw = true)]
	public class GLSurfaceView : Android.Views.SurfaceView
	{
		/// <summary>
		/// Only this handle constructor exists; Mono.Android also offers public Context
		/// constructors.
		/// </summary>
		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/opengl/GLSurfaceView$EGLConfigChooser", DoNotGenerateAcw = true)]
		public interface IEGLConfigChooser : IJavaObject
		{
			[Register ("chooseConfig", "(Ljavax/microedition/khronos/egl/EGL10;Ljavax/microedition/khronos/egl/EGLDisplay;)Ljavax/microedition/khronos/egl/EGLConfig;", "")]
			Javax.Microedition.Khronos.Egl.EGLConfig ChooseConfig (Javax.Microedition.Khronos.Egl.IEGL10 egl, Javax.Microedition.Khronos.Egl.EGLDisplay display);
		}
	}
}
