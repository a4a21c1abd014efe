/*
 * Gives managed code access to a Java enum through JNI: three static properties return its
 * constants, Value calls getValue on one constant, and Values lists them all. Every member
 * resolves the Java class through class_ref and stores its field or method ID in a static the
 * first time it runs, so repeated reads cost only the JNI call itself.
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
		/// Binds this sealed class to the nested Java enum by its JNI name. No Java-side class is
		/// emitted for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType", DoNotGenerateAcw=true)]
		public sealed class SKNavigationType : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the JNI field ID of FILE once File has been read. It is zero before that.
			/// </summary>
			static IntPtr FILE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationType']/field[@name='FILE']"
			[global::Android.Runtime.Register ("FILE")]
			public static global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType File {
				get {
					// The first read looks the field up by name and full type signature. Later
					// reads reuse the stored ID.
					if (FILE_jfieldId == IntPtr.Zero)
						FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE", "Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType;");
					// A fresh local reference to the constant is fetched on every read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_jfieldId);
					// Ownership of the local reference moves to GetObject through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy lookup as File, for REAL.
			/// </summary>
			static IntPtr REAL_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationType']/field[@name='REAL']"
			[global::Android.Runtime.Register ("REAL")]
			public static global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType Real {
				get {
					if (REAL_jfieldId == IntPtr.Zero)
						REAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REAL", "Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy lookup, for SIMULATION.
			/// </summary>
			static IntPtr SIMULATION_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationType']/field[@name='SIMULATION']"
			[global::Android.Runtime.Register ("SIMULATION")]
			public static global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType Simulation {
				get {
					if (SIMULATION_jfieldId == IntPtr.Zero)
						SIMULATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIMULATION", "Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIMULATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The class handle shared by all members here. It is filled on the first class_ref
			/// access.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				// FindClass searches only while java_class_handle is still zero and returns the
				// stored handle afterwards.
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			/// managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKNavigationSettings.SKNavigationType); }
			}

			/// <summary>
			/// Only wraps a Java reference that already exists. Managed code cannot create new
			/// constants.
			/// </summary>
			internal SKNavigationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationType']/method[@name='getValue' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// The ID is resolved against the class, but the call below runs on this
					// constant's Handle, so each constant reports its own int.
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings.SKNavigationType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType;", "")]
			public static unsafe global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType[] Values ()
			{
				// values is a static Java method, so it is invoked on the class handle.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType;");
				try {
					// The returned Java array is turned into a managed SKNavigationType array.
					// TransferLocalRef lets GetArray release the array's local reference.
					return (global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType));
				} finally {
				}
			}
		}
	}
}
