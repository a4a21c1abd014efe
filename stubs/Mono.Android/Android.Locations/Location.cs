// Stand-in for Mono.Android's binding of android.location.Location: a fix that an app (or here a test) hands over.
using System;
using Android.Runtime;

namespace Android.Locations
{
	/// <summary>
	/// Unlike Mono.Android's Location, this stub does not implement IParcelable and binds only
	/// these six values. It also looks up each Java method ID on every access rather than caching
	/// it.
	/// </summary>
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		static IntPtr java_class_handle;
		static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/location/Location", ref java_class_handle); }
		}

		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Location (string provider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				SetHandle (JNIEnv.StartCreateInstance ("android/location/Location", "(Ljava/lang/String;)V", new JValue (native_provider)),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		public double Latitude {
			get { return JNIEnv.CallDoubleMethod (Handle, JNIEnv.GetMethodID (class_ref, "getLatitude", "()D")); }
			set { JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setLatitude", "(D)V"), new JValue (value)); }
		}

		public double Longitude {
			get { return JNIEnv.CallDoubleMethod (Handle, JNIEnv.GetMethodID (class_ref, "getLongitude", "()D")); }
			set { JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setLongitude", "(D)V"), new JValue (value)); }
		}

		public double Altitude {
			get { return JNIEnv.CallDoubleMethod (Handle, JNIEnv.GetMethodID (class_ref, "getAltitude", "()D")); }
			set { JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setAltitude", "(D)V"), new JValue (value)); }
		}

		public float Accuracy {
			get { return JNIEnv.CallFloatMethod (Handle, JNIEnv.GetMethodID (class_ref, "getAccuracy", "()F")); }
			set { JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setAccuracy", "(F)V"), new JValue (value)); }
		}

		public float Speed {
			get { return JNIEnv.CallFloatMethod (Handle, JNIEnv.GetMethodID (class_ref, "getSpeed", "()F")); }
			set { JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setSpeed", "(F)V"), new JValue (value)); }
		}

		public float Bearing {
			get { return JNIEnv.CallFloatMethod (Handle, JNIEnv.GetMethodID (class_ref, "getBearing", "()F")); }
			set { JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "setBearing", "(F)V"), new JValue (value)); }
		}
	}
}
