/*
 * Exposes a Java enum to managed code through JNI. Each static property reads one enum constant
 * from the Java class, Value calls getValue on a constant, and Values returns every constant as a
 * managed array. All members resolve the Java class through class_ref, which keeps its handle in
 * java_class_handle. Each member stores its own field or method ID in a static on first use, so
 * later calls skip the lookup. The constructor is internal, so instances only come from wrapping
 * existing Java references.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;
using Java.Util.Concurrent.Atomic;
namespace Dorridor.Ngx.Navigation {
	public partial class SKNavigationSettings {

		/// <summary>
		/// The Register attribute binds this class to the nested Java enum by its JNI name, and
		/// DoNotGenerateAcw keeps the build from emitting a Java-side class for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode", DoNotGenerateAcw=true)]
		public sealed class SKNavigationMode : global::Java.Lang.Enum {
			/// <summary>
			/// Zero until Bike is first read, then the JNI field ID of BIKE. The ID stays valid
			/// while the class is loaded, so one lookup is enough.
			/// </summary>
			static IntPtr BIKE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationMode']/field[@name='BIKE']"
			[global::Android.Runtime.Register ("BIKE")]
			public static global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode Bike {
				get {
					// The lookup runs only on the first read. The type signature must match the
					// Java field exactly or GetStaticFieldID fails.
					if (BIKE_jfieldId == IntPtr.Zero)
						BIKE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIKE", "Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode;");
					// The constant is fetched again on every read, as a fresh local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BIKE_jfieldId);
					// TransferLocalRef gives that local reference to GetObject, so __ret is not
					// deleted here.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern as Bike, for the CAR constant.
			/// </summary>
			static IntPtr CAR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationMode']/field[@name='CAR']"
			[global::Android.Runtime.Register ("CAR")]
			public static global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode Car {
				get {
					if (CAR_jfieldId == IntPtr.Zero)
						CAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAR", "Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for DISABLED.
			/// </summary>
			static IntPtr DISABLED_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationMode']/field[@name='DISABLED']"
			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode Disabled {
				get {
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for PEDESTRIAN.
			/// </summary>
			static IntPtr PEDESTRIAN_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationMode']/field[@name='PEDESTRIAN']"
			[global::Android.Runtime.Register ("PEDESTRIAN")]
			public static global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode Pedestrian {
				get {
					if (PEDESTRIAN_jfieldId == IntPtr.Zero)
						PEDESTRIAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEDESTRIAN", "Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEDESTRIAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared by every member of this enum. FindClass fills it on the first class_ref read.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every field, method and values lookup in this class goes through here. After the
			/// first call, FindClass returns the stored handle instead of searching again.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java.Lang.Object base reads this and ThresholdType to match the wrapper to its
			/// Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKNavigationSettings.SKNavigationMode); }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument decides whether the wrapper
			/// takes over that reference.
			/// </summary>
			internal SKNavigationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationMode']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// getValue is an instance method, so its ID is found with GetMethodID and the
					// call is made on this constant's own Handle.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_forInt_I;

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode;", "")]
			public static unsafe global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode[] Values ()
			{
				// values is static on the Java enum, so it is called on class_ref rather than on a
				// constant.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode;");
				try {
					// The Java values method returns a new array on each call. GetArray converts
					// it into a managed array of wrappers of the type given last and takes over
					// the array's local reference.
					return (global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode));
				} finally {
				}
			}
		}
	}
}
