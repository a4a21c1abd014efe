/*
 * Exposes a run of static Java category constants, from CAMPGROUND to CONFECTIONERY, as read-only
 * C# properties on the nested SKPOICategory class. Each value is read across JNI on every access.
 * Every getter takes the same three steps: on first use, look up the static field ID by its exact
 * Java name and type descriptor and keep it in that property's own IntPtr slot; read the field
 * through class_ref; then wrap the returned local reference as an SKPOICategory. All getters share
 * class_ref, while each ID slot is touched by one getter only. No call order is needed between the
 * properties, and any of them can be read first.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx {
    public sealed partial class SKCategories {
        public sealed partial class SKPOICategory {
            /// <summary>
            /// The Register attribute records the Java field name SKPOI_CATEGORY_CAMPGROUND so the
            /// interop layer can pair this property with that field, and it must match the string
            /// passed to GetStaticFieldID below character for character.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CAMPGROUND")]
            public static SKCategories.SKPOICategory SkpoiCategoryCampground {
                get {
                    // Zero marks an ID not yet looked up. On the first read the slot is zero, so
                    // GetStaticFieldID runs and stores a nonzero ID. On the second read the test
                    // fails and the getter goes straight to reading the field, saving one JNI
                    // lookup per access.
                    if (SKPOI_CATEGORY_CAMPGROUND_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAMPGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAMPGROUND", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // GetStaticObjectField reads the field's current value through class_ref on
                    // every access. Only the field ID is kept between reads, never the object.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAMPGROUND_jfieldId);
                    // TransferLocalRef hands ownership of the local reference in __ret to
                    // GetObject, which releases it once the managed wrapper is set up, so the
                    // getter must not use or delete __ret afterwards.
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name comes from the Java name by dropping underscores and capitalising
            /// each word, so SKPOI_CATEGORY_CAMPING becomes SkpoiCategoryCamping.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CAMPING")]
            public static SKCategories.SKPOICategory SkpoiCategoryCamping {
                get {
                    // If the lookup throws because no static field matches the name and
                    // descriptor, the assignment never happens and the slot stays zero, so the
                    // next read of SkpoiCategoryCamping tries the lookup again.
                    if (SKPOI_CATEGORY_CAMPING_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAMPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAMPING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAMPING_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each block names the same field three times: in Register, in its own ID slot and in
            /// the lookup string. When adding a category by copying a block, change all three
            /// together, or the new property will read another field.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CAMPSITE")]
            public static SKCategories.SKPOICategory SkpoiCategoryCampsite {
                get {
                    // The descriptor names the field's declared Java type: L opens an object type,
                    // slashes separate package parts, $ joins the nested SKPOICategory to
                    // SKCategories, and ; ends it. JNI matches both name and descriptor, so a type
                    // change on the Java side makes this lookup fail.
                    if (SKPOI_CATEGORY_CAMPSITE_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAMPSITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAMPSITE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAMPSITE_jfieldId);
                    // The generic argument fixes the managed type of the result as SKPOICategory,
                    // and the raw handle in __ret is never exposed to callers.
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The property has a getter only, so the Java field can be read from C# but not
            /// assigned.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CANDY")]
            public static SKCategories.SKPOICategory SkpoiCategoryCandy {
                get {
                    if (SKPOI_CATEGORY_CANDY_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CANDY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CANDY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // Because the value is read fresh on each access, code that uses
                    // SkpoiCategoryCandy in a loop pays one JNI call per iteration; keeping it in
                    // a local variable avoids that.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CANDY_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SKPOI_CATEGORY_CAR is a field in its own right. The lookup matches whole names, so
            /// it never picks up CAR_DEALER, CAR_PARTS or the other names that begin with it.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CAR")]
            public static SKCategories.SKPOICategory SkpoiCategoryCar {
                get {
                    // This slot belongs to SkpoiCategoryCar alone. Every property keeps a separate
                    // ID, so resolving one field does nothing for the others.
                    if (SKPOI_CATEGORY_CAR_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAR", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAR_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Underscores between word groups turn into capitals, so SKPOI_CATEGORY_CARAVAN_SITE
            /// maps to SkpoiCategoryCaravanSite.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CARAVAN_SITE")]
            public static SKCategories.SKPOICategory SkpoiCategoryCaravanSite {
                get {
                    // Two threads reading at once may both see zero and both run the lookup. Each
                    // stores an ID for the same field, and the field read that follows uses the ID
                    // that thread finds.
                    if (SKPOI_CATEGORY_CARAVAN_SITE_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CARAVAN_SITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CARAVAN_SITE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CARAVAN_SITE_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The blocks follow the order of their Java names rather than their managed names,
            /// which is why CAR_DEALER comes after CARAVAN_SITE: underscore sorts after A. A new
            /// name goes where its Java spelling sorts.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CAR_DEALER")]
            public static SKCategories.SKPOICategory SkpoiCategoryCarDealer {
                get {
                    // As a worked case of the copy rule, suppose this string said
                    // SKPOI_CATEGORY_CAR_PARTS while the slot stayed CAR_DEALER. Then
                    // SkpoiCategoryCarDealer would return the parts category and cache that
                    // field's ID in the dealer slot.
                    if (SKPOI_CATEGORY_CAR_DEALER_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAR_DEALER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAR_DEALER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAR_DEALER_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CAR_PARTS")]
            public static SKCategories.SKPOICategory SkpoiCategoryCarParts {
                get {
                    if (SKPOI_CATEGORY_CAR_PARTS_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAR_PARTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAR_PARTS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // class_ref is the class every getter here reads from, so it has to refer to
                    // the loaded Java class before any of these properties is read.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAR_PARTS_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CAR_RENTAL")]
            public static SKCategories.SKPOICategory SkpoiCategoryCarRental {
                get {
                    if (SKPOI_CATEGORY_CAR_RENTAL_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAR_RENTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAR_RENTAL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAR_RENTAL_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The trailing digit stays as it is, so SKPOI_CATEGORY_CAR_RENTAL2 maps to
            /// SkpoiCategoryCarRental2. It is a separate field, with its own ID slot, from
            /// SkpoiCategoryCarRental above.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CAR_RENTAL2")]
            public static SKCategories.SKPOICategory SkpoiCategoryCarRental2 {
                get {
                    if (SKPOI_CATEGORY_CAR_RENTAL2_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAR_RENTAL2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAR_RENTAL2", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAR_RENTAL2_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CAR_REPAIR")]
            public static SKCategories.SKPOICategory SkpoiCategoryCarRepair {
                get {
                    // An ID found once serves every later read of SkpoiCategoryCarRepair, since
                    // JNI field IDs stay valid while the class stays loaded.
                    if (SKPOI_CATEGORY_CAR_REPAIR_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAR_REPAIR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAR_REPAIR", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAR_REPAIR_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CAR_SHARING")]
            public static SKCategories.SKPOICategory SkpoiCategoryCarSharing {
                get {
                    if (SKPOI_CATEGORY_CAR_SHARING_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAR_SHARING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAR_SHARING", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAR_SHARING_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CAR_WASH")]
            public static SKCategories.SKPOICategory SkpoiCategoryCarWash {
                get {
                    if (SKPOI_CATEGORY_CAR_WASH_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CAR_WASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CAR_WASH", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // The getter neither checks nor transforms the value, so whatever the Java
                    // field holds at the moment of the read is what the caller gets.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CAR_WASH_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CASINO")]
            public static SKCategories.SKPOICategory SkpoiCategoryCasino {
                get {
                    if (SKPOI_CATEGORY_CASINO_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CASINO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CASINO", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // Any exception from this JNI read passes out of the getter. The ID already
                    // cached is kept, so the next read starts directly at the field read.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CASINO_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CEMETERY")]
            public static SKCategories.SKPOICategory SkpoiCategoryCemetery {
                get {
                    if (SKPOI_CATEGORY_CEMETERY_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CEMETERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CEMETERY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // The steps cannot be reordered: GetStaticObjectField needs a resolved ID, and
                    // GetObject needs the handle it returns.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CEMETERY_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CERAMICS")]
            public static SKCategories.SKPOICategory SkpoiCategoryCeramics {
                get {
                    if (SKPOI_CATEGORY_CERAMICS_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CERAMICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CERAMICS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CERAMICS_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CHALET")]
            public static SKCategories.SKPOICategory SkpoiCategoryChalet {
                get {
                    if (SKPOI_CATEGORY_CHALET_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CHALET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CHALET", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CHALET_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CHARITY")]
            public static SKCategories.SKPOICategory SkpoiCategoryCharity {
                get {
                    // The lookup goes through class_ref rather than through any object because
                    // these are static fields, so no instance of SKPOICategory is needed to read
                    // them.
                    if (SKPOI_CATEGORY_CHARITY_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CHARITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CHARITY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CHARITY_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CHEMIST")]
            public static SKCategories.SKPOICategory SkpoiCategoryChemist {
                get {
                    if (SKPOI_CATEGORY_CHEMIST_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CHEMIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CHEMIST", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CHEMIST_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SKPOI_CATEGORY_CHURCH and SKPOI_CATEGORY_CHURCH2 are distinct Java fields that
            /// differ only by the trailing digit.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CHURCH")]
            public static SKCategories.SKPOICategory SkpoiCategoryChurch {
                get {
                    if (SKPOI_CATEGORY_CHURCH_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CHURCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CHURCH", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CHURCH_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CHURCH2")]
            public static SKCategories.SKPOICategory SkpoiCategoryChurch2 {
                get {
                    // SkpoiCategoryChurch2 resolves its own ID even when SkpoiCategoryChurch has
                    // already been read, because the two slots never share a value.
                    if (SKPOI_CATEGORY_CHURCH2_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CHURCH2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CHURCH2", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CHURCH2_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CINEMA")]
            public static SKCategories.SKPOICategory SkpoiCategoryCinema {
                get {
                    if (SKPOI_CATEGORY_CINEMA_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CINEMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CINEMA", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CINEMA_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// CITYHALL is one word group in Java, so it gets one capital and becomes
            /// SkpoiCategoryCityhall, with hall kept lower-case.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CITYHALL")]
            public static SKCategories.SKPOICategory SkpoiCategoryCityhall {
                get {
                    if (SKPOI_CATEGORY_CITYHALL_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CITYHALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CITYHALL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CITYHALL_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CLOCK")]
            public static SKCategories.SKPOICategory SkpoiCategoryClock {
                get {
                    if (SKPOI_CATEGORY_CLOCK_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CLOCK", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CLOCK_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// CLOCK and CLOCKS differ by one trailing letter. Because lookup is exact, each
            /// resolves its own field into its own slot.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CLOCKS")]
            public static SKCategories.SKPOICategory SkpoiCategoryClocks {
                get {
                    if (SKPOI_CATEGORY_CLOCKS_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CLOCKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CLOCKS", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CLOCKS_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CLOTHES")]
            public static SKCategories.SKPOICategory SkpoiCategoryClothes {
                get {
                    if (SKPOI_CATEGORY_CLOTHES_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CLOTHES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CLOTHES", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CLOTHES_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// CLOTHING_STORE is separate from CLOTHES above, and it sorts after it because E comes
            /// before I.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CLOTHING_STORE")]
            public static SKCategories.SKPOICategory SkpoiCategoryClothingStore {
                get {
                    if (SKPOI_CATEGORY_CLOTHING_STORE_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CLOTHING_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CLOTHING_STORE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CLOTHING_STORE_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CLUB")]
            public static SKCategories.SKPOICategory SkpoiCategoryClub {
                get {
                    if (SKPOI_CATEGORY_CLUB_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CLUB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CLUB", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CLUB_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_COFFEE")]
            public static SKCategories.SKPOICategory SkpoiCategoryCoffee {
                get {
                    if (SKPOI_CATEGORY_COFFEE_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_COFFEE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_COFFEE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    // If Java code reassigns the field, two reads of SkpoiCategoryCoffee can
                    // return different objects, since nothing here holds the earlier value.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_COFFEE_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_COLLEGE")]
            public static SKCategories.SKPOICategory SkpoiCategoryCollege {
                get {
                    if (SKPOI_CATEGORY_COLLEGE_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_COLLEGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_COLLEGE", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_COLLEGE_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_COMMUNITY_CENTER")]
            public static SKCategories.SKPOICategory SkpoiCategoryCommunityCenter {
                get {
                    if (SKPOI_CATEGORY_COMMUNITY_CENTER_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_COMMUNITY_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_COMMUNITY_CENTER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_COMMUNITY_CENTER_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_COMPUTER")]
            public static SKCategories.SKPOICategory SkpoiCategoryComputer {
                get {
                    if (SKPOI_CATEGORY_COMPUTER_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_COMPUTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_COMPUTER", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_COMPUTER_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SKPOI_CATEGORY_CONCERT_HALL")]
            public static SKCategories.SKPOICategory SkpoiCategoryConcertHall {
                get {
                    if (SKPOI_CATEGORY_CONCERT_HALL_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CONCERT_HALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CONCERT_HALL", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CONCERT_HALL_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// SKPOI_CATEGORY_CONFECTIONARY and SKPOI_CATEGORY_CONFECTIONERY are both separate Java
            /// fields that differ in one letter, so each lookup string must keep its own spelling.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CONFECTIONARY")]
            public static SKCategories.SKPOICategory SkpoiCategoryConfectionary {
                get {
                    if (SKPOI_CATEGORY_CONFECTIONARY_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CONFECTIONARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CONFECTIONARY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CONFECTIONARY_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is the last block in Java-name order, so a category sorting after CONFECTIONERY
            /// would go below it.
            /// </summary>
            [Register ("SKPOI_CATEGORY_CONFECTIONERY")]
            public static SKCategories.SKPOICategory SkpoiCategoryConfectionery {
                get {
                    // This slot is separate from the CONFECTIONARY one above, so reading one
                    // spelling never resolves the other.
                    if (SKPOI_CATEGORY_CONFECTIONERY_jfieldId == System.IntPtr.Zero)
                        SKPOI_CATEGORY_CONFECTIONERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKPOI_CATEGORY_CONFECTIONERY", "Lcom/dorridor/ngx/SKCategories$SKPOICategory;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SKPOI_CATEGORY_CONFECTIONERY_jfieldId);
                    return GetObject<Dorridor.Ngx.SKCategories.SKPOICategory> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
