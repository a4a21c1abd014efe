/*
 * Exposes the Java enum of map label-language options as managed objects. Each of the four static
 * constant properties looks up its JNI static field ID on first use, reads the Java enum constant
 * and wraps the returned reference. Value calls the Java getValue for an instance's int, and
 * Values() calls the Java static values() and converts the returned array. All lookups share
 * class_ref, which resolves the Java class through java_class_handle. Only the JNI IDs and the
 * class reference are cached, so every property read still crosses into Java.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {
	public partial class SKMapInternationalizationSettings {
		/// <summary>
		/// <para>Possible options for the map languages</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption", DoNotGenerateAcw=true)]
		public sealed class SKMapInternationalizationOption : global::Java.Lang.Enum {

			/// <summary>
			/// JNI field ID for the INTL constant, filled in on the first read of the property
			/// below. IntPtr.Zero means the lookup has not happened yet. The LOCAL, NONE and
			/// TRANSLIT constants repeat this pattern, each with its own ID field.
			/// </summary>
			static IntPtr MAP_INTERNATIONALIZATION_OPTION_INTL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings.SKMapInternationalizationOption']/field[@name='MAP_INTERNATIONALIZATION_OPTION_INTL']"
			[Register ("MAP_INTERNATIONALIZATION_OPTION_INTL")]
			public static global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption MapInternationalizationOptionIntl {
				get {
					// Only the field ID is cached, not the constant itself. Every read calls
					// GetStaticObjectField again and wraps the reference it returns.
					if (MAP_INTERNATIONALIZATION_OPTION_INTL_jfieldId == IntPtr.Zero)
						MAP_INTERNATIONALIZATION_OPTION_INTL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAP_INTERNATIONALIZATION_OPTION_INTL", "Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAP_INTERNATIONALIZATION_OPTION_INTL_jfieldId);
					// TransferLocalRef lets GetObject take ownership of the local reference
					// returned by the field read, so the getter does not release it separately.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAP_INTERNATIONALIZATION_OPTION_LOCAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings.SKMapInternationalizationOption']/field[@name='MAP_INTERNATIONALIZATION_OPTION_LOCAL']"
			[Register ("MAP_INTERNATIONALIZATION_OPTION_LOCAL")]
			public static global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption MapInternationalizationOptionLocal {
				get {
					if (MAP_INTERNATIONALIZATION_OPTION_LOCAL_jfieldId == IntPtr.Zero)
						MAP_INTERNATIONALIZATION_OPTION_LOCAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAP_INTERNATIONALIZATION_OPTION_LOCAL", "Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAP_INTERNATIONALIZATION_OPTION_LOCAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAP_INTERNATIONALIZATION_OPTION_NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings.SKMapInternationalizationOption']/field[@name='MAP_INTERNATIONALIZATION_OPTION_NONE']"
			[Register ("MAP_INTERNATIONALIZATION_OPTION_NONE")]
			public static global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption MapInternationalizationOptionNone {
				get {
					if (MAP_INTERNATIONALIZATION_OPTION_NONE_jfieldId == IntPtr.Zero)
						MAP_INTERNATIONALIZATION_OPTION_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAP_INTERNATIONALIZATION_OPTION_NONE", "Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAP_INTERNATIONALIZATION_OPTION_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAP_INTERNATIONALIZATION_OPTION_TRANSLIT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings.SKMapInternationalizationOption']/field[@name='MAP_INTERNATIONALIZATION_OPTION_TRANSLIT']"
			[Register ("MAP_INTERNATIONALIZATION_OPTION_TRANSLIT")]
			public static global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption MapInternationalizationOptionTranslit {
				get {
					if (MAP_INTERNATIONALIZATION_OPTION_TRANSLIT_jfieldId == IntPtr.Zero)
						MAP_INTERNATIONALIZATION_OPTION_TRANSLIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAP_INTERNATIONALIZATION_OPTION_TRANSLIT", "Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAP_INTERNATIONALIZATION_OPTION_TRANSLIT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class reference that FindClass fills on the first read of class_ref and reuses after
			/// that.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Every field and method ID lookup in this type goes through this property. The Java
			/// class is therefore resolved on first use and not when the managed type loads.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java
			/// class and which managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKMapInternationalizationOption); }
			}

			/// <summary>
			/// Used when an existing Java reference is wrapped, as GetObject and GetArray do for
			/// the constants and for Values(). transfer says whether the new wrapper takes over
			/// that reference.
			/// </summary>
			internal SKMapInternationalizationOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings.SKMapInternationalizationOption']/method[@name='getValue' and count(parameter)=0]"
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// getValue takes no arguments and returns a Java int, as the "()I" signature
					// states. It is an instance call on Handle, so it needs a wrapper that is
					// still attached to its Java object.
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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapInternationalizationSettings.SKMapInternationalizationOption']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;", "")]
			public static global::Dorridor.Ngx.Map.SKMapInternationalizationSettings.SKMapInternationalizationOption[] Values ()
			{
				// values() is static, so its ID is looked up with GetStaticMethodID and it is
				// invoked on class_ref rather than on an instance handle.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption;");
				try {
					// GetArray turns the returned Java array into a managed array of option
					// wrappers and takes ownership of the local array reference. Elements come
					// back in the order the Java values() returns them.
					return (SKMapInternationalizationSettings.SKMapInternationalizationOption[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SKMapInternationalizationSettings.SKMapInternationalizationOption));
				} finally {
				}
			}

		}
	}
}
