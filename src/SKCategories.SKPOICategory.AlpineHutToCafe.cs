/*
 * Exposes constants of the Java enum class SKCategories$SKPOICategory as static C# properties, one
 * per Java static field, each reading its value through JNI. Every getter follows the same path:
 * it resolves the field's JNI ID against class_ref, caching it in a static IntPtr that starts at
 * IntPtr.Zero, then reads the field and wraps the returned local reference in a managed
 * SKPOICategory. The ID must exist before the read, which the zero check ensures on each call.
 * Only the field IDs persist between calls; the field value itself is read from Java on every
 * access.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']"
	public sealed partial class SKCategories : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']"
		public sealed partial class SKPOICategory : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_ALPINE_HUT']"
			[Register ("SKPOI_CATEGORY_ALPINE_HUT")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryAlpineHut {
				// Getter for the Java static field SKPOI_CATEGORY_ALPINE_HUT; the Register
				// attribute above ties this property to that exact Java field name.
				get {
					// IntPtr.Zero marks an ID not yet resolved, so only the first access pays for
					// the lookup and later accesses go straight to the read.
					if (SKPOI_CATEGORY_ALPINE_HUT_jfieldId == IntPtr.Zero) {
						// The signature names the field's type as the nested class
						// SKCategories.SKPOICategory, with $ separating outer and inner class as
						// in JVM binary names; both the name and the signature must match the Java
						// declaration or the lookup fails.
						SKPOI_CATEGORY_ALPINE_HUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ALPINE_HUT", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					// Reads the constant from the class itself; no receiver instance is needed
					// because the field is static, and JNI hands back a local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ALPINE_HUT_jfieldId);
					// TransferLocalRef passes that local reference to GetObject, which takes over
					// releasing it, so the getter does not free it itself.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_AMUSEMENT_PARK']"
			[Register ("SKPOI_CATEGORY_AMUSEMENT_PARK")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryAmusementPark {
				get {
					// Trace of a first call: SKPOI_CATEGORY_AMUSEMENT_PARK_jfieldId is
					// IntPtr.Zero, so the lookup below runs and stores a nonzero ID; a second call
					// finds it nonzero and skips to the read.
					if (SKPOI_CATEGORY_AMUSEMENT_PARK_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_AMUSEMENT_PARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_AMUSEMENT_PARK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_AMUSEMENT_PARK_jfieldId);
					// Only the field ID is cached, not this wrapper, so every call goes back to
					// Java for the enum constant.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_ANTIQUES']"
			[Register ("SKPOI_CATEGORY_ANTIQUES")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryAntiques {
				get {
					if (SKPOI_CATEGORY_ANTIQUES_jfieldId == IntPtr.Zero) {
						// Two threads making the first call at once may both run this lookup; both
						// resolve the same Java field, so either write leaves a usable ID in the
						// cache.
						SKPOI_CATEGORY_ANTIQUES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ANTIQUES", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ANTIQUES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_AQUARIUM']"
			[Register ("SKPOI_CATEGORY_AQUARIUM")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryAquarium {
				get {
					// The ID is resolved against class_ref, and the read below uses that same
					// class reference, keeping lookup and read tied to one Java class.
					if (SKPOI_CATEGORY_AQUARIUM_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_AQUARIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_AQUARIUM", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_AQUARIUM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_ARCHITECT']"
			[Register ("SKPOI_CATEGORY_ARCHITECT")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryArchitect {
				get {
					if (SKPOI_CATEGORY_ARCHITECT_jfieldId == IntPtr.Zero) {
						// JNI field IDs stay valid while their class stays loaded, which is what
						// allows this value to live in a static field instead of being looked up
						// on each call.
						SKPOI_CATEGORY_ARCHITECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ARCHITECT", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ARCHITECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_ART']"
			[Register ("SKPOI_CATEGORY_ART")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryArt {
				get {
					if (SKPOI_CATEGORY_ART_jfieldId == IntPtr.Zero) {
						// SKPOI_CATEGORY_ART is a prefix of SKPOI_CATEGORY_ARTWORK and
						// SKPOI_CATEGORY_ARTS_CENTRE, but JNI matches whole field names, so each
						// of them needs its own string and its own ID cache.
						SKPOI_CATEGORY_ART_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ART", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ART_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_ARTS_CENTRE']"
			[Register ("SKPOI_CATEGORY_ARTS_CENTRE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryArtsCentre {
				get {
					if (SKPOI_CATEGORY_ARTS_CENTRE_jfieldId == IntPtr.Zero) {
						// The Java field uses the CENTRE spelling; the property name follows it,
						// and this string must keep exactly the Java spelling.
						SKPOI_CATEGORY_ARTS_CENTRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ARTS_CENTRE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ARTS_CENTRE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_ARTWORK']"
			[Register ("SKPOI_CATEGORY_ARTWORK")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryArtwork {
				get {
					if (SKPOI_CATEGORY_ARTWORK_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_ARTWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ARTWORK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					// The same static-object read as above, now keyed by the ARTWORK ID, which was
					// resolved independently of the ART one.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ARTWORK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_ART_GALLERY']"
			[Register ("SKPOI_CATEGORY_ART_GALLERY")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryArtGallery {
				get {
					// Java names map to property names by Pascal-casing each underscore-separated
					// word, so SKPOI_CATEGORY_ART_GALLERY becomes SkpoiCategoryArtGallery; the JNI
					// string keeps the original form.
					if (SKPOI_CATEGORY_ART_GALLERY_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_ART_GALLERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ART_GALLERY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ART_GALLERY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_ATM']"
			[Register ("SKPOI_CATEGORY_ATM")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryAtm {
				get {
					if (SKPOI_CATEGORY_ATM_jfieldId == IntPtr.Zero) {
						// An acronym follows the same casing rule: SKPOI_CATEGORY_ATM becomes the
						// property SkpoiCategoryAtm, while the JNI lookup still uses the
						// upper-case Java name.
						SKPOI_CATEGORY_ATM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ATM", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ATM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_ATTRACTION']"
			[Register ("SKPOI_CATEGORY_ATTRACTION")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryAttraction {
				get {
					if (SKPOI_CATEGORY_ATTRACTION_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_ATTRACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ATTRACTION", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ATTRACTION_jfieldId);
					// The type argument tells GetObject which managed wrapper to build for the
					// returned Java object, here the enum class that declares the field.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BABY']"
			[Register ("SKPOI_CATEGORY_BABY")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBaby {
				get {
					// Check and assignment are separate steps, so the cache is written only when
					// the lookup returns normally; a failed lookup leaves it at IntPtr.Zero and
					// the next access tries again.
					if (SKPOI_CATEGORY_BABY_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BABY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BABY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BABY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BAKERY']"
			[Register ("SKPOI_CATEGORY_BAKERY")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBakery {
				get {
					// Each constant has its own ID cache field; class_ref and the type signature
					// are shared, but no ID is reused between constants.
					if (SKPOI_CATEGORY_BAKERY_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BAKERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BAKERY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BAKERY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BANK']"
			[Register ("SKPOI_CATEGORY_BANK")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBank {
				get {
					if (SKPOI_CATEGORY_BANK_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BANK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BANK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					// This read runs on every access even after the ID is cached, so code that
					// needs the constant repeatedly can keep the returned object instead of
					// calling the getter again.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BANK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BAR']"
			[Register ("SKPOI_CATEGORY_BAR")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBar {
				get {
					if (SKPOI_CATEGORY_BAR_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BAR", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BAR_jfieldId);
					// The declared Java type of the field matches the wrapper type requested here,
					// so the caller receives an SKPOICategory with no further cast.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BBQ']"
			[Register ("SKPOI_CATEGORY_BBQ")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBbq {
				get {
					if (SKPOI_CATEGORY_BBQ_jfieldId == IntPtr.Zero) {
						// BBQ is treated like ATM: the property reads SkpoiCategoryBbq, and the
						// lookup string stays SKPOI_CATEGORY_BBQ.
						SKPOI_CATEGORY_BBQ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BBQ", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BBQ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BEAUTY']"
			[Register ("SKPOI_CATEGORY_BEAUTY")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBeauty {
				get {
					// SKPOI_CATEGORY_BEAUTY and SKPOI_CATEGORY_BEAUTY_SALON are separate Java
					// fields with separate caches; reading one never resolves the other's ID.
					if (SKPOI_CATEGORY_BEAUTY_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BEAUTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BEAUTY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BEAUTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BEAUTY_SALON']"
			[Register ("SKPOI_CATEGORY_BEAUTY_SALON")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBeautySalon {
				get {
					if (SKPOI_CATEGORY_BEAUTY_SALON_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BEAUTY_SALON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BEAUTY_SALON", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BEAUTY_SALON_jfieldId);
					// Wraps the BEAUTY_SALON value under the same ownership rule, with GetObject
					// now responsible for the local reference.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BEDS']"
			[Register ("SKPOI_CATEGORY_BEDS")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBeds {
				get {
					// First access for BEDS resolves its ID here; if the Java class had no such
					// field, the cache would stay zero and no read would follow.
					if (SKPOI_CATEGORY_BEDS_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BEDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BEDS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BEDS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BEVERAGES']"
			[Register ("SKPOI_CATEGORY_BEVERAGES")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBeverages {
				get {
					if (SKPOI_CATEGORY_BEVERAGES_jfieldId == IntPtr.Zero) {
						// The signature string repeats for every constant because every field in
						// this enum has the enum's own type; only the name argument differs.
						SKPOI_CATEGORY_BEVERAGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BEVERAGES", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BEVERAGES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BICYCLE']"
			[Register ("SKPOI_CATEGORY_BICYCLE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBicycle {
				get {
					// SKPOI_CATEGORY_BICYCLE shares a prefix with SKPOI_CATEGORY_BICYCLE_PARKING
					// and SKPOI_CATEGORY_BICYCLE_RENTAL, yet each is resolved on its own, so
					// changing this string leaves the other two untouched.
					if (SKPOI_CATEGORY_BICYCLE_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BICYCLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BICYCLE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BICYCLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BICYCLE_PARKING']"
			[Register ("SKPOI_CATEGORY_BICYCLE_PARKING")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBicycleParking {
				get {
					if (SKPOI_CATEGORY_BICYCLE_PARKING_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BICYCLE_PARKING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BICYCLE_PARKING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					// Read for BICYCLE_PARKING, which uses its own cached ID rather than the one
					// resolved for BICYCLE.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BICYCLE_PARKING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BICYCLE_RENTAL']"
			[Register ("SKPOI_CATEGORY_BICYCLE_RENTAL")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBicycleRental {
				get {
					if (SKPOI_CATEGORY_BICYCLE_RENTAL_jfieldId == IntPtr.Zero) {
						// The lookup for BICYCLE_RENTAL runs only once its own cache is zero,
						// whatever state the other BICYCLE caches are in.
						SKPOI_CATEGORY_BICYCLE_RENTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BICYCLE_RENTAL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BICYCLE_RENTAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BIERGARTEN']"
			[Register ("SKPOI_CATEGORY_BIERGARTEN")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBiergarten {
				get {
					if (SKPOI_CATEGORY_BIERGARTEN_jfieldId == IntPtr.Zero) {
						// The Java field name keeps the spelling BIERGARTEN, and the property name
						// keeps it too; only the casing changes, to SkpoiCategoryBiergarten.
						SKPOI_CATEGORY_BIERGARTEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BIERGARTEN", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BIERGARTEN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BOAT_RENTAL']"
			[Register ("SKPOI_CATEGORY_BOAT_RENTAL")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBoatRental {
				get {
					if (SKPOI_CATEGORY_BOAT_RENTAL_jfieldId == IntPtr.Zero) {
						// BOAT_RENTAL follows the same two-word naming as BICYCLE_RENTAL but is a
						// distinct field with a distinct ID.
						SKPOI_CATEGORY_BOAT_RENTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BOAT_RENTAL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BOAT_RENTAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BOOKS']"
			[Register ("SKPOI_CATEGORY_BOOKS")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBooks {
				get {
					if (SKPOI_CATEGORY_BOOKS_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BOOKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BOOKS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					// By the time this read runs, SKPOI_CATEGORY_BOOKS_jfieldId is nonzero, either
					// from this call's lookup or from an earlier one.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BOOKS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BOUTIQUE']"
			[Register ("SKPOI_CATEGORY_BOUTIQUE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBoutique {
				get {
					if (SKPOI_CATEGORY_BOUTIQUE_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BOUTIQUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BOUTIQUE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BOUTIQUE_jfieldId);
					// The managed object returned here stands for the Java enum constant BOUTIQUE,
					// built by GetObject from the handle read just above.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BOWLING_ALLEY']"
			[Register ("SKPOI_CATEGORY_BOWLING_ALLEY")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBowlingAlley {
				get {
					if (SKPOI_CATEGORY_BOWLING_ALLEY_jfieldId == IntPtr.Zero) {
						// A three-part Java name such as SKPOI_CATEGORY_BOWLING_ALLEY is passed
						// whole; JNI does no splitting or case folding on the name.
						SKPOI_CATEGORY_BOWLING_ALLEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BOWLING_ALLEY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BOWLING_ALLEY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BROTHEL']"
			[Register ("SKPOI_CATEGORY_BROTHEL")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBrothel {
				get {
					if (SKPOI_CATEGORY_BROTHEL_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BROTHEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BROTHEL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BROTHEL_jfieldId);
					// Returns the BROTHEL constant under the same ownership transfer as every
					// other getter, so the caller never deals with the raw handle.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BUILDING']"
			[Register ("SKPOI_CATEGORY_BUILDING")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBuilding {
				get {
					if (SKPOI_CATEGORY_BUILDING_jfieldId == IntPtr.Zero) {
						// Resolves BUILDING on first use; once cached, the ID is reused for the
						// life of the process's static state.
						SKPOI_CATEGORY_BUILDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BUILDING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BUILDING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BUREAU_DE_CHANGE']"
			[Register ("SKPOI_CATEGORY_BUREAU_DE_CHANGE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBureauDeChange {
				get {
					if (SKPOI_CATEGORY_BUREAU_DE_CHANGE_jfieldId == IntPtr.Zero) {
						// The four-part name SKPOI_CATEGORY_BUREAU_DE_CHANGE maps to
						// SkpoiCategoryBureauDeChange, capitalizing DE like every other word.
						SKPOI_CATEGORY_BUREAU_DE_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BUREAU_DE_CHANGE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BUREAU_DE_CHANGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BUS_STATION']"
			[Register ("SKPOI_CATEGORY_BUS_STATION")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBusStation {
				get {
					if (SKPOI_CATEGORY_BUS_STATION_jfieldId == IntPtr.Zero) {
						// BUS_STATION and BUS_STOP share the BUS prefix, but each has its own ID
						// cache, so resolving one leaves the other at zero.
						SKPOI_CATEGORY_BUS_STATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BUS_STATION", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BUS_STATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BUS_STOP']"
			[Register ("SKPOI_CATEGORY_BUS_STOP")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryBusStop {
				get {
					if (SKPOI_CATEGORY_BUS_STOP_jfieldId == IntPtr.Zero) {
						SKPOI_CATEGORY_BUS_STOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BUS_STOP", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					// The read for BUS_STOP depends only on its own cached ID and class_ref.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BUS_STOP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_BUTCHER']"
			[Register ("SKPOI_CATEGORY_BUTCHER")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryButcher {
				get {
					if (SKPOI_CATEGORY_BUTCHER_jfieldId == IntPtr.Zero) {
						// Lookup for BUTCHER, gated by the zero check above so that it runs at
						// most once per successful resolution.
						SKPOI_CATEGORY_BUTCHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_BUTCHER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_BUTCHER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories.SKPOICategory']/field[@name='SKPOI_CATEGORY_CAFE']"
			[Register ("SKPOI_CATEGORY_CAFE")]
			public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryCafe {
				get {
					if (SKPOI_CATEGORY_CAFE_jfieldId == IntPtr.Zero) {
						// The CAFE constant is resolved the same way as the others: look up its ID
						// once, then read its value on every access.
						SKPOI_CATEGORY_CAFE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAFE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
					}
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAFE_jfieldId);
					// Wrapping and returning follow the same ownership rule as the other getters:
					// GetObject takes the local reference from the read above.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
