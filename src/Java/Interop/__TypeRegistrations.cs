/*
 * Maps Java class names from sixteen packages to managed binding types. RegisterPackages hands the
 * runtime two parallel arrays: the package prefixes and their lookup delegates, matched by index.
 * Each delegate builds its package's string table on its first call and keeps it in a static
 * field. It then passes that table and the requested class name to the shared Lookup helper.
 * Lookup asks TypeManager for the managed type name mapped to that Java name and resolves it with
 * Type.GetType, returning null when nothing matches.
 */
namespace Java.Interop {
	/// <summary>
	/// Holds only static state. Each table field stays null until the lookup for its package runs
	/// for the first time.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Each table entry is one string: the JNI class name before the colon and the managed type
		/// name after it. A nested Java class is written with '$' between the outer and inner
		/// names, as in JNI.
		/// </summary>
		static string[] package_com_dorridor_ngx_mappings;
		static string[] package_com_dorridor_ngx_cache_mappings;
		static string[] package_com_dorridor_ngx_map_mappings;
		static string[] package_com_dorridor_ngx_map_realreach_mappings;
		static string[] package_com_dorridor_ngx_navigation_mappings;
		static string[] package_com_dorridor_ngx_packages_mappings;
		static string[] package_com_dorridor_ngx_poitracker_mappings;
		static string[] package_com_dorridor_ngx_positioner_mappings;
		static string[] package_com_dorridor_ngx_positioner_logging_mappings;
		static string[] package_com_dorridor_ngx_reversegeocode_mappings;
		static string[] package_com_dorridor_ngx_routing_mappings;
		static string[] package_com_dorridor_ngx_search_mappings;
		static string[] package_com_dorridor_ngx_tracks_mappings;
		static string[] package_com_dorridor_ngx_trail_mappings;
		static string[] package_com_dorridor_ngx_util_mappings;
		static string[] package_com_dorridor_ngx_versioning_mappings;
		
		/// <summary>
		/// Registration needs no instance, because every member that takes part in it is static.
		/// </summary>
		public __TypeRegistrations ()
		{
		}
		
		/// <summary>
		/// Hands the runtime one lookup delegate per Java package, so the type manager can resolve
		/// a JNI class name such as "com/dorridor/ngx/map/SKPolygon" to its managed binding.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are paired by position. For example, the prefix at index 3,
			// "com/dorridor/ngx/map/realreach", belongs with
			// lookup_com_dorridor_ngx_map_realreach_package, which is also at index 3. Adding,
			// removing or reordering a package therefore means changing both arrays in the same
			// way, or names get sent to the wrong table.
			TypeManager.RegisterPackages (
				new string[]{"com/dorridor/ngx", "com/dorridor/ngx/cache", "com/dorridor/ngx/map", "com/dorridor/ngx/map/realreach", "com/dorridor/ngx/navigation", "com/dorridor/ngx/packages", "com/dorridor/ngx/poitracker", "com/dorridor/ngx/positioner", "com/dorridor/ngx/positioner/logging", "com/dorridor/ngx/reversegeocode", "com/dorridor/ngx/routing", "com/dorridor/ngx/search", "com/dorridor/ngx/tracks", "com/dorridor/ngx/trail", "com/dorridor/ngx/util", "com/dorridor/ngx/versioning"},
				new System.Converter<string, System.Type>[]{
					lookup_com_dorridor_ngx_package,
					lookup_com_dorridor_ngx_cache_package,
					lookup_com_dorridor_ngx_map_package,
					lookup_com_dorridor_ngx_map_realreach_package,
					lookup_com_dorridor_ngx_navigation_package,
					lookup_com_dorridor_ngx_packages_package,
					lookup_com_dorridor_ngx_poitracker_package,
					lookup_com_dorridor_ngx_positioner_package,
					lookup_com_dorridor_ngx_positioner_logging_package,
					lookup_com_dorridor_ngx_reversegeocode_package,
					lookup_com_dorridor_ngx_routing_package,
					lookup_com_dorridor_ngx_search_package,
					lookup_com_dorridor_ngx_tracks_package,
					lookup_com_dorridor_ngx_trail_package,
					lookup_com_dorridor_ngx_util_package,
					lookup_com_dorridor_ngx_versioning_package
				});
		}
		
		/// <summary>
		/// Every package lookup uses this helper. If TypeManager finds no entry for javaType in the
		/// given table, the helper returns null without calling Type.GetType. Otherwise it resolves
		/// the returned managed name with Type.GetType, which also yields null when it cannot find
		/// a type by that name.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null result here means the Java class is simply not listed in this package's
			// table, so the request ends quietly rather than throwing.
			if (managedType == null)
				return null;
			return System.Type.GetType (managedType);
		}
		
		/// <summary>
		/// Handles classes that sit directly under the root prefix, such as the settings,
		/// coordinate and exception classes. Its table is built on the first call and reused
		/// afterwards, so later calls cost only the lookup itself.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_package (string klass)
		{
			// The null check is the lazy-initialization guard. There is no lock, so two first
			// calls at the same time may each build a table; the later assignment wins, and both
			// tables hold the same entries, so results do not differ.
			if (package_com_dorridor_ngx_mappings == null) {
				package_com_dorridor_ngx_mappings = new string[]{
					"com/dorridor/ngx/Config:Dorridor.Ngx.Config",
					"com/dorridor/ngx/SKCategories:Dorridor.Ngx.SKCategories",
					"com/dorridor/ngx/SKCategories$SKPOICategory:Dorridor.Ngx.SKCategories/SKPOICategory",
					"com/dorridor/ngx/SKCategories$SKPOIMainCategory:Dorridor.Ngx.SKCategories/SKPOIMainCategory",
					"com/dorridor/ngx/SKCoordinate:Dorridor.Ngx.SKCoordinate",
					"com/dorridor/ngx/SKDeveloperKeyException:Dorridor.Ngx.SKDeveloperKeyException",
					"com/dorridor/ngx/SKMaps:Dorridor.Ngx.SKMaps",
					"com/dorridor/ngx/SKMaps$NGXComponent:Dorridor.Ngx.SKMaps/NGXComponent",
					"com/dorridor/ngx/SKMaps$NGXLoggingOption:Dorridor.Ngx.SKMaps/NGXLoggingOption",
					"com/dorridor/ngx/SKMaps$SKDistanceUnitType:Dorridor.Ngx.SKMaps/SKDistanceUnitType",
					"com/dorridor/ngx/SKMaps$SKLanguage:Dorridor.Ngx.SKMaps/SKLanguage",
					"com/dorridor/ngx/SKMapsInitializationException:Dorridor.Ngx.SKMapsInitializationException",
					"com/dorridor/ngx/SKMapsInitSettings:Dorridor.Ngx.SKMapsInitSettings",
					"com/dorridor/ngx/SKMapsPathsNotInitializedException:Dorridor.Ngx.SKMapsPathsNotInitializedException",
					"com/dorridor/ngx/SKMercatorCoordinate:Dorridor.Ngx.SKMercatorCoordinate",
					"com/dorridor/ngx/SKPrepareMapTextureThread:Dorridor.Ngx.SKPrepareMapTextureThread",
					"com/dorridor/ngx/SKProxySettings:Dorridor.Ngx.SKProxySettings",
					"com/dorridor/ngx/SKStorageManager:Dorridor.Ngx.SKStorageManager",
				};
			}
			// Example: klass "com/dorridor/ngx/SKMaps$SKLanguage" matches the entry whose managed
			// half is "Dorridor.Ngx.SKMaps/SKLanguage". A name with no entry, such as
			// "com/dorridor/ngx/Other", makes Lookup return null.
			return Lookup (package_com_dorridor_ngx_mappings, klass);
		}
		
		/// <summary>
		/// The cache package has a single bound class, so its table holds one entry. Any other
		/// class name passed here returns null.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_cache_package (string klass)
		{
			if (package_com_dorridor_ngx_cache_mappings == null) {
				package_com_dorridor_ngx_cache_mappings = new string[]{
					"com/dorridor/ngx/cache/SKTilesCacheManager:Dorridor.Ngx.Cache.SKTilesCacheManager",
				};
			}
			return Lookup (package_com_dorridor_ngx_cache_mappings, klass);
		}
		
		/// <summary>
		/// Serves the map package, the largest table in this file. Each nested enum or listener of
		/// SKMapSurfaceView, SKMapSettings and SKMapViewStyle needs its own entry, because a nested
		/// Java class has its own JNI name.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_map_package (string klass)
		{
			if (package_com_dorridor_ngx_map_mappings == null) {
				// SKAnimationType appears twice, under SKAnimationSettings and under
				// SKMapSurfaceView. The '$' outer-class part keeps the two Java names distinct,
				// and each maps to the managed type nested in the matching outer class.
				package_com_dorridor_ngx_map_mappings = new string[]{
					"com/dorridor/ngx/map/SK3DCameraSettings:Dorridor.Ngx.Map.SK3DCameraSettings",
					"com/dorridor/ngx/map/SKAnimationSettings:Dorridor.Ngx.Map.SKAnimationSettings",
					"com/dorridor/ngx/map/SKAnimationSettings$SKAnimationType:Dorridor.Ngx.Map.SKAnimationSettings/SKAnimationType",
					"com/dorridor/ngx/map/SKAnimationSettings$SKEasingType:Dorridor.Ngx.Map.SKAnimationSettings/SKEasingType",
					"com/dorridor/ngx/map/SKAnnotation:Dorridor.Ngx.Map.SKAnnotation",
					"com/dorridor/ngx/map/SKAnnotationView:Dorridor.Ngx.Map.SKAnnotationView",
					"com/dorridor/ngx/map/SKBoundingBox:Dorridor.Ngx.Map.SKBoundingBox",
					"com/dorridor/ngx/map/SKCalloutView:Dorridor.Ngx.Map.SKCalloutView",
					"com/dorridor/ngx/map/SKCircle:Dorridor.Ngx.Map.SKCircle",
					"com/dorridor/ngx/map/SKCoordinateRegion:Dorridor.Ngx.Map.SKCoordinateRegion",
					"com/dorridor/ngx/map/SKMapCustomPOI:Dorridor.Ngx.Map.SKMapCustomPOI",
					"com/dorridor/ngx/map/SKMapCustomPOI$SKPoiType:Dorridor.Ngx.Map.SKMapCustomPOI/SKPoiType",
					"com/dorridor/ngx/map/SKMapFragment:Dorridor.Ngx.Map.SKMapFragment",
					"com/dorridor/ngx/map/SKMapInternationalizationSettings:Dorridor.Ngx.Map.SKMapInternationalizationSettings",
					"com/dorridor/ngx/map/SKMapInternationalizationSettings$SKMapInternationalizationOption:Dorridor.Ngx.Map.SKMapInternationalizationSettings/SKMapInternationalizationOption",
					"com/dorridor/ngx/map/SKMapPOI:Dorridor.Ngx.Map.SKMapPOI",
					"com/dorridor/ngx/map/SKMapScaleView:Dorridor.Ngx.Map.SKMapScaleView",
					"com/dorridor/ngx/map/SKMapSettings:Dorridor.Ngx.Map.SKMapSettings",
					"com/dorridor/ngx/map/SKMapSettings$SKDrawingOrderType:Dorridor.Ngx.Map.SKMapSettings/SKDrawingOrderType",
					"com/dorridor/ngx/map/SKMapSettings$SKMapDisplayMode:Dorridor.Ngx.Map.SKMapSettings/SKMapDisplayMode",
					"com/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode:Dorridor.Ngx.Map.SKMapSettings/SKMapFollowerMode",
					"com/dorridor/ngx/map/SKMapSurfaceView:Dorridor.Ngx.Map.SKMapSurfaceView",
					"com/dorridor/ngx/map/SKMapSurfaceView$GestureDetectorListener:Dorridor.Ngx.Map.SKMapSurfaceView/GestureDetectorListener",
					"com/dorridor/ngx/map/SKMapSurfaceView$SKAnimationNotificationType:Dorridor.Ngx.Map.SKMapSurfaceView/SKAnimationNotificationType",
					"com/dorridor/ngx/map/SKMapSurfaceView$SKAnimationType:Dorridor.Ngx.Map.SKMapSurfaceView/SKAnimationType",
					"com/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType:Dorridor.Ngx.Map.SKMapSurfaceView/SKCurrentPositionIconArrowType",
					"com/dorridor/ngx/map/SKMapSurfaceView$SKInternalFollowerMode:Dorridor.Ngx.Map.SKMapSurfaceView/SKInternalFollowerMode",
					"com/dorridor/ngx/map/SKMapSurfaceView$SKOrientationIndicatorType:Dorridor.Ngx.Map.SKMapSurfaceView/SKOrientationIndicatorType",
					"com/dorridor/ngx/map/SKMapSurfaceView$SKOrientationType:Dorridor.Ngx.Map.SKMapSurfaceView/SKOrientationType",
					"com/dorridor/ngx/map/SKMapViewHolder:Dorridor.Ngx.Map.SKMapViewHolder",
					"com/dorridor/ngx/map/SKMapViewStyle:Dorridor.Ngx.Map.SKMapViewStyle",
					"com/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity:Dorridor.Ngx.Map.SKMapViewStyle/SKDisplayDensity",
					"com/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail:Dorridor.Ngx.Map.SKMapViewStyle/SKMapStyleDetail",
					"com/dorridor/ngx/map/SKPOICluster:Dorridor.Ngx.Map.SKPOICluster",
					"com/dorridor/ngx/map/SKPOIData:Dorridor.Ngx.Map.SKPOIData",
					"com/dorridor/ngx/map/SKPolygon:Dorridor.Ngx.Map.SKPolygon",
					"com/dorridor/ngx/map/SKPolyline:Dorridor.Ngx.Map.SKPolyline",
					"com/dorridor/ngx/map/SKPulseAnimationSettings:Dorridor.Ngx.Map.SKPulseAnimationSettings",
					"com/dorridor/ngx/map/SKScreenPoint:Dorridor.Ngx.Map.SKScreenPoint",
				};
			}
			// Returns null for any class under the map prefix that is not listed above.
			return Lookup (package_com_dorridor_ngx_map_mappings, klass);
		}
		
		/// <summary>
		/// Covers only the realreach subpackage: the settings class plus its two nested enums. Each
		/// nested enum has its own line, because a lookup for the outer class does not cover its
		/// nested types.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_map_realreach_package (string klass)
		{
			if (package_com_dorridor_ngx_map_realreach_mappings == null) {
				package_com_dorridor_ngx_map_realreach_mappings = new string[]{
					"com/dorridor/ngx/map/realreach/SKRealReachSettings:Dorridor.Ngx.Map.RealReach.SKRealReachSettings",
					"com/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachMeasurementUnit:Dorridor.Ngx.Map.RealReach.SKRealReachSettings/SKRealReachMeasurementUnit",
					"com/dorridor/ngx/map/realreach/SKRealReachSettings$SKRealReachVehicleType:Dorridor.Ngx.Map.RealReach.SKRealReachSettings/SKRealReachVehicleType",
				};
			}
			return Lookup (package_com_dorridor_ngx_map_realreach_mappings, klass);
		}
		
		/// <summary>
		/// Serves the navigation package. Settings and state classes appear together with their
		/// nested enums, so a nested enum such as SKNavigationSettings$SKNavigationMode resolves on
		/// its own.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_navigation_package (string klass)
		{
			if (package_com_dorridor_ngx_navigation_mappings == null) {
				package_com_dorridor_ngx_navigation_mappings = new string[]{
					"com/dorridor/ngx/navigation/SKAdvisorSettings:Dorridor.Ngx.Navigation.SKAdvisorSettings",
					"com/dorridor/ngx/navigation/SKAdvisorSettings$SKAdvisorLanguage:Dorridor.Ngx.Navigation.SKAdvisorSettings/SKAdvisorLanguage",
					"com/dorridor/ngx/navigation/SKAdvisorSettings$SKAdvisorType:Dorridor.Ngx.Navigation.SKAdvisorSettings/SKAdvisorType",
					"com/dorridor/ngx/navigation/SKCrossingDescriptor:Dorridor.Ngx.Navigation.SKCrossingDescriptor",
					"com/dorridor/ngx/navigation/SKNavigationManager:Dorridor.Ngx.Navigation.SKNavigationManager",
					"com/dorridor/ngx/navigation/SKNavigationSettings:Dorridor.Ngx.Navigation.SKNavigationSettings",
					"com/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode:Dorridor.Ngx.Navigation.SKNavigationSettings/SKNavigationMode",
					"com/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType:Dorridor.Ngx.Navigation.SKNavigationSettings/SKNavigationType",
					"com/dorridor/ngx/navigation/SKNavigationState:Dorridor.Ngx.Navigation.SKNavigationState",
					"com/dorridor/ngx/navigation/SKNavigationState$SKStreetType:Dorridor.Ngx.Navigation.SKNavigationState/SKStreetType",
					"com/dorridor/ngx/navigation/SKVisualAdviceColor:Dorridor.Ngx.Navigation.SKVisualAdviceColor",
					"com/dorridor/ngx/navigation/SKZoomLevelConfiguration:Dorridor.Ngx.Navigation.SKZoomLevelConfiguration",
				};
			}
			// As with every table here, a name must match an entry exactly, nested '$' part
			// included, or the result is null.
			return Lookup (package_com_dorridor_ngx_navigation_mappings, klass);
		}
		
		/// <summary>
		/// Serves the packages package: a package description, its manager and the URL-information
		/// class.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_packages_package (string klass)
		{
			if (package_com_dorridor_ngx_packages_mappings == null) {
				// Classes listed here are resolved only when their Java names start with
				// "com/dorridor/ngx/packages".
				package_com_dorridor_ngx_packages_mappings = new string[]{
					"com/dorridor/ngx/packages/SKPackage:Dorridor.Ngx.Packages.SKPackage",
					"com/dorridor/ngx/packages/SKPackageManager:Dorridor.Ngx.Packages.SKPackageManager",
					"com/dorridor/ngx/packages/SKPackageURLInfo:Dorridor.Ngx.Packages.SKPackageURLInfo",
				};
			}
			return Lookup (package_com_dorridor_ngx_packages_mappings, klass);
		}
		
		/// <summary>
		/// Serves the poitracker package. Its five entries are all top-level Java classes, so none
		/// of them uses the '$' form.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_poitracker_package (string klass)
		{
			if (package_com_dorridor_ngx_poitracker_mappings == null) {
				package_com_dorridor_ngx_poitracker_mappings = new string[]{
					"com/dorridor/ngx/poitracker/SKDetectedPOI:Dorridor.Ngx.PoiTracker.SKDetectedPOI",
					"com/dorridor/ngx/poitracker/SKPOITrackerManager:Dorridor.Ngx.PoiTracker.SKPOITrackerManager",
					"com/dorridor/ngx/poitracker/SKTrackablePOI:Dorridor.Ngx.PoiTracker.SKTrackablePOI",
					"com/dorridor/ngx/poitracker/SKTrackablePOIRule:Dorridor.Ngx.PoiTracker.SKTrackablePOIRule",
					"com/dorridor/ngx/poitracker/SKTrackablePOIType:Dorridor.Ngx.PoiTracker.SKTrackablePOIType",
				};
			}
			return Lookup (package_com_dorridor_ngx_poitracker_mappings, klass);
		}
		
		/// <summary>
		/// Serves the positioner package: a position-provider class, a position value class and a
		/// manager.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_positioner_package (string klass)
		{
			if (package_com_dorridor_ngx_positioner_mappings == null) {
				package_com_dorridor_ngx_positioner_mappings = new string[]{
					"com/dorridor/ngx/positioner/SKCurrentPositionProvider:Dorridor.Ngx.Positioner.SKCurrentPositionProvider",
					"com/dorridor/ngx/positioner/SKPosition:Dorridor.Ngx.Positioner.SKPosition",
					"com/dorridor/ngx/positioner/SKPositionerManager:Dorridor.Ngx.Positioner.SKPositionerManager",
				};
			}
			return Lookup (package_com_dorridor_ngx_positioner_mappings, klass);
		}
		
		/// <summary>
		/// Serves the positioner logging subpackage. The managed namespace after each colon is used
		/// exactly as spelled, so it must match the binding's declared namespace character for
		/// character, or Type.GetType returns null.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_positioner_logging_package (string klass)
		{
			if (package_com_dorridor_ngx_positioner_logging_mappings == null) {
				package_com_dorridor_ngx_positioner_logging_mappings = new string[]{
					"com/dorridor/ngx/positioner/logging/SKPositionLoggingManager:Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager",
					"com/dorridor/ngx/positioner/logging/SKPositionLoggingManager$SPositionLoggingType:Dorridor.Ngx.Poistioner.Logging.SKPositionLoggingManager/SPositionLoggingType",
				};
			}
			return Lookup (package_com_dorridor_ngx_positioner_logging_mappings, klass);
		}
		
		/// <summary>
		/// The reversegeocode package binds only its manager class, so its table holds a single
		/// entry.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_reversegeocode_package (string klass)
		{
			if (package_com_dorridor_ngx_reversegeocode_mappings == null) {
				package_com_dorridor_ngx_reversegeocode_mappings = new string[]{
					"com/dorridor/ngx/reversegeocode/SKReverseGeocoderManager:Dorridor.Ngx.ReverseGeocode.SKReverseGeocoderManager",
				};
			}
			return Lookup (package_com_dorridor_ngx_reversegeocode_mappings, klass);
		}
		
		/// <summary>
		/// Serves the routing package. Route advice and route settings carry nested enums that each
		/// have their own entry, beside the top-level route, via-point and answer classes.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_routing_package (string klass)
		{
			if (package_com_dorridor_ngx_routing_mappings == null) {
				package_com_dorridor_ngx_routing_mappings = new string[]{
					"com/dorridor/ngx/routing/SKExtendedRoutePosition:Dorridor.Ngx.Routing.SKExtendedRoutePosition",
					"com/dorridor/ngx/routing/SKRouteAdvice:Dorridor.Ngx.Routing.SKRouteAdvice",
					"com/dorridor/ngx/routing/SKRouteAdvice$SKFunctionalClasification:Dorridor.Ngx.Routing.SKRouteAdvice/SKFunctionalClasification",
					"com/dorridor/ngx/routing/SKRouteAdvice$SKStreetDirection:Dorridor.Ngx.Routing.SKRouteAdvice/SKStreetDirection",
					"com/dorridor/ngx/routing/SKRouteAlternativeSettings:Dorridor.Ngx.Routing.SKRouteAlternativeSettings",
					"com/dorridor/ngx/routing/SKRouteInfo:Dorridor.Ngx.Routing.SKRouteInfo",
					"com/dorridor/ngx/routing/SKRouteJsonAnswer:Dorridor.Ngx.Routing.SKRouteJsonAnswer",
					"com/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode:Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode",
					"com/dorridor/ngx/routing/SKRouteManager:Dorridor.Ngx.Routing.SKRouteManager",
					"com/dorridor/ngx/routing/SKRouteSettings:Dorridor.Ngx.Routing.SKRouteSettings",
					"com/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode:Dorridor.Ngx.Routing.SKRouteSettings/SKRouteConnectionMode",
					"com/dorridor/ngx/routing/SKRouteSettings$SKRouteMode:Dorridor.Ngx.Routing.SKRouteSettings/SKRouteMode",
					"com/dorridor/ngx/routing/SKViaPoint:Dorridor.Ngx.Routing.SKViaPoint",
					"com/dorridor/ngx/routing/SKViaPointInfo:Dorridor.Ngx.Routing.SKViaPointInfo",
				};
			}
			return Lookup (package_com_dorridor_ngx_routing_mappings, klass);
		}
		
		/// <summary>
		/// Serves the search package. Settings classes for each kind of search, the manager with
		/// its nested list-level and mode enums, and result and status classes each map to one
		/// managed type.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_search_package (string klass)
		{
			if (package_com_dorridor_ngx_search_mappings == null) {
				package_com_dorridor_ngx_search_mappings = new string[]{
					"com/dorridor/ngx/search/SKAddressSearchSettings:Dorridor.Ngx.Search.SKAddressSearchSettings",
					"com/dorridor/ngx/search/SKMultiStepSearchSettings:Dorridor.Ngx.Search.SKMultiStepSearchSettings",
					"com/dorridor/ngx/search/SKNearbySearchSettings:Dorridor.Ngx.Search.SKNearbySearchSettings",
					"com/dorridor/ngx/search/SKNearbySearchSettings$SKSearchResultSortType:Dorridor.Ngx.Search.SKNearbySearchSettings/SKSearchResultSortType",
					"com/dorridor/ngx/search/SKNearbySearchSettings$SKSearchType:Dorridor.Ngx.Search.SKNearbySearchSettings/SKSearchType",
					"com/dorridor/ngx/search/SKOnelineSearchSettings:Dorridor.Ngx.Search.SKOnelineSearchSettings",
					"com/dorridor/ngx/search/SKSearchManager:Dorridor.Ngx.Search.SKSearchManager",
					"com/dorridor/ngx/search/SKSearchManager$SKListLevel:Dorridor.Ngx.Search.SKSearchManager/SKListLevel",
					"com/dorridor/ngx/search/SKSearchManager$SKSearchMode:Dorridor.Ngx.Search.SKSearchManager/SKSearchMode",
					"com/dorridor/ngx/search/SKSearchResult:Dorridor.Ngx.Search.SKSearchResult",
					"com/dorridor/ngx/search/SKSearchResult$SKSearchResultType:Dorridor.Ngx.Search.SKSearchResult/SKSearchResultType",
					"com/dorridor/ngx/search/SKSearchResultParent:Dorridor.Ngx.Search.SKSearchResultParent",
					"com/dorridor/ngx/search/SKSearchStatus:Dorridor.Ngx.Search.SKSearchStatus",
				};
			}
			// Search-result and status objects coming from Java resolve through this call to their
			// managed wrappers; unknown names give null.
			return Lookup (package_com_dorridor_ngx_search_mappings, klass);
		}
		
		/// <summary>
		/// Serves the tracks package. Its six entries are all top-level classes, covering element
		/// types, files and points.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_tracks_package (string klass)
		{
			if (package_com_dorridor_ngx_tracks_mappings == null) {
				package_com_dorridor_ngx_tracks_mappings = new string[]{
					"com/dorridor/ngx/tracks/SKGPXElementType:Dorridor.Ngx.Tracks.SKGPXElementType",
					"com/dorridor/ngx/tracks/SKTrackElement:Dorridor.Ngx.Tracks.SKTrackElement",
					"com/dorridor/ngx/tracks/SKTrackElementType:Dorridor.Ngx.Tracks.SKTrackElementType",
					"com/dorridor/ngx/tracks/SKTracksFile:Dorridor.Ngx.Tracks.SKTracksFile",
					"com/dorridor/ngx/tracks/SKTracksPoint:Dorridor.Ngx.Tracks.SKTracksPoint",
					"com/dorridor/ngx/tracks/SKTrackType:Dorridor.Ngx.Tracks.SKTrackType",
				};
			}
			return Lookup (package_com_dorridor_ngx_tracks_mappings, klass);
		}
		
		/// <summary>
		/// Serves the trail package: a manager, a position class and a type class.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_trail_package (string klass)
		{
			if (package_com_dorridor_ngx_trail_mappings == null) {
				package_com_dorridor_ngx_trail_mappings = new string[]{
					"com/dorridor/ngx/trail/SKTrailManager:Dorridor.Ngx.Trail.SKTrailManager",
					"com/dorridor/ngx/trail/SKTrailPosition:Dorridor.Ngx.Trail.SKTrailPosition",
					"com/dorridor/ngx/trail/SKTrailType:Dorridor.Ngx.Trail.SKTrailType",
				};
			}
			return Lookup (package_com_dorridor_ngx_trail_mappings, klass);
		}
		
		/// <summary>
		/// Serves the util package. Its three utility classes are resolved the same way as every
		/// other table.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_util_package (string klass)
		{
			if (package_com_dorridor_ngx_util_mappings == null) {
				package_com_dorridor_ngx_util_mappings = new string[]{
					"com/dorridor/ngx/util/SKGeoUtils:Dorridor.Ngx.Util.SKGeoUtils",
					"com/dorridor/ngx/util/SKLogging:Dorridor.Ngx.Util.SKLogging",
					"com/dorridor/ngx/util/SKUtils:Dorridor.Ngx.Util.SKUtils",
				};
			}
			return Lookup (package_com_dorridor_ngx_util_mappings, klass);
		}
		
		/// <summary>
		/// Serves the versioning package, the last prefix in the registration arrays. It holds the
		/// version-information class and its manager.
		/// </summary>
		static System.Type lookup_com_dorridor_ngx_versioning_package (string klass)
		{
			if (package_com_dorridor_ngx_versioning_mappings == null) {
				package_com_dorridor_ngx_versioning_mappings = new string[]{
					"com/dorridor/ngx/versioning/SKVersionInformation:Dorridor.Ngx.Versioning.SKVersionInformation",
					"com/dorridor/ngx/versioning/SKVersioningManager:Dorridor.Ngx.Versioning.SKVersioningManager",
				};
			}
			// Like every other lookup, this falls through to Lookup, so a versioning class not
			// listed above yields null.
			return Lookup (package_com_dorridor_ngx_versioning_mappings, klass);
		}
	}
}
