/*
 * Gives C# code the Java enum constants of SKPOICategory, from SKPOI_CATEGORY_SAUNA through
 * SKPOI_CATEGORY_TELECOMMUNICATION, as read-only static properties. Every getter repeats one JNI
 * pattern. It resolves the static field's ID once and keeps it in that property's own ID field. It
 * then reads the field's object as a local reference and wraps that reference in a managed
 * SKPOICategory, which takes ownership of it. All getters share class_ref, the handle to the Java
 * enum class, and it must be valid before any of them runs. Only field IDs are cached: the
 * constant itself is fetched from Java on every read, and the properties can be read in any order.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Dorridor.Ngx
{
    public sealed partial class SKCategories : global::Java.Lang.Object
    {
        public sealed partial class SKPOICategory : global::Java.Lang.Enum
        {
            // The following are fields from: com.dorridor.ngx.SKCategories.SKPOICategory

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SAUNA")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySauna
            {
                // There is only a getter because Java enum constants are final static fields. The
                // first read costs a field lookup plus a field read; every later read costs only
                // the field read.
                get {
                    // IntPtr.Zero marks an ID that has not been resolved yet. The lookup by field
                    // name and type descriptor happens here once, because a JNI field ID stays
                    // valid as long as the class stays loaded. If the lookup throws, nothing is
                    // stored and the next access tries again.
                    if (SKPOI_CATEGORY_SAUNA_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SAUNA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SAUNA", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // The static form of the JNI read is used because enum constants belong to the
                    // class, so no instance pointer is passed. The result is a fresh local
                    // reference, or IntPtr.Zero if the Java field holds null.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SAUNA_jfieldId);
                    // TransferLocalRef hands the local reference to the wrapper, which releases
                    // it, so reading this property in a loop does not fill the bounded JNI local
                    // reference table. __ret must not be used after this call, and a zero handle
                    // comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The name given to Register must match the Java field name exactly. The managed name
            /// SkpoiCategorySchool is that name in Pascal case, with a capital at the start of each
            /// underscore-separated word.
            /// </summary>
            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SCHOOL")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySchool
            {
                get {
                    // Each property has its own cached ID, here SKPOI_CATEGORY_SCHOOL_jfieldId,
                    // because a field ID identifies exactly one field. Reading with another
                    // property's ID would return a different constant.
                    if (SKPOI_CATEGORY_SCHOOL_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SCHOOL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SCHOOL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SCHOOL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SCUBA_DIVING has two words after the prefix, so the underscore between them is
            /// dropped and both words are capitalised, giving ScubaDiving.
            /// </summary>
            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SCUBA_DIVING")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryScubaDiving
            {
                get {
                    // The descriptor is the JNI type signature of the field: L, then the package
                    // path with slashes, a $ before the nested enum name, and a closing semicolon.
                    // One wrong character makes the lookup fail.
                    if (SKPOI_CATEGORY_SCUBA_DIVING_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SCUBA_DIVING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SCUBA_DIVING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SCUBA_DIVING_jfieldId);
                    // A Java enum constant is a single object for the life of its class, so every
                    // read of this property wraps the same Java object.
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The properties follow the sorted order of their Java names, which puts SECOND_HAND
            /// between SCUBA_DIVING and SERVICE.
            /// </summary>
            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SECOND_HAND")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySecondHand
            {
                get {
                    // Only the name string changes from getter to getter. The descriptor is the
                    // same for all of them because every constant has the enum's own type.
                    if (SKPOI_CATEGORY_SECOND_HAND_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SECOND_HAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SECOND_HAND", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SECOND_HAND_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SERVICE")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryService
            {
                get {
                    // A missing Java field makes only this property fail, and only when it is
                    // first accessed. The other getters resolve their own IDs lazily and are not
                    // affected.
                    if (SKPOI_CATEGORY_SERVICE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SERVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SERVICE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SERVICE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SHELTER")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryShelter
            {
                get {
                    if (SKPOI_CATEGORY_SHELTER_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SHELTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SHELTER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SHELTER_jfieldId);
                    // Without the transfer of ownership, the local reference would stay alive
                    // until the JNI frame that called into managed code returns.
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SHOEMAKER")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryShoemaker
            {
                get {
                    if (SKPOI_CATEGORY_SHOEMAKER_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SHOEMAKER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SHOEMAKER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SHOEMAKER_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SHOES comes before SHOE_STORE because the names agree up to SKPOI_CATEGORY_SHOE and
            /// then compare S (0x53) with _ (0x5F); the lower code sorts first.
            /// </summary>
            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SHOES")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryShoes
            {
                get {
                    if (SKPOI_CATEGORY_SHOES_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SHOES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SHOES", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SHOES_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SHOE_STORE maps to the managed name ShoeStore, but the lookup and the Register
            /// attribute both use the Java name, not the managed one.
            /// </summary>
            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SHOE_STORE")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryShoeStore
            {
                get {
                    if (SKPOI_CATEGORY_SHOE_STORE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SHOE_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SHOE_STORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SHOE_STORE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SHOP follows SHOE_STORE because the two words first differ at their fourth letter,
            /// where P (0x50) ranks above E (0x45).
            /// </summary>
            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SHOP")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryShop
            {
                get {
                    if (SKPOI_CATEGORY_SHOP_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SHOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SHOP", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SHOP_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SHOPPING_MALL sorts after SHOP because SHOP is a prefix of it, and a shorter prefix
            /// sorts first.
            /// </summary>
            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SHOPPING_MALL")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryShoppingMall
            {
                get {
                    if (SKPOI_CATEGORY_SHOPPING_MALL_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SHOPPING_MALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SHOPPING_MALL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SHOPPING_MALL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SLIPWAY")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySlipway
            {
                get {
                    if (SKPOI_CATEGORY_SLIPWAY_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SLIPWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SLIPWAY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SLIPWAY_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SOCIAL_CENTER")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySocialCenter
            {
                get {
                    if (SKPOI_CATEGORY_SOCIAL_CENTER_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SOCIAL_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SOCIAL_CENTER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SOCIAL_CENTER_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SOCIAL_CENTER and SOCIAL_FACILITY share a prefix, but each lookup matches the full
            /// name, so each resolves only its own field.
            /// </summary>
            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SOCIAL_FACILITY")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySocialFacility
            {
                get {
                    if (SKPOI_CATEGORY_SOCIAL_FACILITY_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SOCIAL_FACILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SOCIAL_FACILITY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SOCIAL_FACILITY_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SPA")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySpa
            {
                get {
                    // If the Java class changes this field's type, the descriptor no longer
                    // matches and the lookup fails, even though the name still exists.
                    if (SKPOI_CATEGORY_SPA_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SPA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SPA", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SPA_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SPORTS")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySports
            {
                get {
                    if (SKPOI_CATEGORY_SPORTS_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SPORTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SPORTS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SPORTS_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SPORTS_CENTRE")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySportsCentre
            {
                get {
                    if (SKPOI_CATEGORY_SPORTS_CENTRE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SPORTS_CENTRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SPORTS_CENTRE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SPORTS_CENTRE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_STADIUM")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryStadium
            {
                get {
                    if (SKPOI_CATEGORY_STADIUM_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_STADIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_STADIUM", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_STADIUM_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// STADIUM2 keeps its digit as written, giving Stadium2, and sorts straight after
            /// STADIUM, whose name it extends.
            /// </summary>
            [global::Android.Runtime.Register ("SKPOI_CATEGORY_STADIUM2")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryStadium2
            {
                get {
                    if (SKPOI_CATEGORY_STADIUM2_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_STADIUM2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_STADIUM2", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_STADIUM2_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_STATION")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryStation
            {
                get {
                    if (SKPOI_CATEGORY_STATION_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_STATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_STATION", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_STATION_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_STATIONERY")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryStationery
            {
                get {
                    if (SKPOI_CATEGORY_STATIONERY_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_STATIONERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_STATIONERY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_STATIONERY_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// STRIPCLUB is a single word in the Java name, so the managed name has only one
            /// capital: Stripclub.
            /// </summary>
            [global::Android.Runtime.Register ("SKPOI_CATEGORY_STRIPCLUB")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryStripclub
            {
                get {
                    if (SKPOI_CATEGORY_STRIPCLUB_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_STRIPCLUB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_STRIPCLUB", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_STRIPCLUB_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_STUDIO")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryStudio
            {
                get {
                    if (SKPOI_CATEGORY_STUDIO_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_STUDIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_STUDIO", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_STUDIO_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SUBWAY_ENTRANCE")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySubwayEntrance
            {
                get {
                    // Field IDs are plain handles, not object references, so the cached value
                    // needs no release and is never freed here.
                    if (SKPOI_CATEGORY_SUBWAY_ENTRANCE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SUBWAY_ENTRANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SUBWAY_ENTRANCE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SUBWAY_ENTRANCE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SUBWAY_STATION")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySubwayStation
            {
                get {
                    if (SKPOI_CATEGORY_SUBWAY_STATION_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SUBWAY_STATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SUBWAY_STATION", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SUBWAY_STATION_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SUPERMARKET")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySupermarket
            {
                get {
                    if (SKPOI_CATEGORY_SUPERMARKET_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SUPERMARKET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SUPERMARKET", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SUPERMARKET_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SWIMMING_POOL")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySwimmingPool
            {
                get {
                    if (SKPOI_CATEGORY_SWIMMING_POOL_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SWIMMING_POOL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SWIMMING_POOL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SWIMMING_POOL_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_SYNAGOGUE")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategorySynagogue
            {
                get {
                    if (SKPOI_CATEGORY_SYNAGOGUE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_SYNAGOGUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_SYNAGOGUE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_SYNAGOGUE_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_TAILORING")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTailoring
            {
                get {
                    if (SKPOI_CATEGORY_TAILORING_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_TAILORING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TAILORING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TAILORING_jfieldId);
                    // GetObject wraps the handle as the requested managed type SKPOICategory, so
                    // callers get a typed value without a cast.
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_TANNING")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTanning
            {
                get {
                    if (SKPOI_CATEGORY_TANNING_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_TANNING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TANNING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TANNING_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_TATTOO")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTattoo
            {
                get {
                    if (SKPOI_CATEGORY_TATTOO_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_TATTOO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TATTOO", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TATTOO_jfieldId);
                    // After this call the caller holds no JNI reference of its own; the wrapper
                    // manages the Java object's lifetime.
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_TAXI")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTaxi
            {
                get {
                    if (SKPOI_CATEGORY_TAXI_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_TAXI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TAXI", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TAXI_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_TAXI_STAND")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTaxiStand
            {
                get {
                    if (SKPOI_CATEGORY_TAXI_STAND_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_TAXI_STAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TAXI_STAND", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TAXI_STAND_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_TEA")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTea
            {
                get {
                    if (SKPOI_CATEGORY_TEA_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_TEA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TEA", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TEA_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SKPOI_CATEGORY_TELECOMMUNICATION")]
            public static global::Dorridor.Ngx.SKCategories.SKPOICategory SkpoiCategoryTelecommunication
            {
                get {
                    // The cached ID is written without locking. A second thread that still sees
                    // IntPtr.Zero simply repeats the lookup for the same field.
                    if (SKPOI_CATEGORY_TELECOMMUNICATION_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_TELECOMMUNICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_TELECOMMUNICATION", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_TELECOMMUNICATION_jfieldId);
                    // TELECOMMUNICATION is one word, so it becomes Telecommunication; it closes
                    // the run that begins with SAUNA.
                    return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
