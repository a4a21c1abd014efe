// Stand-in for Mono.Android's binding of android.content.Context, and for Android.App.Application, which
// hands an app its Context as the Android host does.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.App
{
	public class Application
	{
		static Android.Content.Context context;

		// The app's Context; its files folder is a folder of this process under the temporary folder.
		public static Android.Content.Context Context {
			get {
				if (context != null)
					return context;
				string files = Path.Combine (Path.GetTempPath (), "dorridor-app-" + Environment.ProcessId);
				IntPtr path = JNIEnv.NewString (files);
				try {
					return context = Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.StartCreateInstance ("android/content/Context", "(Ljava/lang/String;)V", new JValue (path)), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (path);
				}
			}
		}
	}
}
