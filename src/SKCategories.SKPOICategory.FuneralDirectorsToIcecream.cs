/*
 * Exposes the Java enum constants of SKPOICategory to C# as static read-only properties, one for
 * each Java static field from SKPOI_CATEGORY_FUNERAL_DIRECTORS to SKPOI_CATEGORY_ICECREAM, in
 * ascending order of Java name. Every getter takes the same three steps. It looks up its JNI field
 * ID once and caches it in a static field of its own. It then reads the static object field
 * through class_ref and wraps the returned local reference as a managed SKPOICategory. The cached
 * IDs are the only state kept between calls, and each getter sets up its own ID, so the properties
 * can be read in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Dorridor.Ngx {
	public sealed partial class SKCategories : global::Java.Lang.Object {
		public sealed partial class SKPOICategory : global::Java.Lang.Enum {
			/// <summary>
			/// The Register attribute ties this property to the Java field it names. Keep this
			/// string identical to the name passed to GetStaticFieldID below, because the compiler
			/// checks neither string against the Java class.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FUNERAL_DIRECTORS")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFuneralDirectors {
				get {
					// IntPtr.Zero marks an ID not yet looked up, so the lookup runs on the first
					// read and later reads reuse the cached ID. In the descriptor, L and ; enclose
					// a class name, slashes replace dots, and $ marks the nested class
					// SKPOICategory.
					if (SKPOI_CATEGORY_FUNERAL_DIRECTORS_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FUNERAL_DIRECTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FUNERAL_DIRECTORS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// Only the field ID is cached. The constant itself is read from the Java side
					// on every access and comes back as a local JNI reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FUNERAL_DIRECTORS_jfieldId);
					// TransferLocalRef hands ownership of that local reference to GetObject. The
					// getter therefore must not release __ret itself or use it after this call.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FURNITURE and FURNITURE_STORE are separate Java fields with separate cached IDs.
			/// Reading one of these properties does not resolve the other.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FURNITURE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFurniture {
				get {
					// Each property tests and fills only its own ID field. Pointing this getter at
					// another property's ID would return a different constant.
					if (SKPOI_CATEGORY_FURNITURE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FURNITURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FURNITURE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FURNITURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FURNITURE_STORE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFurnitureStore {
				get {
					// Reading SkpoiCategoryFurniture first leaves this ID at IntPtr.Zero, so the
					// first read here still pays for one JNI lookup.
					if (SKPOI_CATEGORY_FURNITURE_STORE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FURNITURE_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FURNITURE_STORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FURNITURE_STORE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GALLERY")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGallery {
				get {
					if (SKPOI_CATEGORY_GALLERY_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GALLERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GALLERY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GALLERY_jfieldId);
					// The type argument has GetObject return the handle as SKPOICategory, which
					// matches the type named in the descriptor used for the lookup.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GAMES")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGames {
				get {
					// If two threads make the first read at once, both can see IntPtr.Zero and run
					// the lookup. The later write replaces the earlier one with an ID for the same
					// field.
					if (SKPOI_CATEGORY_GAMES_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GAMES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GAMES", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GAMES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GARDEN and GARDEN_CENTRE differ only by a suffix. Both the attribute and the lookup
			/// string must carry the full name, since a shortened one names the other constant.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GARDEN")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGarden {
				get {
					if (SKPOI_CATEGORY_GARDEN_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GARDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GARDEN", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GARDEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GARDEN_CENTRE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGardenCentre {
				get {
					if (SKPOI_CATEGORY_GARDEN_CENTRE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GARDEN_CENTRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GARDEN_CENTRE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// The field ID was resolved against class_ref, so the read must use the same
					// class reference that the lookup used.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GARDEN_CENTRE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GATE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGate {
				// There is no setter, so callers cannot assign this property. Its value always
				// comes from the Java field.
				get {
					if (SKPOI_CATEGORY_GATE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GATE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GATE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GENERAL")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGeneral {
				get {
					if (SKPOI_CATEGORY_GENERAL_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GENERAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GENERAL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// __ret is a raw handle that nothing releases until it is wrapped on the next
					// line. Keep any new code between the read and the wrap free of early returns.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GENERAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GIFT and GIFTS are two distinct Java constants, so switching between these two
			/// properties changes which value callers receive.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GIFT")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGift {
				get {
					if (SKPOI_CATEGORY_GIFT_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GIFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GIFT", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GIFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GIFTS")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGifts {
				get {
					// Worked case: on the first read this test is true, so the lookup runs and
					// stores a non-zero ID. On the second read the test is false and the code goes
					// straight to the field read.
					if (SKPOI_CATEGORY_GIFTS_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GIFTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GIFTS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GIFTS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GOLF_COURSE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGolfCourse {
				get {
					if (SKPOI_CATEGORY_GOLF_COURSE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GOLF_COURSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GOLF_COURSE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GOLF_COURSE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Managed names come from the Java names by splitting on underscores and capitalising
			/// each word. SKPOI_CATEGORY_GRAVE_YARD gives Skpoi, Category, Grave, Yard, which
			/// becomes SkpoiCategoryGraveYard.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GRAVE_YARD")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGraveYard {
				get {
					if (SKPOI_CATEGORY_GRAVE_YARD_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GRAVE_YARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GRAVE_YARD", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GRAVE_YARD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Under the same rule, a Java word without underscores stays one capitalised word, so
			/// GREENGROCER becomes Greengrocer.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GREENGROCER")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGreengrocer {
				get {
					if (SKPOI_CATEGORY_GREENGROCER_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GREENGROCER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GREENGROCER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GREENGROCER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GROCERIES")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGroceries {
				get {
					// The cached ID stays valid for later reads only while it refers to the class
					// behind class_ref. It is never reset to IntPtr.Zero in this getter.
					if (SKPOI_CATEGORY_GROCERIES_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GROCERIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GROCERIES", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GROCERIES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Three underscores after the prefix give four words, so GROCERY_OR_SUPERMARKET
			/// becomes GroceryOrSupermarket.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GROCERY_OR_SUPERMARKET")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGroceryOrSupermarket {
				get {
					if (SKPOI_CATEGORY_GROCERY_OR_SUPERMARKET_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GROCERY_OR_SUPERMARKET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GROCERY_OR_SUPERMARKET", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GROCERY_OR_SUPERMARKET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GUEST_HOUSE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGuestHouse {
				get {
					if (SKPOI_CATEGORY_GUEST_HOUSE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GUEST_HOUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GUEST_HOUSE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GUEST_HOUSE_jfieldId);
					// Each read yields a managed wrapper for the current Java value. Callers
					// should hold onto the result rather than rereading in tight loops, since
					// every read crosses into JNI.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_GYM")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryGym {
				get {
					// A short name like GYM follows the same lazy lookup. The ID field is named
					// after the Java constant, not the managed property.
					if (SKPOI_CATEGORY_GYM_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_GYM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_GYM", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_GYM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HAIRDRESSER and HAIR_CARE are different constants. Note that the single word
			/// Hairdresser has no underscore, while HairCare does.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HAIRDRESSER")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHairdresser {
				get {
					if (SKPOI_CATEGORY_HAIRDRESSER_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HAIRDRESSER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HAIRDRESSER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HAIRDRESSER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Ordinal order puts HAIRDRESSER before HAIR_CARE because D sorts below the underscore
			/// character. That is why this property follows the hairdresser one.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HAIR_CARE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHairCare {
				get {
					if (SKPOI_CATEGORY_HAIR_CARE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HAIR_CARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HAIR_CARE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HAIR_CARE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HALT")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHalt {
				get {
					if (SKPOI_CATEGORY_HALT_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HALT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HALT", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HALT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HARDWARE and HARDWARE_STORE resolve two fields. Choosing the wrong property silently
			/// gives the other category rather than an error.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HARDWARE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHardware {
				get {
					if (SKPOI_CATEGORY_HARDWARE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HARDWARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HARDWARE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HARDWARE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HARDWARE_STORE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHardwareStore {
				get {
					// On the first read, the lookup for HARDWARE_STORE runs even if
					// SkpoiCategoryHardware has already been read, because their ID fields are
					// separate.
					if (SKPOI_CATEGORY_HARDWARE_STORE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HARDWARE_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HARDWARE_STORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HARDWARE_STORE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HEALTH")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHealth {
				get {
					if (SKPOI_CATEGORY_HEALTH_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HEALTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HEALTH", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HEALTH_jfieldId);
					// The wrap uses the same ownership mode as every other getter, so each access
					// creates a local reference that GetObject consumes.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HEARING_AIDS becomes HearingAids under the underscore-splitting rule, with the
			/// plural kept as in the Java name.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HEARING_AIDS")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHearingAids {
				get {
					if (SKPOI_CATEGORY_HEARING_AIDS_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HEARING_AIDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HEARING_AIDS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HEARING_AIDS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HELIPAD")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHelipad {
				get {
					// The descriptor string is the same for every constant because all these
					// fields share the type SKPOICategory. Only the field name changes.
					if (SKPOI_CATEGORY_HELIPAD_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HELIPAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HELIPAD", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HELIPAD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HIFI has no underscore, so it becomes Hifi, with one capital letter rather than two.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HIFI")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHifi {
				get {
					if (SKPOI_CATEGORY_HIFI_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HIFI", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HIFI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HINDU_TEMPLE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHinduTemple {
				get {
					if (SKPOI_CATEGORY_HINDU_TEMPLE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HINDU_TEMPLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HINDU_TEMPLE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HINDU_TEMPLE_jfieldId);
					// The returned wrapper's value depends entirely on what the Java field holds
					// when it is read.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HOME_GOODS_STORE splits into three words and becomes HomeGoodsStore. A rename on the
			/// Java side would need both strings here changed together.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HOME_GOODS_STORE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHomeGoodsStore {
				get {
					if (SKPOI_CATEGORY_HOME_GOODS_STORE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HOME_GOODS_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HOME_GOODS_STORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HOME_GOODS_STORE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HORSE_RIDING")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHorseRiding {
				get {
					// This test compares against IntPtr.Zero only. Any non-zero value is treated
					// as an already resolved ID.
					if (SKPOI_CATEGORY_HORSE_RIDING_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HORSE_RIDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HORSE_RIDING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HORSE_RIDING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HOSPITAL, HOSTEL and HOTEL share a prefix but are distinct fields. Ordinal order
			/// places them as shown, since P sorts below T and S below T.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HOSPITAL")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHospital {
				get {
					if (SKPOI_CATEGORY_HOSPITAL_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HOSPITAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HOSPITAL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HOSPITAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HOSTEL")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHostel {
				get {
					if (SKPOI_CATEGORY_HOSTEL_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HOSTEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HOSTEL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// The field read goes through class_ref with the cached ID. Both must refer to
					// the same Java class for the read to be valid.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HOSTEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HOTEL")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHotel {
				get {
					if (SKPOI_CATEGORY_HOTEL_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HOTEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HOTEL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// Each read fetches the Java value anew, which keeps the result in step with
					// the Java field rather than with a managed copy.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HOTEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// HOUSENO has no underscore, so the managed name is Houseno, capitalised only at its
			/// start.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_HOUSENO")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryHouseno {
				get {
					if (SKPOI_CATEGORY_HOUSENO_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_HOUSENO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_HOUSENO", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_HOUSENO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ICECREAM is the last constant here in ascending Java-name order. A new constant in
			/// this range should keep that order and repeat the same three steps.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_ICECREAM")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryIcecream {
				get {
					if (SKPOI_CATEGORY_ICECREAM_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_ICECREAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ICECREAM", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ICECREAM_jfieldId);
					// As in every getter above, ownership of the local reference passes to
					// GetObject, which produces the managed SKPOICategory returned to the caller.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
