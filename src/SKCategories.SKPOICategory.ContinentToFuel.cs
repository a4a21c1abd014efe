/*
 * Exposes constants of a Java enum, nested inside a Java category class, to managed code as static
 * read-only properties. Every getter follows the same path. On first use it looks up the JNI field
 * ID for its constant against the shared class_ref handle and stores that ID in its own static
 * field. On every call it then reads the static object field through JNIEnv and wraps the returned
 * local reference in a managed SKPOICategory. Only the field IDs are cached, so the constant
 * itself is fetched from the Java side on each access. The getters share nothing except class_ref
 * and can be called in any order.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx {

	public sealed partial class SKCategories : global::Java.Lang.Object {

		public sealed partial class SKPOICategory : global::Java.Lang.Enum {

			/// <summary>
			/// The Register attribute ties this managed property to the Java field
			/// SKPOI_CATEGORY_CONTINENT. The string has to match the Java member exactly, because
			/// the binding runtime uses it to map the two sides.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_CONTINENT")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryContinent {
				// Each call crosses into Java twice on the first access (field lookup, then field
				// read) and once afterwards (field read only).
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet. Once the lookup
					// succeeds, later calls skip GetStaticFieldID. If two threads make the first
					// call at once, both perform the lookup and store the same ID for this field
					// of this class, so only the work is repeated.
					if (SKPOI_CATEGORY_CONTINENT_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_CONTINENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CONTINENT", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// GetStaticObjectField returns a JNI local reference to the enum instance held
					// in the static field. The value is read on every call rather than kept in
					// managed code.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CONTINENT_jfieldId);
					// JniHandleOwnership.TransferLocalRef hands the local reference to GetObject,
					// which takes it over and releases it. Without this transfer the reference
					// would stay open in the current JNI frame. GetObject may return an existing
					// managed peer for the same Java object rather than a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_CONVENIENCE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryConvenience {
				get {
					// This getter has its own cached ID field, separate from the others, so
					// resolving one constant never resolves any other.
					if (SKPOI_CATEGORY_CONVENIENCE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_CONVENIENCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CONVENIENCE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CONVENIENCE_jfieldId);
					// As with every getter here, the local reference goes to the wrapper, so
					// callers never manage the raw handle themselves.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_COPYSHOP")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryCopyshop {
				get {
					// The check against IntPtr.Zero means a failed lookup leaves the cache unset,
					// and the next call tries again.
					if (SKPOI_CATEGORY_COPYSHOP_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_COPYSHOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_COPYSHOP", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// The Java field is read on every access, so repeated reads of
					// SkpoiCategoryCopyshop each cost one JNI call.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_COPYSHOP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_COURTHOUSE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryCourthouse {
				get {
					// The lookup uses the constant's Java name verbatim, including its upper-case
					// underscore form.
					if (SKPOI_CATEGORY_COURTHOUSE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_COURTHOUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_COURTHOUSE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_COURTHOUSE_jfieldId);
					// Ownership of the local reference moves to the returned wrapper here, just as
					// in the other getters.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_COWORKING_SPACE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryCoworkingSpace {
				get {
					// The Java name SKPOI_CATEGORY_COWORKING_SPACE keeps its underscores, while
					// the managed name joins the words in Pascal case.
					if (SKPOI_CATEGORY_COWORKING_SPACE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_COWORKING_SPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_COWORKING_SPACE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_COWORKING_SPACE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DANCE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDance {
				get {
					// The first access of SkpoiCategoryDance pays for the field lookup; later
					// accesses reuse the stored ID.
					if (SKPOI_CATEGORY_DANCE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DANCE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DANCE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DELI")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDeli {
				get {
					// The cached ID stays valid for class_ref, so it is reused for every later
					// read of this field.
					if (SKPOI_CATEGORY_DELI_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DELI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DELI", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DELI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DENTIST")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDentist {
				get {
					// DENTIST is resolved by its own name and ID field. Changing the string here
					// without changing the Java enum makes the lookup fail.
					if (SKPOI_CATEGORY_DENTIST_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DENTIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DENTIST", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DENTIST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DEPARTMENT_STORE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDepartmentStore {
				get {
					// SKPOI_CATEGORY_DEPARTMENT_STORE is looked up independently of every other
					// store-like constant.
					if (SKPOI_CATEGORY_DEPARTMENT_STORE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DEPARTMENT_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DEPARTMENT_STORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DEPARTMENT_STORE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DOCTOR")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDoctor {
				get {
					// SKPOI_CATEGORY_DOCTOR and SKPOI_CATEGORY_DOCTORS (next getter) are separate
					// Java fields with separate cached IDs. Swapping their strings would silently
					// return the other constant.
					if (SKPOI_CATEGORY_DOCTOR_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DOCTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DOCTOR", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DOCTOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DOCTORS")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDoctors {
				get {
					// This is the plural counterpart of the previous getter. Its ID is cached in
					// SKPOI_CATEGORY_DOCTORS_jfieldId and never shared with
					// SKPOI_CATEGORY_DOCTOR_jfieldId.
					if (SKPOI_CATEGORY_DOCTORS_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DOCTORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DOCTORS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DOCTORS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DO_IT_YOURSELF")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDoItYourself {
				get {
					// In the Java name the underscores stay between DO, IT and YOURSELF. The
					// managed name SkpoiCategoryDoItYourself is only the property label and plays
					// no part in the lookup.
					if (SKPOI_CATEGORY_DO_IT_YOURSELF_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DO_IT_YOURSELF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DO_IT_YOURSELF", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DO_IT_YOURSELF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DRINKING_WATER")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDrinkingWater {
				get {
					// Only the string passed to GetStaticFieldID decides which Java field is read.
					// The attribute and property name do not affect the lookup.
					if (SKPOI_CATEGORY_DRINKING_WATER_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DRINKING_WATER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DRINKING_WATER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DRINKING_WATER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DRIVING_SCHOOL")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDrivingSchool {
				get {
					// The lookup caches a field ID, not the enum value, so the wrapper returned
					// below is built again from the current field on each call.
					if (SKPOI_CATEGORY_DRIVING_SCHOOL_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DRIVING_SCHOOL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DRIVING_SCHOOL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DRIVING_SCHOOL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DRUGSTORE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDrugstore {
				get {
					// DRUGSTORE is written as one word in the Java name, so no underscore may be
					// added when this string is edited.
					if (SKPOI_CATEGORY_DRUGSTORE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DRUGSTORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DRUGSTORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DRUGSTORE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_DRY_CLEANING")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryDryCleaning {
				get {
					// The cached ID is written once and then only compared, so this getter never
					// changes it again after a successful lookup.
					if (SKPOI_CATEGORY_DRY_CLEANING_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_DRY_CLEANING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_DRY_CLEANING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_DRY_CLEANING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_ELECTRONICS")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryElectronics {
				get {
					// SKPOI_CATEGORY_ELECTRONICS and SKPOI_CATEGORY_ELECTRONICS_STORE are distinct
					// fields. This lookup matches the exact name and does not match by prefix.
					if (SKPOI_CATEGORY_ELECTRONICS_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_ELECTRONICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ELECTRONICS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ELECTRONICS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_ELECTRONICS_STORE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryElectronicsStore {
				get {
					// A separate ID field caches the longer ELECTRONICS_STORE name, so the two
					// electronics getters never share a lookup.
					if (SKPOI_CATEGORY_ELECTRONICS_STORE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_ELECTRONICS_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ELECTRONICS_STORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ELECTRONICS_STORE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_EMBASSY")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryEmbassy {
				get {
					// Like every other getter in this class, SkpoiCategoryEmbassy resolves against
					// class_ref and depends on no other property having run first.
					if (SKPOI_CATEGORY_EMBASSY_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_EMBASSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_EMBASSY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_EMBASSY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_EMERGENCY_PHONE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryEmergencyPhone {
				get {
					// The managed property name SkpoiCategoryEmergencyPhone is derived from the
					// Java name by dropping the underscores and using Pascal case.
					if (SKPOI_CATEGORY_EMERGENCY_PHONE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_EMERGENCY_PHONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_EMERGENCY_PHONE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_EMERGENCY_PHONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_ESTATE_AGENT")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryEstateAgent {
				get {
					// On the first call GetStaticFieldID resolves SKPOI_CATEGORY_ESTATE_AGENT;
					// later calls read only the stored ID.
					if (SKPOI_CATEGORY_ESTATE_AGENT_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_ESTATE_AGENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ESTATE_AGENT", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ESTATE_AGENT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_EVCHARGNG")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryEvchargng {
				get {
					// The Java field name is used exactly as spelled, SKPOI_CATEGORY_EVCHARGNG.
					// The attribute, the lookup string and the managed name SkpoiCategoryEvchargng
					// all have to stay in step with the Java side.
					if (SKPOI_CATEGORY_EVCHARGNG_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_EVCHARGNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_EVCHARGNG", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_EVCHARGNG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FASHION")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFashion {
				get {
					// The field descriptor is identical for every constant in this class because
					// each field holds the same enum type.
					if (SKPOI_CATEGORY_FASHION_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FASHION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FASHION", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FASHION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FAST_FOOD")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFastFood {
				get {
					// SKPOI_CATEGORY_FAST_FOOD is a single field whose ID is cached separately
					// from SKPOI_CATEGORY_FOOD.
					if (SKPOI_CATEGORY_FAST_FOOD_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FAST_FOOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FAST_FOOD", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FAST_FOOD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FERRYTERMINAL")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFerryterminal {
				get {
					// FERRYTERMINAL has no underscore in the Java name, which is why the managed
					// name is SkpoiCategoryFerryterminal rather than two capitalised words.
					if (SKPOI_CATEGORY_FERRYTERMINAL_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FERRYTERMINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FERRYTERMINAL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FERRYTERMINAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FIRE_STATION")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFireStation {
				get {
					// The lookup follows the shared lazy pattern: resolve once while the ID is
					// zero, then reuse it.
					if (SKPOI_CATEGORY_FIRE_STATION_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FIRE_STATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FIRE_STATION", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FIRE_STATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FISH")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFish {
				get {
					// SKPOI_CATEGORY_FISH and SKPOI_CATEGORY_FISHING are separate fields. Each
					// getter resolves only its own exact name.
					if (SKPOI_CATEGORY_FISH_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FISH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FISH", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FISH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FISHING")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFishing {
				get {
					// This ID is independent of the FISH getter above, even though the two names
					// share a prefix.
					if (SKPOI_CATEGORY_FISHING_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FISHING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FISHING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FISHING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FITNESS_CENTRE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFitnessCentre {
				get {
					// The Java name keeps the spelling CENTRE, and the lookup string must match it
					// character for character.
					if (SKPOI_CATEGORY_FITNESS_CENTRE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FITNESS_CENTRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FITNESS_CENTRE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FITNESS_CENTRE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FLORIST")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFlorist {
				get {
					// SKPOI_CATEGORY_FLORIST and SKPOI_CATEGORY_FLOWERS (next getter) are distinct
					// constants with their own cached IDs.
					if (SKPOI_CATEGORY_FLORIST_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FLORIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FLORIST", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FLORIST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FLOWERS")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFlowers {
				get {
					// The ID for FLOWERS is cached in its own static field, so reading
					// SkpoiCategoryFlorist first does not resolve this one.
					if (SKPOI_CATEGORY_FLOWERS_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FLOWERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FLOWERS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FLOWERS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FOOD")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFood {
				get {
					// SKPOI_CATEGORY_FOOD is resolved separately from FOOD2 and FAST_FOOD. Each
					// name maps to exactly one Java field.
					if (SKPOI_CATEGORY_FOOD_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FOOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FOOD", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FOOD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FOOD2")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFood2 {
				get {
					// The trailing 2 is part of the Java field name SKPOI_CATEGORY_FOOD2, and the
					// lookup uses it verbatim.
					if (SKPOI_CATEGORY_FOOD2_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FOOD2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FOOD2", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FOOD2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FOUNTAIN")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFountain {
				get {
					// The first call resolves SKPOI_CATEGORY_FOUNTAIN; every later call reuses the
					// stored ID.
					if (SKPOI_CATEGORY_FOUNTAIN_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FOUNTAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FOUNTAIN", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FOUNTAIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SKPOI_CATEGORY_FUEL")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryFuel {
				get {
					// This is the last constant exposed by this part of the partial class. Its
					// getter follows the same resolve-once, read-every-time pattern as the rest.
					if (SKPOI_CATEGORY_FUEL_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_FUEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_FUEL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_FUEL_jfieldId);
					// The wrapper returned here owns the local reference obtained just above, in
					// the same way as every getter in this file.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
