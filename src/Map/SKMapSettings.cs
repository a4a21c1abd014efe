/*
 * Wraps a Java map-settings object for .NET code. Each property or method looks up its JNI method
 * ID once, keeps it in its own static field, then calls the Java method on Handle and turns the
 * result into a .NET value or wrapper. Every ID lookup goes through class_ref, which resolves the
 * Java class once into java_class_handle. Beyond the Java reference, .NET holds only these cached
 * IDs and no setting values. SetStreetNamePopupsShown and SetZoomLimits pass arguments in a
 * stack-allocated JValue array; the other members only read. Three nested wrappers expose Java
 * enum constants by reading static fields and list them through values().
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Dorridor.Ngx.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSettings", DoNotGenerateAcw=true)]
	public sealed partial class SKMapSettings : global::Java.Util.Observable {
		
		/// <summary>
		/// Cache slot passed by ref to JNIEnv.FindClass. It starts at IntPtr.Zero, is filled on the
		/// first class_ref read, and is then shared by all instances of this wrapper.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Wraps an existing Java object rather than creating one. transfer tells the base class
		/// how to treat javaReference. The constructor is internal, so callers outside the assembly
		/// cannot build an SKMapSettings from .NET; they get one from a Java call that returns it.
		/// </summary>
		internal SKMapSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every method ID lookup in this class passes this value, so every getter depends on the
		/// Java class named here being loadable. It is static and does not depend on any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the resolved class in java_class_handle
				// and reuse it on later reads instead of searching again.
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base class which Java class this wrapper is bound to; it
		/// returns the same cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The .NET counterpart of ThresholdClass; the base class compares it with the runtime type
		/// of the instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SKMapSettings); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getCameraSettings' and count(parameter)=0]"
		static IntPtr id_getCameraSettings;
		/// <summary>
		/// Nothing is cached on the .NET side, so each read makes a fresh Java call and reflects
		/// the Java object's state at that moment.
		/// </summary>
		public unsafe SK3DCameraSettings CameraSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getCameraSettings' and count(parameter)=0]"
			[Register ("getCameraSettings", "()Lcom/dorridor/ngx/map/SK3DCameraSettings;", "GetGetCameraSettingsHandler")]
			get {
				// IntPtr.Zero means "not yet resolved". The first read pays for the lookup and
				// later reads reuse the ID. The descriptor string must match the Java method
				// exactly, or the lookup fails.
				if (id_getCameraSettings == IntPtr.Zero)
					id_getCameraSettings = JNIEnv.GetMethodID (class_ref, "getCameraSettings", "()Lcom/dorridor/ngx/map/SK3DCameraSettings;");
				try {
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the wrapper, so this line does not release it itself.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SK3DCameraSettings> (JNIEnv.CallObjectMethod (Handle, id_getCameraSettings), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isCityPoisShown' and count(parameter)=0]"
		static IntPtr id_isCityPoisShown;
		/// <summary>
		/// Reads a Java boolean through the "()Z" descriptor: no arguments, boolean result.
		/// </summary>
		public unsafe bool CityPoisShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isCityPoisShown' and count(parameter)=0]"
			[Register ("isCityPoisShown", "()Z", "GetIsCityPoisShownHandler")]
			get {
				// Same lazy pattern as the other getters; each property has its own static ID
				// field, so resolving one never resolves another.
				if (id_isCityPoisShown == IntPtr.Zero)
					id_isCityPoisShown = JNIEnv.GetMethodID (class_ref, "isCityPoisShown", "()Z");
				try {
					// Handle is this instance's Java reference. The method ID is only valid for
					// objects of the class it was looked up on.
					return JNIEnv.CallBooleanMethod (Handle, id_isCityPoisShown);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getCompassPosition' and count(parameter)=0]"
		static IntPtr id_getCompassPosition;
		/// <summary>
		/// Returns a screen-point wrapper built from the Java result. This class exposes no setter
		/// for the compass position.
		/// </summary>
		public unsafe SKScreenPoint CompassPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getCompassPosition' and count(parameter)=0]"
			[Register ("getCompassPosition", "()Lcom/dorridor/ngx/map/SKScreenPoint;", "GetGetCompassPositionHandler")]
			get {
				// The object-returning descriptor names the Java return class in full, with
				// slashes as package separators.
				if (id_getCompassPosition == IntPtr.Zero)
					id_getCompassPosition = JNIEnv.GetMethodID (class_ref, "getCompassPosition", "()Lcom/dorridor/ngx/map/SKScreenPoint;");
				try {
					// GetObject picks the .NET wrapper type given by the generic argument for the
					// returned reference.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKScreenPoint> (JNIEnv.CallObjectMethod (Handle, id_getCompassPosition), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isCompassShown' and count(parameter)=0]"
		static IntPtr id_isCompassShown;
		/// <summary>
		/// Boolean flag read live from Java. There is no setter here, so it can only be changed
		/// through other Java-side code.
		/// </summary>
		public unsafe bool CompassShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isCompassShown' and count(parameter)=0]"
			[Register ("isCompassShown", "()Z", "GetIsCompassShownHandler")]
			get {
				// Resolved on first read only.
				if (id_isCompassShown == IntPtr.Zero)
					id_isCompassShown = JNIEnv.GetMethodID (class_ref, "isCompassShown", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isCompassShown);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isCurrentPositionShown' and count(parameter)=0]"
		static IntPtr id_isCurrentPositionShown;
		/// <summary>
		/// Read-only from .NET; each read crosses JNI once.
		/// </summary>
		public unsafe bool CurrentPositionShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isCurrentPositionShown' and count(parameter)=0]"
			[Register ("isCurrentPositionShown", "()Z", "GetIsCurrentPositionShownHandler")]
			get {
				// Looked up against class_ref, not against the instance's runtime class.
				if (id_isCurrentPositionShown == IntPtr.Zero)
					id_isCurrentPositionShown = JNIEnv.GetMethodID (class_ref, "isCurrentPositionShown", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isCurrentPositionShown);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getDrawingOrder' and count(parameter)=0]"
		static IntPtr id_getDrawingOrder;
		/// <summary>
		/// The Java signature returns a raw java.util.List. The element type SKDrawingOrderType is
		/// stated by this wrapper and is not checked by the Java descriptor, so the list's contents
		/// come from whatever Java puts in it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<SKMapSettings.SKDrawingOrderType> DrawingOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getDrawingOrder' and count(parameter)=0]"
			[Register ("getDrawingOrder", "()Ljava/util/List;", "GetGetDrawingOrderHandler")]
			get {
				// The descriptor "()Ljava/util/List;" carries no element type, unlike the typed
				// IList this property declares.
				if (id_getDrawingOrder == IntPtr.Zero)
					id_getDrawingOrder = JNIEnv.GetMethodID (class_ref, "getDrawingOrder", "()Ljava/util/List;");
				try {
					// JavaList.FromJniHandle takes ownership of the local reference, the same way
					// GetObject does for single objects.
					return global::Android.Runtime.JavaList<global::Dorridor.Ngx.Map.SKMapSettings.SKDrawingOrderType>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDrawingOrder), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getFollowerMode' and count(parameter)=0]"
		static IntPtr id_getFollowerMode;
		/// <summary>
		/// Returns a wrapper for one Java enum constant of SKMapFollowerMode, declared below. Its
		/// numeric code is available through Value, and the full set through
		/// SKMapFollowerMode.Values().
		/// </summary>
		public unsafe SKMapSettings.SKMapFollowerMode FollowerMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getFollowerMode' and count(parameter)=0]"
			[Register ("getFollowerMode", "()Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;", "GetGetFollowerModeHandler")]
			get {
				// The '$' in the descriptor marks SKMapFollowerMode as a nested Java class of
				// SKMapSettings.
				if (id_getFollowerMode == IntPtr.Zero)
					id_getFollowerMode = JNIEnv.GetMethodID (class_ref, "getFollowerMode", "()Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;");
				try {
					// The Java enum object is wrapped like any other object result, not converted
					// to a .NET enum.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode> (JNIEnv.CallObjectMethod (Handle, id_getFollowerMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getFrameRate' and count(parameter)=0]"
		static IntPtr id_getFrameRate;
		/// <summary>
		/// "()F" returns a Java float mapped to System.Single. This wrapper enforces no unit or
		/// range.
		/// </summary>
		public unsafe float FrameRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getFrameRate' and count(parameter)=0]"
			[Register ("getFrameRate", "()F", "GetGetFrameRateHandler")]
			get {
				if (id_getFrameRate == IntPtr.Zero)
					id_getFrameRate = JNIEnv.GetMethodID (class_ref, "getFrameRate", "()F");
				try {
					// CallFloatMethod matches the F return type; using a different Call*Method
					// variant would misread the result.
					return JNIEnv.CallFloatMethod (Handle, id_getFrameRate);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isGeneratedPoisShown' and count(parameter)=0]"
		static IntPtr id_isGeneratedPoisShown;
		/// <summary>
		/// Boolean getter with the same read-through pattern; nothing about the value is stored in
		/// .NET.
		/// </summary>
		public unsafe bool GeneratedPoisShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isGeneratedPoisShown' and count(parameter)=0]"
			[Register ("isGeneratedPoisShown", "()Z", "GetIsGeneratedPoisShownHandler")]
			get {
				// Lazily resolved ID, kept for the lifetime of the process.
				if (id_isGeneratedPoisShown == IntPtr.Zero)
					id_isGeneratedPoisShown = JNIEnv.GetMethodID (class_ref, "isGeneratedPoisShown", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isGeneratedPoisShown);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isHouseNumbersShown' and count(parameter)=0]"
		static IntPtr id_isHouseNumbersShown;
		/// <summary>
		/// Read-only visibility flag.
		/// </summary>
		public unsafe bool HouseNumbersShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isHouseNumbersShown' and count(parameter)=0]"
			[Register ("isHouseNumbersShown", "()Z", "GetIsHouseNumbersShownHandler")]
			get {
				// First use resolves the ID, later uses skip the lookup.
				if (id_isHouseNumbersShown == IntPtr.Zero)
					id_isHouseNumbersShown = JNIEnv.GetMethodID (class_ref, "isHouseNumbersShown", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isHouseNumbersShown);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isImportantPoisShown' and count(parameter)=0]"
		static IntPtr id_isImportantPoisShown;
		/// <summary>
		/// Boolean read straight from Java each time.
		/// </summary>
		public unsafe bool ImportantPoisShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isImportantPoisShown' and count(parameter)=0]"
			[Register ("isImportantPoisShown", "()Z", "GetIsImportantPoisShownHandler")]
			get {
				// Each property keeps a separate static ID field.
				if (id_isImportantPoisShown == IntPtr.Zero)
					id_isImportantPoisShown = JNIEnv.GetMethodID (class_ref, "isImportantPoisShown", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isImportantPoisShown);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isInertiaPanningEnabled' and count(parameter)=0]"
		static IntPtr id_isInertiaPanningEnabled;
		/// <summary>
		/// Reports one of three inertia flags; panning, rotating and zooming are read separately,
		/// one Java call each.
		/// </summary>
		public unsafe bool InertiaPanningEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isInertiaPanningEnabled' and count(parameter)=0]"
			[Register ("isInertiaPanningEnabled", "()Z", "GetIsInertiaPanningEnabledHandler")]
			get {
				// Resolved once and reused afterwards.
				if (id_isInertiaPanningEnabled == IntPtr.Zero)
					id_isInertiaPanningEnabled = JNIEnv.GetMethodID (class_ref, "isInertiaPanningEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isInertiaPanningEnabled);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isInertiaRotatingEnabled' and count(parameter)=0]"
		static IntPtr id_isInertiaRotatingEnabled;
		/// <summary>
		/// Inertia flag for rotation, read live.
		/// </summary>
		public unsafe bool InertiaRotatingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isInertiaRotatingEnabled' and count(parameter)=0]"
			[Register ("isInertiaRotatingEnabled", "()Z", "GetIsInertiaRotatingEnabledHandler")]
			get {
				// Same lookup pattern as InertiaPanningEnabled, with its own descriptor entry.
				if (id_isInertiaRotatingEnabled == IntPtr.Zero)
					id_isInertiaRotatingEnabled = JNIEnv.GetMethodID (class_ref, "isInertiaRotatingEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isInertiaRotatingEnabled);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isInertiaZoomingEnabled' and count(parameter)=0]"
		static IntPtr id_isInertiaZoomingEnabled;
		/// <summary>
		/// Inertia flag for zooming, read live.
		/// </summary>
		public unsafe bool InertiaZoomingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isInertiaZoomingEnabled' and count(parameter)=0]"
			[Register ("isInertiaZoomingEnabled", "()Z", "GetIsInertiaZoomingEnabledHandler")]
			get {
				// Cached after the first read.
				if (id_isInertiaZoomingEnabled == IntPtr.Zero)
					id_isInertiaZoomingEnabled = JNIEnv.GetMethodID (class_ref, "isInertiaZoomingEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isInertiaZoomingEnabled);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getMapDisplayMode' and count(parameter)=0]"
		static IntPtr id_getMapDisplayMode;
		/// <summary>
		/// Returns a SKMapDisplayMode constant wrapper. Example: a caller can test it against
		/// SKMapDisplayMode.Mode2d or Mode3d, or read Value for the Java int code.
		/// </summary>
		public unsafe SKMapSettings.SKMapDisplayMode MapDisplayMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getMapDisplayMode' and count(parameter)=0]"
			[Register ("getMapDisplayMode", "()Lcom/dorridor/ngx/map/SKMapSettings$SKMapDisplayMode;", "GetGetMapDisplayModeHandler")]
			get {
				// The descriptor names the nested Java class SKMapSettings$SKMapDisplayMode as the
				// return type.
				if (id_getMapDisplayMode == IntPtr.Zero)
					id_getMapDisplayMode = JNIEnv.GetMethodID (class_ref, "getMapDisplayMode", "()Lcom/dorridor/ngx/map/SKMapSettings$SKMapDisplayMode;");
				try {
					// The local reference from the call goes to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKMapDisplayMode> (JNIEnv.CallObjectMethod (Handle, id_getMapDisplayMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getMapInternationalizationSettings' and count(parameter)=0]"
		static IntPtr id_getMapInternationalizationSettings;
		/// <summary>
		/// Returns another Java object wrapper. This class offers no way to replace it, only to
		/// read it.
		/// </summary>
		public unsafe SKMapInternationalizationSettings MapInternationalizationSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getMapInternationalizationSettings' and count(parameter)=0]"
			[Register ("getMapInternationalizationSettings", "()Lcom/dorridor/ngx/map/SKMapInternationalizationSettings;", "GetGetMapInternationalizationSettingsHandler")]
			get {
				// Long descriptor: the method name and signature must both match the Java class
				// for the lookup to succeed.
				if (id_getMapInternationalizationSettings == IntPtr.Zero)
					id_getMapInternationalizationSettings = JNIEnv.GetMethodID (class_ref, "getMapInternationalizationSettings", "()Lcom/dorridor/ngx/map/SKMapInternationalizationSettings;");
				try {
					// Wrapped as SKMapInternationalizationSettings via GetObject with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapInternationalizationSettings> (JNIEnv.CallObjectMethod (Handle, id_getMapInternationalizationSettings), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isMapPanningEnabled' and count(parameter)=0]"
		static IntPtr id_isMapPanningEnabled;
		/// <summary>
		/// Gesture flag for panning; read-only here.
		/// </summary>
		public unsafe bool MapPanningEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isMapPanningEnabled' and count(parameter)=0]"
			[Register ("isMapPanningEnabled", "()Z", "GetIsMapPanningEnabledHandler")]
			get {
				// Resolved lazily like every other getter in this class.
				if (id_isMapPanningEnabled == IntPtr.Zero)
					id_isMapPanningEnabled = JNIEnv.GetMethodID (class_ref, "isMapPanningEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isMapPanningEnabled);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isMapPoiIconsShown' and count(parameter)=0]"
		static IntPtr id_isMapPoiIconsShown;
		/// <summary>
		/// Read-only flag for POI icons.
		/// </summary>
		public unsafe bool MapPoiIconsShown {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isMapPoiIconsShown' and count(parameter)=0]"
			[Register ("isMapPoiIconsShown", "()Z", "GetIsMapPoiIconsShownHandler")]
			get {
				// Lookup happens only while the cached field is still zero.
				if (id_isMapPoiIconsShown == IntPtr.Zero)
					id_isMapPoiIconsShown = JNIEnv.GetMethodID (class_ref, "isMapPoiIconsShown", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isMapPoiIconsShown);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isMapRotationEnabled' and count(parameter)=0]"
		static IntPtr id_isMapRotationEnabled;
		/// <summary>
		/// Read-only flag for rotation.
		/// </summary>
		public unsafe bool MapRotationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isMapRotationEnabled' and count(parameter)=0]"
			[Register ("isMapRotationEnabled", "()Z", "GetIsMapRotationEnabledHandler")]
			get {
				// Cached per property.
				if (id_isMapRotationEnabled == IntPtr.Zero)
					id_isMapRotationEnabled = JNIEnv.GetMethodID (class_ref, "isMapRotationEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isMapRotationEnabled);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getMapStyle' and count(parameter)=0]"
		static IntPtr id_getMapStyle;
		/// <summary>
		/// Returns the current style object wrapper. No setter exists in this class.
		/// </summary>
		public unsafe SKMapViewStyle MapStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getMapStyle' and count(parameter)=0]"
			[Register ("getMapStyle", "()Lcom/dorridor/ngx/map/SKMapViewStyle;", "GetGetMapStyleHandler")]
			get {
				// Object-returning descriptor for the style class.
				if (id_getMapStyle == IntPtr.Zero)
					id_getMapStyle = JNIEnv.GetMethodID (class_ref, "getMapStyle", "()Lcom/dorridor/ngx/map/SKMapViewStyle;");
				try {
					// Ownership of the local reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle> (JNIEnv.CallObjectMethod (Handle, id_getMapStyle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isMapZoomingEnabled' and count(parameter)=0]"
		static IntPtr id_isMapZoomingEnabled;
		/// <summary>
		/// Read-only flag for zooming gestures; the zoom range itself is read and written through
		/// GetZoomLimits and SetZoomLimits.
		/// </summary>
		public unsafe bool MapZoomingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isMapZoomingEnabled' and count(parameter)=0]"
			[Register ("isMapZoomingEnabled", "()Z", "GetIsMapZoomingEnabledHandler")]
			get {
				// Resolved on the first read.
				if (id_isMapZoomingEnabled == IntPtr.Zero)
					id_isMapZoomingEnabled = JNIEnv.GetMethodID (class_ref, "isMapZoomingEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isMapZoomingEnabled);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getMinimumZoomForTapping' and count(parameter)=0]"
		static IntPtr id_getMinimumZoomForTapping;
		/// <summary>
		/// Float getter; this class does not compare the value with the zoom limits or check it in
		/// any other way.
		/// </summary>
		public unsafe float MinimumZoomForTapping {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getMinimumZoomForTapping' and count(parameter)=0]"
			[Register ("getMinimumZoomForTapping", "()F", "GetGetMinimumZoomForTappingHandler")]
			get {
				// Same "()F" form as FrameRate.
				if (id_getMinimumZoomForTapping == IntPtr.Zero)
					id_getMinimumZoomForTapping = JNIEnv.GetMethodID (class_ref, "getMinimumZoomForTapping", "()F");
				try {
					return JNIEnv.CallFloatMethod (Handle, id_getMinimumZoomForTapping);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isOneWayArrows' and count(parameter)=0]"
		static IntPtr id_isOneWayArrows;
		/// <summary>
		/// The Java name isOneWayArrows drops the usual "Shown" suffix; the property keeps the Java
		/// name minus "is".
		/// </summary>
		public unsafe bool OneWayArrows {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isOneWayArrows' and count(parameter)=0]"
			[Register ("isOneWayArrows", "()Z", "GetIsOneWayArrowsHandler")]
			get {
				// Cached lookup.
				if (id_isOneWayArrows == IntPtr.Zero)
					id_isOneWayArrows = JNIEnv.GetMethodID (class_ref, "isOneWayArrows", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isOneWayArrows);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getOrientationIndicatorType' and count(parameter)=0]"
		static IntPtr id_getOrientationIndicatorType;
		/// <summary>
		/// The return type is nested in SKMapSurfaceView, a different Java class, but the method
		/// itself belongs to SKMapSettings, so the lookup still uses this class_ref.
		/// </summary>
		public unsafe SKMapSurfaceView.SKOrientationIndicatorType OrientationIndicatorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getOrientationIndicatorType' and count(parameter)=0]"
			[Register ("getOrientationIndicatorType", "()Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationIndicatorType;", "GetGetOrientationIndicatorTypeHandler")]
			get {
				// The descriptor names SKMapSurfaceView$SKOrientationIndicatorType as the return
				// class.
				if (id_getOrientationIndicatorType == IntPtr.Zero)
					id_getOrientationIndicatorType = JNIEnv.GetMethodID (class_ref, "getOrientationIndicatorType", "()Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationIndicatorType;");
				try {
					// Wrapped with the .NET type nested in SKMapSurfaceView.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationIndicatorType> (JNIEnv.CallObjectMethod (Handle, id_getOrientationIndicatorType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isShowBicycleLanes' and count(parameter)=0]"
		static IntPtr id_isShowBicycleLanes;
		/// <summary>
		/// Boolean getter; the property keeps the Java name isShowBicycleLanes, minus "is".
		/// </summary>
		public unsafe bool ShowBicycleLanes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isShowBicycleLanes' and count(parameter)=0]"
			[Register ("isShowBicycleLanes", "()Z", "GetIsShowBicycleLanesHandler")]
			get {
				// Resolved lazily.
				if (id_isShowBicycleLanes == IntPtr.Zero)
					id_isShowBicycleLanes = JNIEnv.GetMethodID (class_ref, "isShowBicycleLanes", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isShowBicycleLanes);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isTerrainDisabledIfNoElevation' and count(parameter)=0]"
		static IntPtr id_isTerrainDisabledIfNoElevation;
		/// <summary>
		/// One of two terrain flags, both read independently; this wrapper does not combine them.
		/// </summary>
		public unsafe bool TerrainDisabledIfNoElevation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isTerrainDisabledIfNoElevation' and count(parameter)=0]"
			[Register ("isTerrainDisabledIfNoElevation", "()Z", "GetIsTerrainDisabledIfNoElevationHandler")]
			get {
				// Own cached ID.
				if (id_isTerrainDisabledIfNoElevation == IntPtr.Zero)
					id_isTerrainDisabledIfNoElevation = JNIEnv.GetMethodID (class_ref, "isTerrainDisabledIfNoElevation", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isTerrainDisabledIfNoElevation);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isTerrainEnabled' and count(parameter)=0]"
		static IntPtr id_isTerrainEnabled;
		/// <summary>
		/// Second terrain flag, read live.
		/// </summary>
		public unsafe bool TerrainEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isTerrainEnabled' and count(parameter)=0]"
			[Register ("isTerrainEnabled", "()Z", "GetIsTerrainEnabledHandler")]
			get {
				// Resolved on first use.
				if (id_isTerrainEnabled == IntPtr.Zero)
					id_isTerrainEnabled = JNIEnv.GetMethodID (class_ref, "isTerrainEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isTerrainEnabled);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isZoomWithAnchorEnabled' and count(parameter)=0]"
		static IntPtr id_isZoomWithAnchorEnabled;
		/// <summary>
		/// Read-only flag for anchored zooming.
		/// </summary>
		public unsafe bool ZoomWithAnchorEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='isZoomWithAnchorEnabled' and count(parameter)=0]"
			[Register ("isZoomWithAnchorEnabled", "()Z", "GetIsZoomWithAnchorEnabledHandler")]
			get {
				// Cached after the first lookup.
				if (id_isZoomWithAnchorEnabled == IntPtr.Zero)
					id_isZoomWithAnchorEnabled = JNIEnv.GetMethodID (class_ref, "isZoomWithAnchorEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isZoomWithAnchorEnabled);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='getZoomLimits' and count(parameter)=0]"
		static IntPtr id_getZoomLimits;
		/// <summary>
		/// The Register attribute has an empty connector, so this binds the Java method for calls
		/// only and is not set up to be overridden from .NET.
		/// </summary>
		[Register ("getZoomLimits", "()[F", "")]
		public unsafe float[] GetZoomLimits ()
		{
			// Same lazy method-ID caching as the property getters.
			if (id_getZoomLimits == IntPtr.Zero)
				id_getZoomLimits = JNIEnv.GetMethodID (class_ref, "getZoomLimits", "()[F");
			try {
				// GetArray builds a managed float[] from the returned Java array. Changing its
				// elements does not change the Java limits; use SetZoomLimits for that. The length
				// is whatever Java returns and is not checked here, so check Length before
				// indexing.
				return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getZoomLimits), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='setStreetNamePopupsShown' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static IntPtr id_setStreetNamePopupsShown_Z;
		/// <summary>
		/// The only way this wrapper changes street-name popups; the class has no matching getter.
		/// </summary>
		public unsafe void SetStreetNamePopupsShown (bool arg0)
		{
			// "(Z)V" means one boolean argument and no return value.
			if (id_setStreetNamePopupsShown_Z == IntPtr.Zero)
				id_setStreetNamePopupsShown_Z = JNIEnv.GetMethodID (class_ref, "setStreetNamePopupsShown", "(Z)V");
			try {
				// The argument buffer lives on the stack only for this call. Its size must equal
				// the descriptor's parameter count.
				JValue* __args = stackalloc JValue [1];
				// The JValue(bool) constructor fills the boolean slot that the descriptor expects.
				__args [0] = new JValue (arg0);
				// CallVoidMethod passes the buffer pointer; there is nothing to convert back.
				JNIEnv.CallVoidMethod  (Handle, id_setStreetNamePopupsShown_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='setZoomLimits' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		static IntPtr id_setZoomLimits_FF;
		/// <summary>
		/// Both floats are passed through unchecked and in order. Example: SetZoomLimits(5f, 17f)
		/// puts 5f in slot 0 and 17f in slot 1, matching "(FF)V". Nothing here checks that arg0 is
		/// not greater than arg1.
		/// </summary>
		public unsafe void SetZoomLimits (float arg0, float arg1)
		{
			// Resolved once for the two-float signature.
			if (id_setZoomLimits_FF == IntPtr.Zero)
				id_setZoomLimits_FF = JNIEnv.GetMethodID (class_ref, "setZoomLimits", "(FF)V");
			try {
				// Two slots, one per float in the descriptor.
				JValue* __args = stackalloc JValue [2];
				// Slot 0 becomes Java's first parameter.
				__args [0] = new JValue (arg0);
				// Slot 1 becomes Java's second parameter. Swapping these two lines would swap the
				// Java arguments.
				__args [1] = new JValue (arg1);
				// Void call; any Java-side check of the values happens inside the Java method.
				JNIEnv.CallVoidMethod  (Handle, id_setZoomLimits_FF, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings']/method[@name='toString' and count(parameter)=0]"
		static IntPtr id_toString;
		/// <summary>
		/// Replaces the .NET ToString so that string formatting and debugger views show the Java
		/// object's own text.
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "")]
		public unsafe override string ToString ()
		{
			// Cached like the other method IDs; the lookup uses this class, not java.lang.Object.
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			try {
				// GetString turns the returned jstring into a .NET string and, with
				// TransferLocalRef, takes over the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKDrawingOrderType']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSettings$SKDrawingOrderType", DoNotGenerateAcw=true)]
		public sealed partial class SKDrawingOrderType : global::Java.Lang.Enum {
			
			/// <summary>
			/// Inside this nested type, this field and class_ref below take precedence over the
			/// same-named members of SKMapSettings. Lookups here therefore target the
			/// $SKDrawingOrderType Java class.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Internal wrap-only constructor; constants are obtained from the static properties or
			/// Values(), never created.
			/// </summary>
			internal SKDrawingOrderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Caches the JNI field ID of the Java constant CUSTOM_POIS.
			/// </summary>
			static IntPtr CUSTOM_POIS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKDrawingOrderType']/field[@name='CUSTOM_POIS']"
			[Register ("CUSTOM_POIS")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKDrawingOrderType CustomPois {
				// Each read fetches the static field value again and wraps it; only the field ID
				// is cached, not the constant.
				get {
					if (CUSTOM_POIS_jfieldId == IntPtr.Zero)
						CUSTOM_POIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM_POIS", "Lcom/dorridor/ngx/map/SKMapSettings$SKDrawingOrderType;");
					// GetStaticObjectField reads from the class, not from an instance, so no
					// Handle is needed.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUSTOM_POIS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKDrawingOrderType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID cache for DRAWABLE_OBJECTS.
			/// </summary>
			static IntPtr DRAWABLE_OBJECTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKDrawingOrderType']/field[@name='DRAWABLE_OBJECTS']"
			[Register ("DRAWABLE_OBJECTS")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKDrawingOrderType DrawableObjects {
				// Resolved on the first read, then reused.
				get {
					if (DRAWABLE_OBJECTS_jfieldId == IntPtr.Zero)
						DRAWABLE_OBJECTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRAWABLE_OBJECTS", "Lcom/dorridor/ngx/map/SKMapSettings$SKDrawingOrderType;");
					// Static read from this enum's own class_ref.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DRAWABLE_OBJECTS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKDrawingOrderType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID cache for TOTAL.
			/// </summary>
			static IntPtr TOTAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKDrawingOrderType']/field[@name='TOTAL']"
			[Register ("TOTAL")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKDrawingOrderType Total {
				// Same static-field pattern as the other constants.
				get {
					if (TOTAL_jfieldId == IntPtr.Zero)
						TOTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOTAL", "Lcom/dorridor/ngx/map/SKMapSettings$SKDrawingOrderType;");
					// Reads the TOTAL constant's object reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOTAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKDrawingOrderType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses the 'new' modifier and resolves the nested Java class name with '$'.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSettings$SKDrawingOrderType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper to the enum's Java class rather than to SKMapSettings.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// .NET type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SKDrawingOrderType); }
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Caches the ID of the static Java values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKDrawingOrderType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/map/SKMapSettings$SKDrawingOrderType;", "")]
			public static unsafe global::Dorridor.Ngx.Map.SKMapSettings.SKDrawingOrderType[] Values ()
			{
				// GetStaticMethodID is used because values() is static; the lookup runs on
				// class_ref and needs no instance.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapSettings$SKDrawingOrderType;");
				try {
					// Java's values() returns the constants in declaration order. GetArray turns
					// that array into a .NET array of wrappers, with ownership of the local
					// reference transferred.
					return (global::Dorridor.Ngx.Map.SKMapSettings.SKDrawingOrderType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Map.SKMapSettings.SKDrawingOrderType));
				} finally {
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapDisplayMode']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSettings$SKMapDisplayMode", DoNotGenerateAcw=true)]
		public sealed partial class SKMapDisplayMode : global::Java.Lang.Enum {
			
			/// <summary>
			/// Separate class cache for SKMapDisplayMode, not shared with the outer class or the
			/// other enums.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Wrap-only constructor, as for the other enum wrappers.
			/// </summary>
			internal SKMapDisplayMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Field ID cache for MODE_2D.
			/// </summary>
			static IntPtr MODE_2D_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapDisplayMode']/field[@name='MODE_2D']"
			[Register ("MODE_2D")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKMapDisplayMode Mode2d {
				// Fetches and wraps the constant on every read.
				get {
					if (MODE_2D_jfieldId == IntPtr.Zero)
						MODE_2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_2D", "Lcom/dorridor/ngx/map/SKMapSettings$SKMapDisplayMode;");
					// Static field read on this enum's class.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_2D_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKMapDisplayMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID cache for MODE_3D.
			/// </summary>
			static IntPtr MODE_3D_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapDisplayMode']/field[@name='MODE_3D']"
			[Register ("MODE_3D")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKMapDisplayMode Mode3d {
				// Same pattern as Mode2d.
				get {
					if (MODE_3D_jfieldId == IntPtr.Zero)
						MODE_3D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_3D", "Lcom/dorridor/ngx/map/SKMapSettings$SKMapDisplayMode;");
					// Reads the MODE_3D constant reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_3D_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKMapDisplayMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves SKMapSettings$SKMapDisplayMode into this type's own java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSettings$SKMapDisplayMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binding class for this enum wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matching .NET type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SKMapDisplayMode); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapDisplayMode']/method[@name='getValue' and count(parameter)=0]"
			static IntPtr id_getValue;
			/// <summary>
			/// Calls the Java instance method getValue and returns its int as-is. This wrapper does
			/// not map the int to a constant or back.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapDisplayMode']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Instance method ID, resolved against this enum's class_ref.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// CallIntMethod matches the "()I" descriptor.
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_forInt_I;
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Cache for the static values() method ID of this enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapDisplayMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/map/SKMapSettings$SKMapDisplayMode;", "")]
			public static unsafe global::Dorridor.Ngx.Map.SKMapSettings.SKMapDisplayMode[] Values ()
			{
				// Static lookup, so it needs no instance.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapSettings$SKMapDisplayMode;");
				try {
					// Returns the display-mode constants as a .NET array in Java declaration
					// order.
					return (global::Dorridor.Ngx.Map.SKMapSettings.SKMapDisplayMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Map.SKMapSettings.SKMapDisplayMode));
				} finally {
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapFollowerMode']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode", DoNotGenerateAcw=true)]
		public sealed partial class SKMapFollowerMode : global::Java.Lang.Enum {
			
			/// <summary>
			/// Class cache for SKMapFollowerMode, separate from the other wrappers.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Wrap-only constructor; FollowerMode and the static properties below are how
			/// instances appear.
			/// </summary>
			internal SKMapFollowerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Field ID cache for HISTORIC_POSITION.
			/// </summary>
			static IntPtr HISTORIC_POSITION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapFollowerMode']/field[@name='HISTORIC_POSITION']"
			[Register ("HISTORIC_POSITION")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode HistoricPosition {
				// Reads and wraps the constant each time.
				get {
					if (HISTORIC_POSITION_jfieldId == IntPtr.Zero)
						HISTORIC_POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HISTORIC_POSITION", "Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;");
					// Static field read; no instance Handle is involved.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HISTORIC_POSITION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID cache for NAVIGATION.
			/// </summary>
			static IntPtr NAVIGATION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapFollowerMode']/field[@name='NAVIGATION']"
			[Register ("NAVIGATION")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode Navigation {
				// Lazy field-ID lookup followed by a fresh read.
				get {
					if (NAVIGATION_jfieldId == IntPtr.Zero)
						NAVIGATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAVIGATION", "Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;");
					// Reads the NAVIGATION constant reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAVIGATION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID cache for NONE.
			/// </summary>
			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapFollowerMode']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode None {
				// The .NET name None comes from the Java constant NONE.
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;");
					// Static read of NONE.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID cache for NONE_WITH_HEADING.
			/// </summary>
			static IntPtr NONE_WITH_HEADING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapFollowerMode']/field[@name='NONE_WITH_HEADING']"
			[Register ("NONE_WITH_HEADING")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode NoneWithHeading {
				// Same static-constant pattern.
				get {
					if (NONE_WITH_HEADING_jfieldId == IntPtr.Zero)
						NONE_WITH_HEADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE_WITH_HEADING", "Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;");
					// Reads the NONE_WITH_HEADING reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_WITH_HEADING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID cache for POSITION.
			/// </summary>
			static IntPtr POSITION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapFollowerMode']/field[@name='POSITION']"
			[Register ("POSITION")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode Position {
				// Resolved once, read fresh on every access.
				get {
					if (POSITION_jfieldId == IntPtr.Zero)
						POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITION", "Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;");
					// Static read of POSITION.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POSITION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Field ID cache for POSITION_PLUS_HEADING.
			/// </summary>
			static IntPtr POSITION_PLUS_HEADING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapFollowerMode']/field[@name='POSITION_PLUS_HEADING']"
			[Register ("POSITION_PLUS_HEADING")]
			public static global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode PositionPlusHeading {
				// Last of the six follower-mode constants exposed here.
				get {
					if (POSITION_PLUS_HEADING_jfieldId == IntPtr.Zero)
						POSITION_PLUS_HEADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITION_PLUS_HEADING", "Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;");
					// Reads the POSITION_PLUS_HEADING reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POSITION_PLUS_HEADING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves SKMapSettings$SKMapFollowerMode for every lookup in this nested type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binding class for the follower-mode wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matching .NET type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SKMapFollowerMode); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapFollowerMode']/method[@name='getValue' and count(parameter)=0]"
			static IntPtr id_getValue;
			/// <summary>
			/// Java-side int code of this follower mode, read live through getValue.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapFollowerMode']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Resolved against this enum's class, so it reuses no ID from
					// SKMapDisplayMode.Value.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// Returns the int unchanged.
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_forInt_I;
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Cache for this enum's static values() method ID.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSettings.SKMapFollowerMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;", "")]
			public static unsafe global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode[] Values ()
			{
				// Looked up with GetStaticMethodID on class_ref.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapSettings$SKMapFollowerMode;");
				try {
					// Returns the follower-mode constants as a .NET wrapper array in Java
					// declaration order.
					return (global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Map.SKMapSettings.SKMapFollowerMode));
				} finally {
				}
			}

		}
		
	}
}
