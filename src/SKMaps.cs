/*
 * Binds the Java class com.dorridor.ngx.SKMaps and two of its nested Java enums, SKLanguage and
 * SKDistanceUnitType, so managed code can read their constants. Each type finds its Java class
 * through a class_ref property, which caches a global class reference in java_class_handle on
 * first use. Each constant getter looks up its static field ID once, reads the field through JNI
 * and wraps the returned reference in a managed object. No public constructors appear here, so
 * instances are wrapped from existing Java objects.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx {

	[global::Android.Runtime.Register ("com/dorridor/ngx/SKMaps", DoNotGenerateAcw=true)]
	public partial class SKMaps : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. Zero means it has not been
		/// looked up yet; the ref argument lets FindClass fill it on the first read of class_ref
		/// and reuse it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/SKMaps", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKMaps); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java SKMaps object, and transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected SKMaps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/dorridor/ngx/SKMaps$SKLanguage", DoNotGenerateAcw=true)]
		public sealed partial class SKLanguage : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/SKMaps$SKLanguage", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKLanguage); }
			}

			internal SKLanguage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached JNI field ID for LANGUAGE_EN. It stays zero until the first read of
			/// LanguageEn, which fills it once and reuses it.
			/// </summary>
			static IntPtr LANGUAGE_EN_jfieldId;

			[Register ("LANGUAGE_EN")]
			public static global::Dorridor.Ngx.SKMaps.SKLanguage LanguageEn {
				get {
					// The descriptor string must name the field's exact Java type,
					// SKMaps$SKLanguage, or the static field lookup fails.
					if (LANGUAGE_EN_jfieldId == IntPtr.Zero)
						LANGUAGE_EN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANGUAGE_EN", "Lcom/dorridor/ngx/SKMaps$SKLanguage;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LANGUAGE_EN_jfieldId);
					// GetStaticObjectField returns a local reference, and TransferLocalRef hands
					// it to the wrapper so that it is released. A null Java field comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LANGUAGE_DE_jfieldId;

			[Register ("LANGUAGE_DE")]
			public static global::Dorridor.Ngx.SKMaps.SKLanguage LanguageDe {
				get {
					if (LANGUAGE_DE_jfieldId == IntPtr.Zero)
						LANGUAGE_DE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANGUAGE_DE", "Lcom/dorridor/ngx/SKMaps$SKLanguage;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LANGUAGE_DE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKLanguage> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		[global::Android.Runtime.Register ("com/dorridor/ngx/SKMaps$SKDistanceUnitType", DoNotGenerateAcw=true)]
		public sealed partial class SKDistanceUnitType : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/SKMaps$SKDistanceUnitType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKDistanceUnitType); }
			}

			internal SKDistanceUnitType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr DISTANCE_UNIT_KILOMETER_METERS_jfieldId;

			[Register ("DISTANCE_UNIT_KILOMETER_METERS")]
			public static global::Dorridor.Ngx.SKMaps.SKDistanceUnitType DistanceUnitKilometerMeters {
				get {
					if (DISTANCE_UNIT_KILOMETER_METERS_jfieldId == IntPtr.Zero)
						DISTANCE_UNIT_KILOMETER_METERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISTANCE_UNIT_KILOMETER_METERS", "Lcom/dorridor/ngx/SKMaps$SKDistanceUnitType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISTANCE_UNIT_KILOMETER_METERS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKDistanceUnitType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DISTANCE_UNIT_MILES_FEET_jfieldId;

			[Register ("DISTANCE_UNIT_MILES_FEET")]
			public static global::Dorridor.Ngx.SKMaps.SKDistanceUnitType DistanceUnitMilesFeet {
				get {
					if (DISTANCE_UNIT_MILES_FEET_jfieldId == IntPtr.Zero)
						DISTANCE_UNIT_MILES_FEET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISTANCE_UNIT_MILES_FEET", "Lcom/dorridor/ngx/SKMaps$SKDistanceUnitType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISTANCE_UNIT_MILES_FEET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKDistanceUnitType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
