// Stand-in for Mono.Android's bindings of java.util.Observable and java.util.Observer.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Observable", DoNotGenerateAcw = true)]
	public class Observable : Java.Lang.Object
	{
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/util/Observer", DoNotGenerateAcw = true)]
	public interface IObserver : IJavaObject
	{
		/// <summary>
		/// Mono.Android names a handler here, but this stub's connector is empty.
		/// </summary>
		[Register ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V", "")]
		void Update (Observable o, Java.Lang.Object arg);
	}
}
