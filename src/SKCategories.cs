/*
 * Exposes a Java class and its nested Java enum to C# through JNI, so managed code can read the
 * enum's constants as wrapper objects. Each static property hands one cached field-ID slot and the
 * matching Java field name to a shared helper, which resolves the ID on first use, reads the
 * static field from the Java class and returns a managed wrapper for the result. The cached IDs
 * are process-wide static state that is filled lazily and then reused, while the constant itself
 * is fetched from Java again on every read. Both types have only constructors that take an
 * existing JNI handle, so an instance always wraps a Java object that already exists.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx
{
	[Register ("com/dorridor/ngx/SKCategories", DoNotGenerateAcw=true)]
	public sealed partial class SKCategories : global::Java.Lang.Object
	{
		/// <summary>
		/// Wraps an existing Java object: javaReference is the JNI handle, and transfer tells the
		/// base class how ownership of that handle passes to this wrapper. The body is empty
		/// because the base constructor does all the handle bookkeeping.
		/// </summary>
		internal SKCategories (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/dorridor/ngx/SKCategories$SKPOICategory", DoNotGenerateAcw=true)]
		public sealed partial class SKPOICategory : global::Java.Lang.Enum
		{
			/// <summary>
			/// JNI type descriptor of the nested enum: an L prefix, the slash-separated class path
			/// with $ before the inner class name, and a closing semicolon. GetStaticFieldID needs
			/// it to match the declared type of the enum constant fields; a wrong descriptor makes
			/// the ID lookup fail even when the field name is right.
			/// </summary>
			const string CategorySignature = "Lcom/dorridor/ngx/SKCategories$SKPOICategory;";

			/// <summary>
			/// Field-ID caches, one per Java enum constant, each named after its Java field with a
			/// _jfieldId suffix. Each stays IntPtr.Zero until the first read of its constant stores
			/// the resolved ID, and is then reused for the rest of the process. Zero is the only
			/// value meaning not yet resolved, so nothing else should write into these slots.
			/// </summary>
			static IntPtr SKPOI_CATEGORY_ACCESSOIRES_jfieldId;
			static IntPtr SKPOI_CATEGORY_ADMINISTRATIVE_jfieldId;
			static IntPtr SKPOI_CATEGORY_ADULT_jfieldId;
			static IntPtr SKPOI_CATEGORY_AERODROME_jfieldId;
			static IntPtr SKPOI_CATEGORY_AIRPORT_jfieldId;
			static IntPtr SKPOI_CATEGORY_ALCOHOL_jfieldId;
			static IntPtr SKPOI_CATEGORY_ALPINE_HUT_jfieldId;
			static IntPtr SKPOI_CATEGORY_AMUSEMENT_PARK_jfieldId;
			static IntPtr SKPOI_CATEGORY_ANTIQUES_jfieldId;
			static IntPtr SKPOI_CATEGORY_AQUARIUM_jfieldId;
			static IntPtr SKPOI_CATEGORY_ARCHITECT_jfieldId;
			static IntPtr SKPOI_CATEGORY_ART_jfieldId;
			static IntPtr SKPOI_CATEGORY_ARTS_CENTRE_jfieldId;
			static IntPtr SKPOI_CATEGORY_ARTWORK_jfieldId;
			static IntPtr SKPOI_CATEGORY_ART_GALLERY_jfieldId;
			static IntPtr SKPOI_CATEGORY_ATM_jfieldId;
			static IntPtr SKPOI_CATEGORY_ATTRACTION_jfieldId;
			static IntPtr SKPOI_CATEGORY_BABY_jfieldId;
			static IntPtr SKPOI_CATEGORY_BAKERY_jfieldId;
			static IntPtr SKPOI_CATEGORY_BANK_jfieldId;
			static IntPtr SKPOI_CATEGORY_BAR_jfieldId;
			static IntPtr SKPOI_CATEGORY_BBQ_jfieldId;
			static IntPtr SKPOI_CATEGORY_BEAUTY_jfieldId;
			static IntPtr SKPOI_CATEGORY_BEAUTY_SALON_jfieldId;
			static IntPtr SKPOI_CATEGORY_BEDS_jfieldId;
			static IntPtr SKPOI_CATEGORY_BEVERAGES_jfieldId;
			static IntPtr SKPOI_CATEGORY_BICYCLE_jfieldId;
			static IntPtr SKPOI_CATEGORY_BICYCLE_PARKING_jfieldId;
			static IntPtr SKPOI_CATEGORY_BICYCLE_RENTAL_jfieldId;
			static IntPtr SKPOI_CATEGORY_BIERGARTEN_jfieldId;
			static IntPtr SKPOI_CATEGORY_BOAT_RENTAL_jfieldId;
			static IntPtr SKPOI_CATEGORY_BOOKS_jfieldId;
			static IntPtr SKPOI_CATEGORY_BOUTIQUE_jfieldId;
			static IntPtr SKPOI_CATEGORY_BOWLING_ALLEY_jfieldId;
			static IntPtr SKPOI_CATEGORY_BROTHEL_jfieldId;
			static IntPtr SKPOI_CATEGORY_BUILDING_jfieldId;
			static IntPtr SKPOI_CATEGORY_BUREAU_DE_CHANGE_jfieldId;
			static IntPtr SKPOI_CATEGORY_BUS_STATION_jfieldId;
			static IntPtr SKPOI_CATEGORY_BUS_STOP_jfieldId;
			static IntPtr SKPOI_CATEGORY_BUTCHER_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAFE_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAMPGROUND_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAMPING_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAMPSITE_jfieldId;
			static IntPtr SKPOI_CATEGORY_CANDY_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAR_jfieldId;
			static IntPtr SKPOI_CATEGORY_CARAVAN_SITE_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAR_DEALER_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAR_PARTS_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAR_RENTAL_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAR_RENTAL2_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAR_REPAIR_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAR_SHARING_jfieldId;
			static IntPtr SKPOI_CATEGORY_CAR_WASH_jfieldId;
			static IntPtr SKPOI_CATEGORY_CASINO_jfieldId;
			static IntPtr SKPOI_CATEGORY_CEMETERY_jfieldId;
			static IntPtr SKPOI_CATEGORY_CERAMICS_jfieldId;
			static IntPtr SKPOI_CATEGORY_CHALET_jfieldId;
			static IntPtr SKPOI_CATEGORY_CHARITY_jfieldId;
			static IntPtr SKPOI_CATEGORY_CHEMIST_jfieldId;
			static IntPtr SKPOI_CATEGORY_CHURCH_jfieldId;
			static IntPtr SKPOI_CATEGORY_CHURCH2_jfieldId;
			static IntPtr SKPOI_CATEGORY_CINEMA_jfieldId;
			static IntPtr SKPOI_CATEGORY_CITYHALL_jfieldId;
			static IntPtr SKPOI_CATEGORY_CLOCK_jfieldId;
			static IntPtr SKPOI_CATEGORY_CLOCKS_jfieldId;
			static IntPtr SKPOI_CATEGORY_CLOTHES_jfieldId;
			static IntPtr SKPOI_CATEGORY_CLOTHING_STORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_CLUB_jfieldId;
			static IntPtr SKPOI_CATEGORY_COFFEE_jfieldId;
			static IntPtr SKPOI_CATEGORY_COLLEGE_jfieldId;
			static IntPtr SKPOI_CATEGORY_COMMUNITY_CENTER_jfieldId;
			static IntPtr SKPOI_CATEGORY_COMPUTER_jfieldId;
			static IntPtr SKPOI_CATEGORY_CONCERT_HALL_jfieldId;
			static IntPtr SKPOI_CATEGORY_CONFECTIONARY_jfieldId;
			static IntPtr SKPOI_CATEGORY_CONFECTIONERY_jfieldId;
			static IntPtr SKPOI_CATEGORY_CONTINENT_jfieldId;
			static IntPtr SKPOI_CATEGORY_CONVENIENCE_jfieldId;
			static IntPtr SKPOI_CATEGORY_COPYSHOP_jfieldId;
			static IntPtr SKPOI_CATEGORY_COURTHOUSE_jfieldId;
			static IntPtr SKPOI_CATEGORY_COWORKING_SPACE_jfieldId;
			static IntPtr SKPOI_CATEGORY_DANCE_jfieldId;
			static IntPtr SKPOI_CATEGORY_DELI_jfieldId;
			static IntPtr SKPOI_CATEGORY_DENTIST_jfieldId;
			static IntPtr SKPOI_CATEGORY_DEPARTMENT_STORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_DOCTOR_jfieldId;
			static IntPtr SKPOI_CATEGORY_DOCTORS_jfieldId;
			static IntPtr SKPOI_CATEGORY_DO_IT_YOURSELF_jfieldId;
			static IntPtr SKPOI_CATEGORY_DRINKING_WATER_jfieldId;
			static IntPtr SKPOI_CATEGORY_DRIVING_SCHOOL_jfieldId;
			static IntPtr SKPOI_CATEGORY_DRUGSTORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_DRY_CLEANING_jfieldId;
			static IntPtr SKPOI_CATEGORY_ELECTRONICS_jfieldId;
			static IntPtr SKPOI_CATEGORY_ELECTRONICS_STORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_EMBASSY_jfieldId;
			static IntPtr SKPOI_CATEGORY_EMERGENCY_PHONE_jfieldId;
			static IntPtr SKPOI_CATEGORY_ESTATE_AGENT_jfieldId;
			static IntPtr SKPOI_CATEGORY_EVCHARGNG_jfieldId;
			static IntPtr SKPOI_CATEGORY_FASHION_jfieldId;
			static IntPtr SKPOI_CATEGORY_FAST_FOOD_jfieldId;
			static IntPtr SKPOI_CATEGORY_FERRYTERMINAL_jfieldId;
			static IntPtr SKPOI_CATEGORY_FIRE_STATION_jfieldId;
			static IntPtr SKPOI_CATEGORY_FISH_jfieldId;
			static IntPtr SKPOI_CATEGORY_FISHING_jfieldId;
			static IntPtr SKPOI_CATEGORY_FITNESS_CENTRE_jfieldId;
			static IntPtr SKPOI_CATEGORY_FLORIST_jfieldId;
			static IntPtr SKPOI_CATEGORY_FLOWERS_jfieldId;
			static IntPtr SKPOI_CATEGORY_FOOD_jfieldId;
			static IntPtr SKPOI_CATEGORY_FOOD2_jfieldId;
			static IntPtr SKPOI_CATEGORY_FOUNTAIN_jfieldId;
			static IntPtr SKPOI_CATEGORY_FUEL_jfieldId;
			static IntPtr SKPOI_CATEGORY_FUNERAL_DIRECTORS_jfieldId;
			static IntPtr SKPOI_CATEGORY_FURNITURE_jfieldId;
			static IntPtr SKPOI_CATEGORY_FURNITURE_STORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_GALLERY_jfieldId;
			static IntPtr SKPOI_CATEGORY_GAMES_jfieldId;
			static IntPtr SKPOI_CATEGORY_GARDEN_jfieldId;
			static IntPtr SKPOI_CATEGORY_GARDEN_CENTRE_jfieldId;
			static IntPtr SKPOI_CATEGORY_GATE_jfieldId;
			static IntPtr SKPOI_CATEGORY_GENERAL_jfieldId;
			static IntPtr SKPOI_CATEGORY_GIFT_jfieldId;
			static IntPtr SKPOI_CATEGORY_GIFTS_jfieldId;
			static IntPtr SKPOI_CATEGORY_GOLF_COURSE_jfieldId;
			static IntPtr SKPOI_CATEGORY_GRAVE_YARD_jfieldId;
			static IntPtr SKPOI_CATEGORY_GREENGROCER_jfieldId;
			static IntPtr SKPOI_CATEGORY_GROCERIES_jfieldId;
			static IntPtr SKPOI_CATEGORY_GROCERY_OR_SUPERMARKET_jfieldId;
			static IntPtr SKPOI_CATEGORY_GUEST_HOUSE_jfieldId;
			static IntPtr SKPOI_CATEGORY_GYM_jfieldId;
			static IntPtr SKPOI_CATEGORY_HAIRDRESSER_jfieldId;
			static IntPtr SKPOI_CATEGORY_HAIR_CARE_jfieldId;
			static IntPtr SKPOI_CATEGORY_HALT_jfieldId;
			static IntPtr SKPOI_CATEGORY_HARDWARE_jfieldId;
			static IntPtr SKPOI_CATEGORY_HARDWARE_STORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_HEALTH_jfieldId;
			static IntPtr SKPOI_CATEGORY_HEARING_AIDS_jfieldId;
			static IntPtr SKPOI_CATEGORY_HELIPAD_jfieldId;
			static IntPtr SKPOI_CATEGORY_HIFI_jfieldId;
			static IntPtr SKPOI_CATEGORY_HINDU_TEMPLE_jfieldId;
			static IntPtr SKPOI_CATEGORY_HOME_GOODS_STORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_HORSE_RIDING_jfieldId;
			static IntPtr SKPOI_CATEGORY_HOSPITAL_jfieldId;
			static IntPtr SKPOI_CATEGORY_HOSTEL_jfieldId;
			static IntPtr SKPOI_CATEGORY_HOTEL_jfieldId;
			static IntPtr SKPOI_CATEGORY_HOUSENO_jfieldId;
			static IntPtr SKPOI_CATEGORY_ICECREAM_jfieldId;
			static IntPtr SKPOI_CATEGORY_ICE_RINK_jfieldId;
			static IntPtr SKPOI_CATEGORY_INFORMATION_jfieldId;
			static IntPtr SKPOI_CATEGORY_INSURANCE_jfieldId;
			static IntPtr SKPOI_CATEGORY_JEWELRY_jfieldId;
			static IntPtr SKPOI_CATEGORY_KINDERGARTEN_jfieldId;
			static IntPtr SKPOI_CATEGORY_KIOSK_jfieldId;
			static IntPtr SKPOI_CATEGORY_KITCHEN_jfieldId;
			static IntPtr SKPOI_CATEGORY_LAUNDRY_jfieldId;
			static IntPtr SKPOI_CATEGORY_LIBRARY_jfieldId;
			static IntPtr SKPOI_CATEGORY_LIQUOR_STORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_LOCAL_GOVERNMENT_OFFICE_jfieldId;
			static IntPtr SKPOI_CATEGORY_LODGING_jfieldId;
			static IntPtr SKPOI_CATEGORY_MALL_jfieldId;
			static IntPtr SKPOI_CATEGORY_MARINA_jfieldId;
			static IntPtr SKPOI_CATEGORY_MARKET_PLACE_jfieldId;
			static IntPtr SKPOI_CATEGORY_MASSAGE_jfieldId;
			static IntPtr SKPOI_CATEGORY_MEAL_DELIVERY_jfieldId;
			static IntPtr SKPOI_CATEGORY_MEAL_TAKEAWAY_jfieldId;
			static IntPtr SKPOI_CATEGORY_MINIATURE_GOLF_jfieldId;
			static IntPtr SKPOI_CATEGORY_MOBILE_PHONE_jfieldId;
			static IntPtr SKPOI_CATEGORY_MOEQUE_PLACE_OF_WORSHIP_jfieldId;
			static IntPtr SKPOI_CATEGORY_MOTEL_jfieldId;
			static IntPtr SKPOI_CATEGORY_MOTORCYCLE_jfieldId;
			static IntPtr SKPOI_CATEGORY_MOTORCYCLE_REPAIR_jfieldId;
			static IntPtr SKPOI_CATEGORY_MOVIE_RENTAL_jfieldId;
			static IntPtr SKPOI_CATEGORY_MOVIE_THEATER_jfieldId;
			static IntPtr SKPOI_CATEGORY_MUSEUM_jfieldId;
			static IntPtr SKPOI_CATEGORY_MUSIC_jfieldId;
			static IntPtr SKPOI_CATEGORY_NATURE_RESERVE_jfieldId;
			static IntPtr SKPOI_CATEGORY_NEWS_AGENT_jfieldId;
			static IntPtr SKPOI_CATEGORY_NIGHTCLUB_jfieldId;
			static IntPtr SKPOI_CATEGORY_NIGHT_CLUB_jfieldId;
			static IntPtr SKPOI_CATEGORY_NURSING_HOME_jfieldId;
			static IntPtr SKPOI_CATEGORY_OFFICE_jfieldId;
			static IntPtr SKPOI_CATEGORY_OFFICE_SUPPLIES_jfieldId;
			static IntPtr SKPOI_CATEGORY_OPTICIAN_jfieldId;
			static IntPtr SKPOI_CATEGORY_ORGANIC_jfieldId;
			static IntPtr SKPOI_CATEGORY_ORTHOPEDICS_jfieldId;
			static IntPtr SKPOI_CATEGORY_OUTDOOR_jfieldId;
			static IntPtr SKPOI_CATEGORY_PARCEL_BOX_jfieldId;
			static IntPtr SKPOI_CATEGORY_PARFUME_jfieldId;
			static IntPtr SKPOI_CATEGORY_PARK_jfieldId;
			static IntPtr SKPOI_CATEGORY_PARKING_jfieldId;
			static IntPtr SKPOI_CATEGORY_PARKING_ENTRANCE_jfieldId;
			static IntPtr SKPOI_CATEGORY_PARQUET_jfieldId;
			static IntPtr SKPOI_CATEGORY_PEAK_jfieldId;
			static IntPtr SKPOI_CATEGORY_PERFUMERY_jfieldId;
			static IntPtr SKPOI_CATEGORY_PET_jfieldId;
			static IntPtr SKPOI_CATEGORY_PETSHOP_jfieldId;
			static IntPtr SKPOI_CATEGORY_PET_SHOP_jfieldId;
			static IntPtr SKPOI_CATEGORY_PET_STORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_PET_SUPPLY_jfieldId;
			static IntPtr SKPOI_CATEGORY_PHARMACY_jfieldId;
			static IntPtr SKPOI_CATEGORY_PHONE_jfieldId;
			static IntPtr SKPOI_CATEGORY_PHOTO_jfieldId;
			static IntPtr SKPOI_CATEGORY_PHYSIOTHERAPIST_jfieldId;
			static IntPtr SKPOI_CATEGORY_PICNIC_SITE_jfieldId;
			static IntPtr SKPOI_CATEGORY_PITCH_jfieldId;
			static IntPtr SKPOI_CATEGORY_PLACE_OF_WORSHIP_jfieldId;
			static IntPtr SKPOI_CATEGORY_PLAYGROUND_jfieldId;
			static IntPtr SKPOI_CATEGORY_POLICE_jfieldId;
			static IntPtr SKPOI_CATEGORY_POSTBOX_jfieldId;
			static IntPtr SKPOI_CATEGORY_POST_OFFICE_jfieldId;
			static IntPtr SKPOI_CATEGORY_PRISON_jfieldId;
			static IntPtr SKPOI_CATEGORY_PUB_jfieldId;
			static IntPtr SKPOI_CATEGORY_PUBLIC_BUILDING_jfieldId;
			static IntPtr SKPOI_CATEGORY_RECYCLING_jfieldId;
			static IntPtr SKPOI_CATEGORY_RESTAURANT_jfieldId;
			static IntPtr SKPOI_CATEGORY_RVPARK_jfieldId;
			static IntPtr SKPOI_CATEGORY_SAUNA_jfieldId;
			static IntPtr SKPOI_CATEGORY_SCHOOL_jfieldId;
			static IntPtr SKPOI_CATEGORY_SCUBA_DIVING_jfieldId;
			static IntPtr SKPOI_CATEGORY_SECOND_HAND_jfieldId;
			static IntPtr SKPOI_CATEGORY_SERVICE_jfieldId;
			static IntPtr SKPOI_CATEGORY_SHELTER_jfieldId;
			static IntPtr SKPOI_CATEGORY_SHOEMAKER_jfieldId;
			static IntPtr SKPOI_CATEGORY_SHOES_jfieldId;
			static IntPtr SKPOI_CATEGORY_SHOE_STORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_SHOP_jfieldId;
			static IntPtr SKPOI_CATEGORY_SHOPPING_MALL_jfieldId;
			static IntPtr SKPOI_CATEGORY_SLIPWAY_jfieldId;
			static IntPtr SKPOI_CATEGORY_SOCIAL_CENTER_jfieldId;
			static IntPtr SKPOI_CATEGORY_SOCIAL_FACILITY_jfieldId;
			static IntPtr SKPOI_CATEGORY_SPA_jfieldId;
			static IntPtr SKPOI_CATEGORY_SPORTS_jfieldId;
			static IntPtr SKPOI_CATEGORY_SPORTS_CENTRE_jfieldId;
			static IntPtr SKPOI_CATEGORY_STADIUM_jfieldId;
			static IntPtr SKPOI_CATEGORY_STADIUM2_jfieldId;
			static IntPtr SKPOI_CATEGORY_STATION_jfieldId;
			static IntPtr SKPOI_CATEGORY_STATIONERY_jfieldId;
			static IntPtr SKPOI_CATEGORY_STRIPCLUB_jfieldId;
			static IntPtr SKPOI_CATEGORY_STUDIO_jfieldId;
			static IntPtr SKPOI_CATEGORY_SUBWAY_ENTRANCE_jfieldId;
			static IntPtr SKPOI_CATEGORY_SUBWAY_STATION_jfieldId;
			static IntPtr SKPOI_CATEGORY_SUPERMARKET_jfieldId;
			static IntPtr SKPOI_CATEGORY_SWIMMING_POOL_jfieldId;
			static IntPtr SKPOI_CATEGORY_SYNAGOGUE_jfieldId;
			static IntPtr SKPOI_CATEGORY_TAILORING_jfieldId;
			static IntPtr SKPOI_CATEGORY_TANNING_jfieldId;
			static IntPtr SKPOI_CATEGORY_TATTOO_jfieldId;
			static IntPtr SKPOI_CATEGORY_TAXI_jfieldId;
			static IntPtr SKPOI_CATEGORY_TAXI_STAND_jfieldId;
			static IntPtr SKPOI_CATEGORY_TEA_jfieldId;
			static IntPtr SKPOI_CATEGORY_TELECOMMUNICATION_jfieldId;
			static IntPtr SKPOI_CATEGORY_TELEPHONE_jfieldId;
			static IntPtr SKPOI_CATEGORY_TERMINAL_jfieldId;
			static IntPtr SKPOI_CATEGORY_THEATRE_jfieldId;
			static IntPtr SKPOI_CATEGORY_THEME_PARK_jfieldId;
			static IntPtr SKPOI_CATEGORY_TOBACCO_jfieldId;
			static IntPtr SKPOI_CATEGORY_TOILETS_jfieldId;
			static IntPtr SKPOI_CATEGORY_TOWNHALL_jfieldId;
			static IntPtr SKPOI_CATEGORY_TOWN_SQUARE_jfieldId;
			static IntPtr SKPOI_CATEGORY_TOYS_jfieldId;
			static IntPtr SKPOI_CATEGORY_TRACK_jfieldId;
			static IntPtr SKPOI_CATEGORY_TRAIN_STATION_jfieldId;
			static IntPtr SKPOI_CATEGORY_TRAM_STOP_jfieldId;
			static IntPtr SKPOI_CATEGORY_TRAVEL_AGENCY_jfieldId;
			static IntPtr SKPOI_CATEGORY_TYRES_jfieldId;
			static IntPtr SKPOI_CATEGORY_UNIVERSITY_jfieldId;
			static IntPtr SKPOI_CATEGORY_UNKNOWN_jfieldId;
			static IntPtr SKPOI_CATEGORY_VARIETY_STORE_jfieldId;
			static IntPtr SKPOI_CATEGORY_VENDING_MATCHINE_jfieldId;
			static IntPtr SKPOI_CATEGORY_VETERINARY_jfieldId;
			static IntPtr SKPOI_CATEGORY_VETERINARY_CARE_jfieldId;
			static IntPtr SKPOI_CATEGORY_VIDEO_jfieldId;
			static IntPtr SKPOI_CATEGORY_VIEWPOINT_jfieldId;
			static IntPtr SKPOI_CATEGORY_WATER_PARK_jfieldId;
			static IntPtr SKPOI_CATEGORY_WINE_jfieldId;
			static IntPtr SKPOI_CATEGORY_ZOO_jfieldId;

			/// <summary>
			/// Process-wide handles kept as raw IntPtr values; like the field-ID slots above, each
			/// is zero until something assigns it.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_getValue;
			static IntPtr id_forInt_I;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Runtime entry point for giving a Java enum constant a managed peer; the base
			/// Java.Lang.Enum constructor takes over the handle according to transfer.
			/// </summary>
			internal SKPOICategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Shared body of every constant property: fieldId is passed by ref so the lookup
			/// result is written straight back into the caller's static cache slot, and fieldName
			/// must be the exact Java field name, since it is only used for that first lookup.
			/// Example: on the first read of SkpoiCategoryAccessoires the slot is zero, so the ID
			/// is resolved and stored; on a second read the slot is non-zero, the lookup is
			/// skipped, and only the field read and wrapping run again.
			/// </summary>
			static SKPOICategory GetStaticCategory (ref IntPtr fieldId, string fieldName)
			{
				// Lazy resolution: the name-and-descriptor lookup runs only while the slot is
				// zero. If two threads both see zero, each resolves the same field of the same
				// class and writes the same ID, so the stored value ends up identical either way.
				if (fieldId == IntPtr.Zero)
					fieldId = JNIEnv.GetStaticFieldID (class_ref, fieldName, CategorySignature);
				// Reads the constant's current object from the Java class using the cached ID. The
				// result is a JNI local reference, which is only valid on this thread and only
				// until it is released, so it is handed on at once rather than kept.
				IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, fieldId);
				// TransferLocalRef gives the local reference to GetObject, which finds or creates
				// the managed SKPOICategory peer for that Java object and takes over releasing the
				// local reference. The caller gets a managed object and must not delete the raw
				// handle itself.
				return global::Java.Lang.Object.GetObject<SKPOICategory> (handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Each constant property is tagged with Register using the Java field name, linking
			/// the managed member to the Java constant it reads.
			/// </summary>
			[Register ("SKPOI_CATEGORY_ACCESSOIRES")]
			public static SKPOICategory SkpoiCategoryAccessoires {
				// The slot and the name string must refer to the same constant; pairing one
				// field's slot with another field's name would cache the wrong ID under this
				// property.
				get { return GetStaticCategory (ref SKPOI_CATEGORY_ACCESSOIRES_jfieldId, "SKPOI_CATEGORY_ACCESSOIRES"); }
			}

			/// <summary>
			/// Same pattern as the property above, with its own cache slot, so resolving this
			/// constant neither needs nor affects the ID cached for any other constant.
			/// </summary>
			[Register ("SKPOI_CATEGORY_ADMINISTRATIVE")]
			public static SKPOICategory SkpoiCategoryAdministrative {
				// First read resolves and caches SKPOI_CATEGORY_ADMINISTRATIVE's field ID; every
				// read returns the wrapper for whatever object the Java field holds at that
				// moment.
				get { return GetStaticCategory (ref SKPOI_CATEGORY_ADMINISTRATIVE_jfieldId, "SKPOI_CATEGORY_ADMINISTRATIVE"); }
			}

			/// <summary>
			/// Getter for the ADULT constant; no managed state beyond its field-ID slot is kept, so
			/// the Java enum stays the single source of the value.
			/// </summary>
			[Register ("SKPOI_CATEGORY_ADULT")]
			public static SKPOICategory SkpoiCategoryAdult {
				// If the Java class has no field with this name and descriptor, the first lookup
				// fails and the slot stays zero, so the next read tries the lookup again.
				get { return GetStaticCategory (ref SKPOI_CATEGORY_ADULT_jfieldId, "SKPOI_CATEGORY_ADULT"); }
			}

			/// <summary>
			/// Getter for the AERODROME constant, following the same lazy-lookup-then-read sequence
			/// as the properties above.
			/// </summary>
			[Register ("SKPOI_CATEGORY_AERODROME")]
			public static SKPOICategory SkpoiCategoryAerodrome {
				// The string literal repeats the Register name exactly; the two have to agree for
				// the managed member and the JNI lookup to point at one Java field.
				get { return GetStaticCategory (ref SKPOI_CATEGORY_AERODROME_jfieldId, "SKPOI_CATEGORY_AERODROME"); }
			}

			/// <summary>
			/// Getter for the AIRPORT constant; a separate constant from AERODROME above, with its
			/// own cache slot and its own Java field.
			/// </summary>
			[Register ("SKPOI_CATEGORY_AIRPORT")]
			public static SKPOICategory SkpoiCategoryAirport {
				// Resolves SKPOI_CATEGORY_AIRPORT through its own slot; a cached ID stays usable
				// only while the Java class that holds the field stays loaded.
				get { return GetStaticCategory (ref SKPOI_CATEGORY_AIRPORT_jfieldId, "SKPOI_CATEGORY_AIRPORT"); }
			}

			/// <summary>
			/// Getter for the ALCOHOL constant, the last property in this group, with the same
			/// caching and ownership rules as the others.
			/// </summary>
			[Register ("SKPOI_CATEGORY_ALCOHOL")]
			public static SKPOICategory SkpoiCategoryAlcohol {
				// Once its ID is cached, reading this constant costs one JNI static field read
				// plus a wrapper lookup in GetObject on each access.
				get { return GetStaticCategory (ref SKPOI_CATEGORY_ALCOHOL_jfieldId, "SKPOI_CATEGORY_ALCOHOL"); }
			}
		}
	}

}
