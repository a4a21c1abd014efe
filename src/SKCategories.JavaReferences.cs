/*
 * Exposes two Java enums nested in com.dorridor.ngx.SKCategories, SKPOICategory and
 * SKPOIMainCategory, to managed code through JNI. Each enum constant is a static property. On
 * first use the property looks up the Java static field's ID and caches it in a static IntPtr. On
 * every call it reads the field and wraps the returned reference as a managed object. Every lookup
 * goes through class_ref, which resolves the Java class via JNIEnv.FindClass and keeps the handle
 * in java_class_handle. Value calls Java getValue on one constant, and Values calls the static
 * values method and turns the Java array into a managed array.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx
{
        // Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']"
        public sealed partial class SKCategories : global::Java.Lang.Object
        {

            // Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']"
            public sealed partial class SKPOICategory : global::Java.Lang.Enum
            {
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TELEPHONE']"
                [Register ("SKPOI_CATEGORY_TELEPHONE")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTelephone {
                    // Each constant getter takes the same three steps: resolve the static field ID
                    // once, read the field's current reference, and wrap it. This getter reads
                    // SKPOI_CATEGORY_TELEPHONE.
                    get {
                        // IntPtr.Zero marks an ID that has not been looked up yet, so
                        // GetStaticFieldID runs only on the first read and later reads reuse the
                        // stored value.
                        if (SKPOI_CATEGORY_TELEPHONE_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TELEPHONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TELEPHONE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        // GetStaticObjectField returns a fresh JNI local reference to the enum
                        // constant, or zero if the Java field holds null.
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TELEPHONE_jfieldId);
                        // TransferLocalRef hands ownership of that local reference to GetObject,
                        // so it is released there and not here. A zero handle comes back as null.
                        // An existing wrapper for the same Java object may be returned instead of
                        // a new one.
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TERMINAL']"
                [Register ("SKPOI_CATEGORY_TERMINAL")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTerminal {
                    // Same pattern for SKPOI_CATEGORY_TERMINAL. Only the field name string
                    // distinguishes one getter's JNI lookup from another's.
                    get {
                        // The descriptor string must match the Java field's declared type exactly.
                        // L and ; enclose a class name, slashes separate the package, and $
                        // separates SKCategories from its nested enum. Any mismatch makes the
                        // field lookup fail.
                        if (SKPOI_CATEGORY_TERMINAL_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TERMINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TERMINAL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TERMINAL_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_THEATRE']"
                [Register ("SKPOI_CATEGORY_THEATRE")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTheatre {
                    // The Java field name string, not the C# property name, selects which constant
                    // is read. Changing the string changes or breaks the binding, while the
                    // property name is free.
                    get {
                        if (SKPOI_CATEGORY_THEATRE_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_THEATRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_THEATRE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_THEATRE_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_THEME_PARK']"
                [Register ("SKPOI_CATEGORY_THEME_PARK")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryThemePark {
                    // The field ID is cached, but the field value is fetched anew on every call.
                    // Each read of SkpoiCategoryThemePark therefore costs one JNI field read plus
                    // one wrapper lookup.
                    get {
                        if (SKPOI_CATEGORY_THEME_PARK_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_THEME_PARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_THEME_PARK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_THEME_PARK_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TOBACCO']"
                [Register ("SKPOI_CATEGORY_TOBACCO")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTobacco {
                    get {
                        // The lookup passes class_ref, which resolves the Java class on its first
                        // use. The enum class has to be loadable before any constant, this one
                        // included, can be read.
                        if (SKPOI_CATEGORY_TOBACCO_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TOBACCO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TOBACCO", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TOBACCO_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TOILETS']"
                [Register ("SKPOI_CATEGORY_TOILETS")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryToilets {
                    get {
                        // Looking up a static field ID initializes the Java class if it has not
                        // been initialized yet. The first access to any constant may therefore run
                        // the enum's static initializer.
                        if (SKPOI_CATEGORY_TOILETS_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TOILETS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TOILETS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TOILETS_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TOWNHALL']"
                [Register ("SKPOI_CATEGORY_TOWNHALL")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTownhall {
                    get {
                        if (SKPOI_CATEGORY_TOWNHALL_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TOWNHALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TOWNHALL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        // Both arguments come from static caches, class_ref for the class and the
                        // field ID stored just above. Neither depends on an instance, which is why
                        // the getter is static.
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TOWNHALL_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TOWN_SQUARE']"
                [Register ("SKPOI_CATEGORY_TOWN_SQUARE")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTownSquare {
                    get {
                        // Java enum constants are single instances. Repeated reads of
                        // SkpoiCategoryTownSquare refer to the same Java object, even when the
                        // managed wrappers differ.
                        if (SKPOI_CATEGORY_TOWN_SQUARE_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TOWN_SQUARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TOWN_SQUARE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TOWN_SQUARE_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TOYS']"
                [Register ("SKPOI_CATEGORY_TOYS")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryToys {
                    // SKPOI_CATEGORY_TOYS is resolved exactly like its neighbours, with its own
                    // field-ID cache.
                    get {
                        if (SKPOI_CATEGORY_TOYS_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TOYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TOYS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TOYS_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TRACK']"
                [Register ("SKPOI_CATEGORY_TRACK")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTrack {
                    // Worked example: the first read of SkpoiCategoryTrack does three JNI-level
                    // steps: the field-ID lookup, the field read, and the wrap. A second read
                    // finds the cached ID and does only the last two.
                    get {
                        if (SKPOI_CATEGORY_TRACK_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TRACK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TRACK_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TRAIN_STATION']"
                [Register ("SKPOI_CATEGORY_TRAIN_STATION")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTrainStation {
                    // Underscores in the Java name become the PascalCase property name
                    // SkpoiCategoryTrainStation. Only the string passed to JNI has to match the
                    // Java declaration.
                    get {
                        if (SKPOI_CATEGORY_TRAIN_STATION_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TRAIN_STATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TRAIN_STATION", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TRAIN_STATION_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TRAM_STOP']"
                [Register ("SKPOI_CATEGORY_TRAM_STOP")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTramStop {
                    get {
                        // The zero check and the store are not synchronized. Concurrent first
                        // reads may each call GetStaticFieldID and each store an ID for the same
                        // field and class.
                        if (SKPOI_CATEGORY_TRAM_STOP_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TRAM_STOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TRAM_STOP", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TRAM_STOP_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TRAVEL_AGENCY']"
                [Register ("SKPOI_CATEGORY_TRAVEL_AGENCY")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTravelAgency {
                    get {
                        if (SKPOI_CATEGORY_TRAVEL_AGENCY_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TRAVEL_AGENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TRAVEL_AGENCY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TRAVEL_AGENCY_jfieldId);
                        // A null field value comes back to the caller as null rather than as an
                        // exception.
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_TYRES']"
                [Register ("SKPOI_CATEGORY_TYRES")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTyres {
                    get {
                        // The SKPOI_CATEGORY_TYRES ID is cached separately from every other
                        // constant. Reading this property never fills another property's cache.
                        if (SKPOI_CATEGORY_TYRES_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_TYRES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TYRES", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TYRES_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_UNIVERSITY']"
                [Register ("SKPOI_CATEGORY_UNIVERSITY")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryUniversity {
                    get {
                        // Same steps for SKPOI_CATEGORY_UNIVERSITY: cached field ID, fresh field
                        // read, wrapper from the local reference.
                        if (SKPOI_CATEGORY_UNIVERSITY_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_UNIVERSITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_UNIVERSITY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_UNIVERSITY_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_UNKNOWN']"
                [Register ("SKPOI_CATEGORY_UNKNOWN")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryUnknown {
                    // SKPOI_CATEGORY_UNKNOWN is read like any other constant, and nothing here
                    // treats it specially. A caller that wants it as a fallback has to choose it
                    // itself.
                    get {
                        if (SKPOI_CATEGORY_UNKNOWN_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_UNKNOWN", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_UNKNOWN_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_VARIETY_STORE']"
                [Register ("SKPOI_CATEGORY_VARIETY_STORE")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryVarietyStore {
                    // SKPOI_CATEGORY_VARIETY_STORE follows the shared pattern. Its descriptor
                    // names SKPOICategory as the field's type, as all getters of this enum do.
                    get {
                        if (SKPOI_CATEGORY_VARIETY_STORE_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_VARIETY_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_VARIETY_STORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_VARIETY_STORE_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_VENDING_MATCHINE']"
                [Register ("SKPOI_CATEGORY_VENDING_MATCHINE")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryVendingMatchine {
                    get {
                        // The lookup string SKPOI_CATEGORY_VENDING_MATCHINE has to stay identical
                        // to the Java field's name for GetStaticFieldID to find it.
                        if (SKPOI_CATEGORY_VENDING_MATCHINE_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_VENDING_MATCHINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_VENDING_MATCHINE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_VENDING_MATCHINE_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_VETERINARY']"
                [Register ("SKPOI_CATEGORY_VETERINARY")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryVeterinary {
                    get {
                        // SKPOI_CATEGORY_VETERINARY and SKPOI_CATEGORY_VETERINARY_CARE are
                        // separate Java fields with separate ID caches, so reading one leaves the
                        // other's cache at zero.
                        if (SKPOI_CATEGORY_VETERINARY_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_VETERINARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_VETERINARY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_VETERINARY_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_VETERINARY_CARE']"
                [Register ("SKPOI_CATEGORY_VETERINARY_CARE")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryVeterinaryCare {
                    get {
                        // Distinct from SkpoiCategoryVeterinary. It reads the
                        // SKPOI_CATEGORY_VETERINARY_CARE field through its own cached ID.
                        if (SKPOI_CATEGORY_VETERINARY_CARE_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_VETERINARY_CARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_VETERINARY_CARE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_VETERINARY_CARE_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_VIDEO']"
                [Register ("SKPOI_CATEGORY_VIDEO")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryVideo {
                    get {
                        // SKPOI_CATEGORY_VIDEO is resolved on first access and reread from Java on
                        // each later access.
                        if (SKPOI_CATEGORY_VIDEO_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_VIDEO", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_VIDEO_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_VIEWPOINT']"
                [Register ("SKPOI_CATEGORY_VIEWPOINT")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryViewpoint {
                    get {
                        // Reads SKPOI_CATEGORY_VIEWPOINT. As elsewhere, ownership of the local
                        // reference passes to GetObject on the next line.
                        if (SKPOI_CATEGORY_VIEWPOINT_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_VIEWPOINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_VIEWPOINT", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_VIEWPOINT_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_WATER_PARK']"
                [Register ("SKPOI_CATEGORY_WATER_PARK")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryWaterPark {
                    get {
                        // Reads SKPOI_CATEGORY_WATER_PARK with the same lazy ID lookup as every
                        // other constant.
                        if (SKPOI_CATEGORY_WATER_PARK_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_WATER_PARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_WATER_PARK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_WATER_PARK_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_WINE']"
                [Register ("SKPOI_CATEGORY_WINE")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryWine {
                    get {
                        // SKPOI_CATEGORY_WINE uses the same three steps; its ID stays cached for
                        // the life of the process, since nothing shown resets it.
                        if (SKPOI_CATEGORY_WINE_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_WINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_WINE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_WINE_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/field[@name='SKPOI_CATEGORY_ZOO']"
                [Register ("SKPOI_CATEGORY_ZOO")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryZoo {
                    get {
                        // Last constant of this enum. SKPOI_CATEGORY_ZOO is resolved and wrapped
                        // exactly as the others are.
                        if (SKPOI_CATEGORY_ZOO_jfieldId == IntPtr.Zero)
                            SKPOI_CATEGORY_ZOO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_ZOO", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_ZOO_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']"
                internal static IntPtr class_ref {
                    // Every field and method lookup in this enum passes through here, so the class
                    // must resolve before any constant, Value or Values can work.
                    get {
                        // FindClass with a ref handle loads the class only while java_class_handle
                        // is zero and stores a global reference in it. Later calls return that
                        // stored handle without another lookup.
                        return JNIEnv.FindClass ("com/dorridor/ngx/SKCategories$SKPOICategory", ref java_class_handle);
                    }
                }
                
                /// <summary>
                /// The Java.Lang.Object base uses ThresholdClass and ThresholdType to tie this
                /// wrapper type to its Java class. Both must name SKPOICategory.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                protected override global::System.Type ThresholdType {
                    get { return typeof (SKPOICategory); }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/method[@name='getValue' and count(parameter)=0]"
                public  int Value {
                    // The attribute binds the getter to the Java method getValue with JNI
                    // signature ()I, meaning no arguments and an int result.
                    [Register ("getValue", "()I", "GetGetValueHandler")]
                    get {
                        // getValue is an instance method, so the ID comes from GetMethodID rather
                        // than GetStaticMethodID. It is looked up once and kept in id_getValue.
                        if (id_getValue == IntPtr.Zero)
                            id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                        try {
                            // Handle is this wrapper's Java reference. The call dispatches to
                            // getValue on that Java constant and returns its int unchanged.
                            return JNIEnv.CallIntMethod  (Handle, id_getValue);
                        } finally {
                        }
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOICategory']/method[@name='values' and count(parameter)=0]"
                [Register ("values", "()[Lcom/dorridor/ngx/SKCategories$SKPOICategory;", "")]
                public static global::Dorridor.Ngx.SKCategories.SKPOICategory[] Values ()
                {
                    // values is static on the Java enum, so its ID comes from GetStaticMethodID.
                    // Like the field IDs, it is cached after the first call.
                    if (id_values == IntPtr.Zero)
                        id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    try {
                        // CallStaticObjectMethod returns a local reference to a Java array.
                        // GetArray takes ownership of it, wraps each element as SKPOICategory, and
                        // builds a managed array. Java's values lists constants in declaration
                        // order, so for an enum of N constants, index 0 holds the first declared
                        // and index N-1 the last.
                        return (Dorridor.Ngx.SKCategories.SKPOICategory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Dorridor.Ngx.SKCategories.SKPOICategory));
                    } finally {
                    }
                }
            } // class SKCategories.SKPOICategory

            // Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOIMainCategory']"
            [global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/SKCategories$SKPOIMainCategory", DoNotGenerateAcw=true)]
            public sealed partial class SKPOIMainCategory : global::Java.Lang.Enum
            {
                /// <summary>
                /// Field-ID caches for the main category constants. Each stays zero until its
                /// property first reads it, then holds the JNI ID for that static field.
                /// </summary>
                static IntPtr SKPOI_MAIN_CATEGORY_ACCOMODATION_jfieldId;
                static IntPtr SKPOI_MAIN_CATEGORY_FOOD_jfieldId;
                static IntPtr SKPOI_MAIN_CATEGORY_HEALTH_jfieldId;
                static IntPtr SKPOI_MAIN_CATEGORY_LEISURE_jfieldId;
                static IntPtr SKPOI_MAIN_CATEGORY_NIGHTLIFE_jfieldId;
                static IntPtr SKPOI_MAIN_CATEGORY_PUBLIC_jfieldId;
                static IntPtr SKPOI_MAIN_CATEGORY_SERVICES_jfieldId;
                static IntPtr SKPOI_MAIN_CATEGORY_SHOPPING_jfieldId;
                static IntPtr SKPOI_MAIN_CATEGORY_TRANSPORT_jfieldId;

                /// <summary>
                /// Takes an existing Java reference, and the transfer flag tells the base how to
                /// treat the reference passed in. The DoNotGenerateAcw registration means the type
                /// only mirrors an existing Java class.
                /// </summary>
                internal SKPOIMainCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOIMainCategory']/field[@name='SKPOI_MAIN_CATEGORY_ACCOMODATION']"
                [Register ("SKPOI_MAIN_CATEGORY_ACCOMODATION")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOIMainCategory SkpoiMainCategoryAccomodation {
                    // Reads SKPOI_MAIN_CATEGORY_ACCOMODATION. The descriptor names
                    // SKPOIMainCategory, not SKPOICategory, because the field belongs to the other
                    // nested enum.
                    get {
                        if (SKPOI_MAIN_CATEGORY_ACCOMODATION_jfieldId == IntPtr.Zero)
                            SKPOI_MAIN_CATEGORY_ACCOMODATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_MAIN_CATEGORY_ACCOMODATION", "Lcom/dorridor/ngx/SKCategories$SKPOIMainCategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_MAIN_CATEGORY_ACCOMODATION_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOIMainCategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOIMainCategory']/field[@name='SKPOI_MAIN_CATEGORY_FOOD']"
                [Register ("SKPOI_MAIN_CATEGORY_FOOD")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOIMainCategory SkpoiMainCategoryFood {
                    // Same lazy pattern for SKPOI_MAIN_CATEGORY_FOOD, using this enum's own
                    // class_ref and field-ID cache.
                    get {
                        if (SKPOI_MAIN_CATEGORY_FOOD_jfieldId == IntPtr.Zero)
                            SKPOI_MAIN_CATEGORY_FOOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_MAIN_CATEGORY_FOOD", "Lcom/dorridor/ngx/SKCategories$SKPOIMainCategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_MAIN_CATEGORY_FOOD_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOIMainCategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOIMainCategory']/field[@name='SKPOI_MAIN_CATEGORY_HEALTH']"
                [Register ("SKPOI_MAIN_CATEGORY_HEALTH")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOIMainCategory SkpoiMainCategoryHealth {
                    get {
                        // The first read looks up the SKPOI_MAIN_CATEGORY_HEALTH field ID and may
                        // trigger initialization of the Java enum class.
                        if (SKPOI_MAIN_CATEGORY_HEALTH_jfieldId == IntPtr.Zero)
                            SKPOI_MAIN_CATEGORY_HEALTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_MAIN_CATEGORY_HEALTH", "Lcom/dorridor/ngx/SKCategories$SKPOIMainCategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_MAIN_CATEGORY_HEALTH_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOIMainCategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOIMainCategory']/field[@name='SKPOI_MAIN_CATEGORY_LEISURE']"
                [Register ("SKPOI_MAIN_CATEGORY_LEISURE")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOIMainCategory SkpoiMainCategoryLeisure {
                    get {
                        if (SKPOI_MAIN_CATEGORY_LEISURE_jfieldId == IntPtr.Zero)
                            SKPOI_MAIN_CATEGORY_LEISURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_MAIN_CATEGORY_LEISURE", "Lcom/dorridor/ngx/SKCategories$SKPOIMainCategory;");
                        // A fresh local reference is read on every call, and the next line passes
                        // its ownership to GetObject.
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_MAIN_CATEGORY_LEISURE_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOIMainCategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOIMainCategory']/field[@name='SKPOI_MAIN_CATEGORY_NIGHTLIFE']"
                [Register ("SKPOI_MAIN_CATEGORY_NIGHTLIFE")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOIMainCategory SkpoiMainCategoryNightlife {
                    get {
                        // SKPOI_MAIN_CATEGORY_NIGHTLIFE resolves against
                        // com/dorridor/ngx/SKCategories$SKPOIMainCategory through class_ref below.
                        if (SKPOI_MAIN_CATEGORY_NIGHTLIFE_jfieldId == IntPtr.Zero)
                            SKPOI_MAIN_CATEGORY_NIGHTLIFE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_MAIN_CATEGORY_NIGHTLIFE", "Lcom/dorridor/ngx/SKCategories$SKPOIMainCategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_MAIN_CATEGORY_NIGHTLIFE_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOIMainCategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                
                // Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx']/class[@name='SKCategories']/nested-class[@name='SKPOIMainCategory']/field[@name='SKPOI_MAIN_CATEGORY_PUBLIC']"
                [Register ("SKPOI_MAIN_CATEGORY_PUBLIC")]
                public static  global::Dorridor.Ngx.SKCategories.SKPOIMainCategory SkpoiMainCategoryPublic {
                    get {
                        // Last main category getter here. It reads SKPOI_MAIN_CATEGORY_PUBLIC with
                        // its own cached ID, and a null Java field gives null.
                        if (SKPOI_MAIN_CATEGORY_PUBLIC_jfieldId == IntPtr.Zero)
                            SKPOI_MAIN_CATEGORY_PUBLIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_MAIN_CATEGORY_PUBLIC", "Lcom/dorridor/ngx/SKCategories$SKPOIMainCategory;");
                        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_MAIN_CATEGORY_PUBLIC_jfieldId);
                        return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOIMainCategory> (__ret, JniHandleOwnership.TransferLocalRef);
                    }
                }
                

                /// <summary>
                /// Holds the global class reference that FindClass fills in. It is zero until
                /// class_ref is first read, and later lookups reuse it.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get {
                        // The class name uses slashes and $ in JNI form. It must match the nested
                        // Java class exactly, or no field or method of this enum can be resolved.
                        return JNIEnv.FindClass ("com/dorridor/ngx/SKCategories$SKPOIMainCategory", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Points the base class at SKPOIMainCategory's Java class, mirroring the same pair
                /// in SKPOICategory.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                protected override global::System.Type ThresholdType {
                    get { return typeof (SKPOIMainCategory); }
                }

                /// <summary>
                /// Returns the int produced by Java getValue on this main category constant, as
                /// SKPOICategory.Value does for its enum.
                /// </summary>
                public  int Value {
                    [Register ("getValue", "()I", "GetGetValueHandler")]
                    get {
                        // The method ID is resolved against this enum's class_ref, so it is kept
                        // apart from SKPOICategory's cache of the same name.
                        if (id_getValue == IntPtr.Zero)
                            id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                        try {
                            // Calls getValue on the Java object behind Handle and returns the
                            // result directly.
                            return JNIEnv.CallIntMethod  (Handle, id_getValue);
                        } finally {
                        }
                    }
                }
                /// <summary>
                /// Static method-ID caches for this enum. Each stays zero until its first lookup.
                /// </summary>
                static IntPtr id_getValue;
                static IntPtr id_forInt_I;
                static IntPtr id_valueOf_Ljava_lang_String_;
                static IntPtr id_values;
            } // class SKCategories.SKPOIMainCategory
        } // class SKCategories
}
