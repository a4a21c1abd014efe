// Stand-in for Mono.Android's bindings of javax.microedition.khronos.egl: the EGL10 interface, EGLConfig and EGLDisplay (as types only).
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Egl
{
	/// <summary>
	/// Mono.Android's IEGL10 declares the EGL10 methods and constants, but this stub declares none.
	/// </summary>
	[Register ("javax/microedition/khronos/egl/EGL10", DoNotGenerateAcw = true)]
	public interface IEGL10 : IJavaObject
	{
	}

	[Register ("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw = true)]
	public abstract class EGLConfig : Java.Lang.Object
	{
		protected EGLConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("javax/microedition/khronos/egl/EGLDisplay", DoNotGenerateAcw = true)]
	public abstract class EGLDisplay : Java.Lang.Object
	{
		protected EGLDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
