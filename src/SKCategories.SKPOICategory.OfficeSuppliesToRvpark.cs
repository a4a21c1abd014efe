/*
 * Exposes a run of Java enum constants of the nested SKPOICategory type as static C# properties,
 * each read through JNI from the matching static field of the Java class. Every getter follows the
 * same path: it resolves the static field ID against class_ref once and keeps it in that
 * constant's own ID field, fetches the object reference stored in the field, then wraps it as a
 * managed SKPOICategory. Only the field IDs are cached; the enum value is fetched from Java again
 * on each read. The directive here turns off the missing XML documentation warning for these
 * members, and the last line turns it back on.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Dorridor.Ngx
{
	/// <summary>
	/// <para>Container class for various category enums</para>
	/// </summary>
	/// <java-name>
	/// com/dorridor/ngx/SKCategories
	/// </java-name>
	public sealed partial class SKCategories : global::Java.Lang.Object
	{
		/// <java-name>
		/// com/dorridor/ngx/SKCategories$SKPOICategory
		/// </java-name>
		public sealed partial class SKPOICategory : global::Java.Lang.Enum
		{
			/// <summary>
			/// The Register name must equal the Java field name exactly, because the binding
			/// runtime maps this property to that field; the same string is passed to the lookup
			/// below, so a rename must change both places together.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_OFFICE_SUPPLIES")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryOfficeSupplies {
				// Each access costs a JNI field read and a managed wrapper lookup, so a caller
				// that needs the value many times in a loop can read it once into a local
				// variable.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet; after the first
					// successful lookup the stored ID is reused, so the search by name and
					// signature against class_ref runs once per constant rather than once per
					// read.
					if (SKPOI_CATEGORY_OFFICE_SUPPLIES_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_OFFICE_SUPPLIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_OFFICE_SUPPLIES", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// GetStaticObjectField returns a JNI local reference to the Java enum
					// instance; such a reference belongs to the current thread and call, which is
					// why the next line takes ownership of it at once.
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_OFFICE_SUPPLIES_jfieldId);
					// TransferLocalRef hands the local reference to GetObject, which releases it
					// after finding or creating the managed wrapper; without that transfer every
					// read would leave a local reference behind, and the JNI local reference table
					// has a limited capacity.
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// SkpoiCategoryOptician has its own ID field, separate from every other constant here,
			/// so resolving one constant never resolves another; each ID stays unresolved until its
			/// own getter is first read.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_OPTICIAN")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryOptician {
				get {
					// For example, the first read of SkpoiCategoryOptician finds its ID equal to
					// IntPtr.Zero and calls GetStaticFieldID; a second read finds a nonzero ID and
					// goes straight to the field read.
					if (SKPOI_CATEGORY_OPTICIAN_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_OPTICIAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_OPTICIAN", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_OPTICIAN_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Property names are PascalCase forms of the Java names, but only the string in the
			/// attribute and the string in the lookup decide which Java field is read.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_ORGANIC")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryOrganic {
				get {
					// The ID must be resolved before the field read on the following line;
					// swapping the two steps would hand GetStaticObjectField an unresolved zero ID
					// on first access.
					if (SKPOI_CATEGORY_ORGANIC_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_ORGANIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ORGANIC", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ORGANIC_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Lookup is deferred to this getter, so a name the Java class does not declare causes
			/// a failure on the first read of the property, not when the type is loaded.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_ORTHOPEDICS")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryOrthopedics {
				get {
					if (SKPOI_CATEGORY_ORTHOPEDICS_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_ORTHOPEDICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ORTHOPEDICS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// class_ref is the one JNI class reference shared by every getter here; both
					// the ID lookup and the field read are made against it, so it must refer to
					// the Java SKPOICategory class before any of these properties is read.
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ORTHOPEDICS_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// No setter is declared, matching the Java side, where enum constants are fixed static
			/// fields that callers only read.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_OUTDOOR")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryOutdoor {
				get {
					// If two threads reach this check together, both may call GetStaticFieldID;
					// they receive the ID for the same class and field, so whichever stores last
					// writes the same value.
					if (SKPOI_CATEGORY_OUTDOOR_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_OUTDOOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_OUTDOOR", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_OUTDOOR_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// PARCEL_BOX, POSTBOX and POST_OFFICE name three separate Java fields, each with its
			/// own cached ID and its own getter.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PARCEL_BOX")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryParcelBox {
				get {
					if (SKPOI_CATEGORY_PARCEL_BOX_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PARCEL_BOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PARCEL_BOX", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PARCEL_BOX_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// PARFUME and PERFUMERY are two distinct Java constants read from two different
			/// fields; pointing one getter at the other's field would change which Java instance
			/// callers receive.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PARFUME")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryParfume {
				get {
					if (SKPOI_CATEGORY_PARFUME_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PARFUME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PARFUME", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PARFUME_jfieldId);
					// The type argument makes GetObject return the wrapper typed as the nested
					// SKPOICategory, the same type the property declares.
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// PARK, PARKING and PARKING_ENTRANCE are distinct constants; each getter keeps its own
			/// ID field, so a lookup for one never stands in for another.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PARK")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPark {
				get {
					if (SKPOI_CATEGORY_PARK_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PARK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// A Java enum constant is a single static instance, so each read of this field
					// refers to the same Java object, though through a fresh local reference every
					// time.
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PARK_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PARKING")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryParking {
				get {
					if (SKPOI_CATEGORY_PARKING_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PARKING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PARKING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PARKING_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The property is static, so it is read from the type itself and needs no
			/// SKPOICategory instance.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PARKING_ENTRANCE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryParkingEntrance {
				get {
					if (SKPOI_CATEGORY_PARKING_ENTRANCE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PARKING_ENTRANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PARKING_ENTRANCE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PARKING_ENTRANCE_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Adding another constant means repeating this block with a new ID field and the Java
			/// name written identically in the attribute and in the lookup string.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PARQUET")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryParquet {
				get {
					if (SKPOI_CATEGORY_PARQUET_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PARQUET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PARQUET", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PARQUET_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PEAK")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPeak {
				get {
					if (SKPOI_CATEGORY_PEAK_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PEAK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PEAK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PEAK_jfieldId);
					// The wrapper comes from GetObject rather than from a constructor call, so the
					// binding runtime decides whether an existing managed object is reused for
					// this Java instance.
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PERFUMERY")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPerfumery {
				get {
					// On the first read of SkpoiCategoryPerfumery the ID field holds IntPtr.Zero,
					// so the lookup runs and stores a nonzero ID; every later read skips the
					// lookup and only fetches the field.
					if (SKPOI_CATEGORY_PERFUMERY_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PERFUMERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PERFUMERY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PERFUMERY_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// PET, PETSHOP, PET_SHOP, PET_STORE and PET_SUPPLY are five separate Java fields, each
			/// resolved and read on its own.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PET")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPet {
				get {
					if (SKPOI_CATEGORY_PET_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PET", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PET_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// PETSHOP has no underscore while PET_SHOP has one; the lookup matches the string
			/// exactly, so the two spellings must not be brought into one form.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PETSHOP")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPetshop {
				get {
					if (SKPOI_CATEGORY_PETSHOP_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PETSHOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PETSHOP", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PETSHOP_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PET_SHOP")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPetShop {
				get {
					if (SKPOI_CATEGORY_PET_SHOP_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PET_SHOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PET_SHOP", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PET_SHOP_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PET_STORE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPetStore {
				get {
					if (SKPOI_CATEGORY_PET_STORE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PET_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PET_STORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PET_STORE_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PET_SUPPLY")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPetSupply {
				get {
					if (SKPOI_CATEGORY_PET_SUPPLY_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PET_SUPPLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PET_SUPPLY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// Each call to GetStaticObjectField crosses into the Java runtime, so this
					// cost is paid on every property read, not only the first.
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PET_SUPPLY_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PHARMACY")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPharmacy {
				get {
					// The cached ID belongs to the class behind class_ref and stays usable for as
					// long as that class remains loaded.
					if (SKPOI_CATEGORY_PHARMACY_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PHARMACY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PHARMACY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PHARMACY_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PHONE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPhone {
				get {
					if (SKPOI_CATEGORY_PHONE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PHONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PHONE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PHONE_jfieldId);
					// Ownership of the reference passes to GetObject here, so __ret must not be
					// used or released again after this call.
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PHOTO")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPhoto {
				get {
					if (SKPOI_CATEGORY_PHOTO_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PHOTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PHOTO", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PHOTO_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PHYSIOTHERAPIST")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPhysiotherapist {
				get {
					if (SKPOI_CATEGORY_PHYSIOTHERAPIST_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PHYSIOTHERAPIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PHYSIOTHERAPIST", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PHYSIOTHERAPIST_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PICNIC_SITE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPicnicSite {
				get {
					if (SKPOI_CATEGORY_PICNIC_SITE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PICNIC_SITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PICNIC_SITE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					// __ret holds a raw JNI handle, not a managed object, and it carries no
					// meaning outside the current thread and call.
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PICNIC_SITE_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PITCH")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPitch {
				get {
					if (SKPOI_CATEGORY_PITCH_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PITCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PITCH", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PITCH_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field name puts an underscore between every word, and the lookup string
			/// repeats it letter for letter.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PLACE_OF_WORSHIP")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPlaceOfWorship {
				get {
					if (SKPOI_CATEGORY_PLACE_OF_WORSHIP_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PLACE_OF_WORSHIP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PLACE_OF_WORSHIP", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PLACE_OF_WORSHIP_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PLAYGROUND")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPlayground {
				get {
					if (SKPOI_CATEGORY_PLAYGROUND_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PLAYGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PLAYGROUND", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PLAYGROUND_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_POLICE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPolice {
				get {
					if (SKPOI_CATEGORY_POLICE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_POLICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_POLICE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_POLICE_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_POSTBOX")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPostbox {
				get {
					if (SKPOI_CATEGORY_POSTBOX_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_POSTBOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_POSTBOX", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_POSTBOX_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_POST_OFFICE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPostOffice {
				get {
					if (SKPOI_CATEGORY_POST_OFFICE_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_POST_OFFICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_POST_OFFICE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_POST_OFFICE_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PRISON")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPrison {
				get {
					if (SKPOI_CATEGORY_PRISON_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PRISON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PRISON", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PRISON_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// PUB and PUBLIC_BUILDING share a prefix but are distinct Java fields with distinct ID
			/// caches.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PUB")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPub {
				get {
					if (SKPOI_CATEGORY_PUB_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PUB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PUB", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PUB_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_PUBLIC_BUILDING")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryPublicBuilding {
				get {
					if (SKPOI_CATEGORY_PUBLIC_BUILDING_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_PUBLIC_BUILDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_PUBLIC_BUILDING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_PUBLIC_BUILDING_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_RECYCLING")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryRecycling {
				get {
					if (SKPOI_CATEGORY_RECYCLING_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_RECYCLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_RECYCLING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_RECYCLING_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_RESTAURANT")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryRestaurant {
				get {
					if (SKPOI_CATEGORY_RESTAURANT_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_RESTAURANT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_RESTAURANT", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_RESTAURANT_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// RVPARK is spelled without an underscore in the Java name, and the property name
			/// follows that spelling as Rvpark.
			/// </summary>
			[global::Android.Runtime.Register ("SKPOI_CATEGORY_RVPARK")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryRvpark {
				get {
					if (SKPOI_CATEGORY_RVPARK_jfieldId == IntPtr.Zero)
						SKPOI_CATEGORY_RVPARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_RVPARK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					var __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_RVPARK_jfieldId);
					return Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
#pragma warning restore 1591
