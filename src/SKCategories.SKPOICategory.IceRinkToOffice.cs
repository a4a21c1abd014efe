/*
 * Exposes a set of static Java fields of the nested Java class SKCategories$SKPOICategory as
 * read-only static properties of the managed SKPOICategory type, sorted by Java field name from
 * ICE_RINK to OFFICE. Each getter follows the same two steps. It resolves the JNI field ID once
 * and keeps it in a static slot of its own. Then, on every read, it fetches the object reference
 * from the class held in class_ref and wraps it as a managed SKPOICategory. The only state the
 * getters share is class_ref, which must refer to the loaded Java class before any getter is first
 * read; no getter writes to Java or depends on another.
 */
using System;

using Android.Runtime;

namespace Dorridor.Ngx
{
    public sealed partial class SKCategories
    {
        public sealed partial class SKPOICategory
        {
            /// <summary>
            /// The Register attribute records the Java field name this property stands for. It must
            /// match the string passed to GetStaticFieldID below; renaming one without the other
            /// leaves the binding metadata and the real lookup pointing at different fields.
            /// </summary>
            [global::Android.Runtime.Register("SKPOI_CATEGORY_ICE_RINK")]
            public static SKCategories.SKPOICategory SkpoiCategoryIceRink
            {
                // Only a getter is provided, so managed code can read the Java static field but
                // cannot replace it through this binding.
                get
                {
                    // A zero ID marks a field that has not been looked up yet. Example: on the
                    // first read the slot is zero, so GetStaticFieldID runs and its result is
                    // stored; on the second read the slot is non-zero, so the getter makes one JNI
                    // call instead of two.
                    if (SKPOI_CATEGORY_ICE_RINK_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_ICE_RINK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_ICE_RINK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // The fetch uses the cached ID against class_ref. A field ID is only
                    // meaningful for the class it was resolved from, so the lookup and the fetch
                    // must keep using the same class_ref.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_ICE_RINK_jfieldId);
                    // TransferLocalRef hands the local JNI reference returned above to the
                    // wrapper, which takes ownership of it, so nothing here deletes it; changing
                    // the flag changes who is responsible for releasing that reference.
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_INFORMATION")]
            public static SKCategories.SKPOICategory SkpoiCategoryInformation
            {
                get
                {
                    // If GetStaticFieldID throws because the Java class has no such static field
                    // or the descriptor does not match, the assignment never happens. The slot
                    // stays zero, and the next read tries the lookup again.
                    if (SKPOI_CATEGORY_INFORMATION_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_INFORMATION", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // Only the field ID is cached; the object reference is read from Java on each
                    // access, so the property reflects whatever the Java field holds at that
                    // moment.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_INFORMATION_jfieldId);
                    // When the Java field holds null, the returned handle is zero and GetObject
                    // yields null rather than a wrapper, so callers must handle a null result.
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_INSURANCE")]
            public static SKCategories.SKPOICategory SkpoiCategoryInsurance
            {
                get
                {
                    // Two threads reading for the first time can both see zero and both do the
                    // lookup. Each writes the same ID for the same field, so the duplicate work
                    // does not change the result.
                    if (SKPOI_CATEGORY_INSURANCE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_INSURANCE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_INSURANCE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // __ret is a JNI local reference, valid only within the current native frame,
                    // which is why it is wrapped on the next line rather than kept.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_INSURANCE_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_JEWELRY")]
            public static SKCategories.SKPOICategory SkpoiCategoryJewelry
            {
                get
                {
                    // The descriptor after the field name is the JNI type signature. L and the
                    // semicolon enclose a class name, slashes separate package parts, and $
                    // separates the outer class from the nested one, so it names SKPOICategory
                    // nested in SKCategories in package com.dorridor.ngx.
                    if (SKPOI_CATEGORY_JEWELRY_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_JEWELRY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_JEWELRY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_JEWELRY_jfieldId);
                    // The generic argument fixes the managed type of the wrapper; it must stay
                    // SKCategories.SKPOICategory to agree with the type named in the lookup
                    // descriptor.
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// In every property here, the managed name is the Java constant name in Pascal case,
            /// while the attribute and the lookup string keep the exact Java spelling.
            /// </summary>
            [global::Android.Runtime.Register("SKPOI_CATEGORY_KINDERGARTEN")]
            public static SKCategories.SKPOICategory SkpoiCategoryKindergarten
            {
                get
                {
                    // Each property has its own ID slot named after its Java field, so this lookup
                    // neither reads nor fills the slot of any other category.
                    if (SKPOI_CATEGORY_KINDERGARTEN_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_KINDERGARTEN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_KINDERGARTEN", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_KINDERGARTEN_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_KIOSK")]
            public static SKCategories.SKPOICategory SkpoiCategoryKiosk
            {
                get
                {
                    // A copied getter must change the field name at every occurrence: the
                    // attribute, the slot checked here, the slot assigned, the lookup string and
                    // the slot read below. A stale slot name would give this property another
                    // field's ID.
                    if (SKPOI_CATEGORY_KIOSK_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_KIOSK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_KIOSK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_KIOSK_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_KITCHEN")]
            public static SKCategories.SKPOICategory SkpoiCategoryKitchen
            {
                get
                {
                    if (SKPOI_CATEGORY_KITCHEN_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_KITCHEN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_KITCHEN", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // The fetch runs after the if whichever way the check went, so even the first
                    // read ends with exactly one GetStaticObjectField call.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_KITCHEN_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_LAUNDRY")]
            public static SKCategories.SKPOICategory SkpoiCategoryLaundry
            {
                get
                {
                    // Once the slot is non-zero, the getter uses it without checking it again.
                    // This holds for as long as the class behind class_ref stays loaded, which is
                    // the lifetime JNI gives field IDs.
                    if (SKPOI_CATEGORY_LAUNDRY_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_LAUNDRY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_LAUNDRY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_LAUNDRY_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_LIBRARY")]
            public static SKCategories.SKPOICategory SkpoiCategoryLibrary
            {
                get
                {
                    if (SKPOI_CATEGORY_LIBRARY_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_LIBRARY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_LIBRARY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // GetStaticObjectField reads a static field, so it takes the class handle
                    // rather than an instance handle; no existing SKPOICategory is needed to read
                    // any of these properties.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_LIBRARY_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_LIQUOR_STORE")]
            public static SKCategories.SKPOICategory SkpoiCategoryLiquorStore
            {
                get
                {
                    // Multi-word Java names keep their underscores in the lookup string, here
                    // LIQUOR_STORE, because the name must match the Java constant character for
                    // character.
                    if (SKPOI_CATEGORY_LIQUOR_STORE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_LIQUOR_STORE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_LIQUOR_STORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_LIQUOR_STORE_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_LOCAL_GOVERNMENT_OFFICE")]
            public static SKCategories.SKPOICategory SkpoiCategoryLocalGovernmentOffice
            {
                get
                {
                    if (SKPOI_CATEGORY_LOCAL_GOVERNMENT_OFFICE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_LOCAL_GOVERNMENT_OFFICE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_LOCAL_GOVERNMENT_OFFICE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_LOCAL_GOVERNMENT_OFFICE_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_LODGING")]
            public static SKCategories.SKPOICategory SkpoiCategoryLodging
            {
                get
                {
                    // Lookup happens per property on first use, so code that reads only a few
                    // categories pays the resolution cost only for those.
                    if (SKPOI_CATEGORY_LODGING_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_LODGING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_LODGING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_LODGING_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The order of properties in this part has no effect on behavior, since each getter
            /// resolves its field by name alone.
            /// </summary>
            [global::Android.Runtime.Register("SKPOI_CATEGORY_MALL")]
            public static SKCategories.SKPOICategory SkpoiCategoryMall
            {
                get
                {
                    if (SKPOI_CATEGORY_MALL_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MALL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MALL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MALL_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MARINA")]
            public static SKCategories.SKPOICategory SkpoiCategoryMarina
            {
                get
                {
                    // JNI never hands out a zero ID for a field it found, which is what lets zero
                    // serve as the not-yet-resolved marker.
                    if (SKPOI_CATEGORY_MARINA_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MARINA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MARINA", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MARINA_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MARKET_PLACE")]
            public static SKCategories.SKPOICategory SkpoiCategoryMarketPlace
            {
                get
                {
                    // MARKET_PLACE is looked up with its underscore, while the managed name
                    // MarketPlace drops it; the exact Java name lives only in the two strings.
                    if (SKPOI_CATEGORY_MARKET_PLACE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MARKET_PLACE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MARKET_PLACE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MARKET_PLACE_jfieldId);
                    // TransferLocalRef matches the kind of reference GetStaticObjectField returns,
                    // which is a local reference rather than a global one.
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MASSAGE")]
            public static SKCategories.SKPOICategory SkpoiCategoryMassage
            {
                get
                {
                    if (SKPOI_CATEGORY_MASSAGE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MASSAGE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MASSAGE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MASSAGE_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// MEAL_DELIVERY and the following MEAL_TAKEAWAY are separate Java fields with separate
            /// ID slots; nothing in this binding links the two beyond their shared type.
            /// </summary>
            [global::Android.Runtime.Register("SKPOI_CATEGORY_MEAL_DELIVERY")]
            public static SKCategories.SKPOICategory SkpoiCategoryMealDelivery
            {
                get
                {
                    if (SKPOI_CATEGORY_MEAL_DELIVERY_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MEAL_DELIVERY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MEAL_DELIVERY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // The lookup result is stored before this fetch, so if the fetch or the wrap
                    // throws, the cached ID stays in place and is reused by the next read.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MEAL_DELIVERY_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MEAL_TAKEAWAY")]
            public static SKCategories.SKPOICategory SkpoiCategoryMealTakeaway
            {
                get
                {
                    if (SKPOI_CATEGORY_MEAL_TAKEAWAY_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MEAL_TAKEAWAY_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MEAL_TAKEAWAY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MEAL_TAKEAWAY_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MINIATURE_GOLF")]
            public static SKCategories.SKPOICategory SkpoiCategoryMiniatureGolf
            {
                get
                {
                    if (SKPOI_CATEGORY_MINIATURE_GOLF_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MINIATURE_GOLF_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MINIATURE_GOLF", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // The cached ID is passed as is and not checked here. The fetch relies on the
                    // if above having filled the slot, either in this call or in an earlier one.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MINIATURE_GOLF_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MOBILE_PHONE")]
            public static SKCategories.SKPOICategory SkpoiCategoryMobilePhone
            {
                get
                {
                    if (SKPOI_CATEGORY_MOBILE_PHONE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MOBILE_PHONE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MOBILE_PHONE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MOBILE_PHONE_jfieldId);
                    // The return type is SKPOICategory, so callers get the managed binding type
                    // directly and need no cast from Java.Lang.Object.
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field name is used exactly as written, MOEQUE included, and the managed
            /// property mirrors it; the lookup only succeeds if the Java class spells the constant
            /// the same way.
            /// </summary>
            [global::Android.Runtime.Register("SKPOI_CATEGORY_MOEQUE_PLACE_OF_WORSHIP")]
            public static SKCategories.SKPOICategory SkpoiCategoryMoequePlaceOfWorship
            {
                get
                {
                    if (SKPOI_CATEGORY_MOEQUE_PLACE_OF_WORSHIP_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MOEQUE_PLACE_OF_WORSHIP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MOEQUE_PLACE_OF_WORSHIP", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MOEQUE_PLACE_OF_WORSHIP_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MOTEL")]
            public static SKCategories.SKPOICategory SkpoiCategoryMotel
            {
                get
                {
                    if (SKPOI_CATEGORY_MOTEL_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MOTEL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MOTEL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MOTEL_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MOTORCYCLE")]
            public static SKCategories.SKPOICategory SkpoiCategoryMotorcycle
            {
                get
                {
                    if (SKPOI_CATEGORY_MOTORCYCLE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MOTORCYCLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MOTORCYCLE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MOTORCYCLE_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// MOTORCYCLE_REPAIR is a different field from MOTORCYCLE above, with its own
            /// attribute, slot and lookup string; the shared prefix does not let one property reuse
            /// the other's ID.
            /// </summary>
            [global::Android.Runtime.Register("SKPOI_CATEGORY_MOTORCYCLE_REPAIR")]
            public static SKCategories.SKPOICategory SkpoiCategoryMotorcycleRepair
            {
                get
                {
                    if (SKPOI_CATEGORY_MOTORCYCLE_REPAIR_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MOTORCYCLE_REPAIR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MOTORCYCLE_REPAIR", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MOTORCYCLE_REPAIR_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MOVIE_RENTAL")]
            public static SKCategories.SKPOICategory SkpoiCategoryMovieRental
            {
                get
                {
                    if (SKPOI_CATEGORY_MOVIE_RENTAL_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MOVIE_RENTAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MOVIE_RENTAL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MOVIE_RENTAL_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MOVIE_THEATER")]
            public static SKCategories.SKPOICategory SkpoiCategoryMovieTheater
            {
                get
                {
                    if (SKPOI_CATEGORY_MOVIE_THEATER_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MOVIE_THEATER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MOVIE_THEATER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MOVIE_THEATER_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MUSEUM")]
            public static SKCategories.SKPOICategory SkpoiCategoryMuseum
            {
                get
                {
                    if (SKPOI_CATEGORY_MUSEUM_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MUSEUM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MUSEUM", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MUSEUM_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_MUSIC")]
            public static SKCategories.SKPOICategory SkpoiCategoryMusic
            {
                get
                {
                    if (SKPOI_CATEGORY_MUSIC_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_MUSIC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_MUSIC", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_MUSIC_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_NATURE_RESERVE")]
            public static SKCategories.SKPOICategory SkpoiCategoryNatureReserve
            {
                get
                {
                    if (SKPOI_CATEGORY_NATURE_RESERVE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_NATURE_RESERVE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_NATURE_RESERVE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_NATURE_RESERVE_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_NEWS_AGENT")]
            public static SKCategories.SKPOICategory SkpoiCategoryNewsAgent
            {
                get
                {
                    if (SKPOI_CATEGORY_NEWS_AGENT_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_NEWS_AGENT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_NEWS_AGENT", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // Every read still makes a JNI round trip for the fetch, even after the ID is
                    // cached, so code in a tight loop can read the property once and reuse the
                    // returned object.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_NEWS_AGENT_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SKPOI_CATEGORY_NIGHTCLUB and the following SKPOI_CATEGORY_NIGHT_CLUB are two
            /// distinct Java fields. The managed properties differ only in the case of one letter,
            /// Nightclub versus NightClub, so choose by the Java constant that is meant.
            /// </summary>
            [global::Android.Runtime.Register("SKPOI_CATEGORY_NIGHTCLUB")]
            public static SKCategories.SKPOICategory SkpoiCategoryNightclub
            {
                get
                {
                    if (SKPOI_CATEGORY_NIGHTCLUB_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_NIGHTCLUB_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_NIGHTCLUB", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_NIGHTCLUB_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_NIGHT_CLUB")]
            public static SKCategories.SKPOICategory SkpoiCategoryNightClub
            {
                get
                {
                    // This slot and lookup string use NIGHT_CLUB with an underscore. Mixing them
                    // up with the NIGHTCLUB slot above would make one property return the other's
                    // field.
                    if (SKPOI_CATEGORY_NIGHT_CLUB_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_NIGHT_CLUB_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_NIGHT_CLUB", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_NIGHT_CLUB_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SKPOI_CATEGORY_NURSING_HOME")]
            public static SKCategories.SKPOICategory SkpoiCategoryNursingHome
            {
                get
                {
                    if (SKPOI_CATEGORY_NURSING_HOME_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_NURSING_HOME_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_NURSING_HOME", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_NURSING_HOME_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Any category binding added to this part has to repeat the full pattern of attribute,
            /// cached slot, lookup and wrap, under its own Java field name.
            /// </summary>
            [global::Android.Runtime.Register("SKPOI_CATEGORY_OFFICE")]
            public static SKCategories.SKPOICategory SkpoiCategoryOffice
            {
                get
                {
                    // As in the getters above, the name string, the descriptor and class_ref
                    // together identify the field, and a mismatch in any of them makes the first
                    // read fail at lookup.
                    if (SKPOI_CATEGORY_OFFICE_jfieldId == IntPtr.Zero)
                        SKPOI_CATEGORY_OFFICE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SKPOI_CATEGORY_OFFICE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SKPOI_CATEGORY_OFFICE_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKCategories.SKPOICategory>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
