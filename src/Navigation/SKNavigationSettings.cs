/*
 * Wraps a Java navigation-settings object so that managed code can create one and read or change
 * its options over JNI. The public constructor creates the Java object and binds this wrapper to
 * it. After that, each property getter and setter forwards to the matching Java get, is or set
 * method on Handle, so the values live on the Java side and not in managed fields. Every member
 * resolves the Java class through class_ref and stores its JNI method ID in its own static on
 * first use. Enum-typed options use the nested mode and type wrappers, and zoom configurations
 * cross as arrays converted in each direction.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent.Atomic;
namespace Dorridor.Ngx.Navigation {
	[global::Android.Runtime.Register ("com/dorridor/ngx/navigation/SKNavigationSettings", DoNotGenerateAcw=true)]
	public sealed partial class SKNavigationSettings : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first class_ref read and reused by every method lookup in
		/// this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID below is resolved against this handle. That is why class_ref is
		/// read before any GetMethodID call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKNavigationSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads this together with ThresholdType to match the wrapper to
		/// its Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKNavigationSettings); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one. The transfer argument says
		/// whether the wrapper takes ownership of javaReference. Creating a new Java object is left
		/// to the public constructor.
		/// </summary>
		internal SKNavigationSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Zero until the first construction through the exact-type path, then the JNI ID of the
		/// Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SKNavigationSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. If a
			// handle is already attached, the wrapper is already bound and no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When the runtime type differs from this class, the object is created from the
				// managed type with the ()V signature, and the method returns before reaching the
				// ID-based path below.
				if (GetType () != typeof (SKNavigationSettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// JNI names constructors <init>. The ID is looked up once and reused for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// wrapper, taking over the local reference. Both happen before
				// FinishCreateInstance runs the Java constructor, so Handle is already set when
				// that constructor executes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// The class handle and constructor ID select exactly this class's no-argument
				// constructor. The empty JValue array matches ()V.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Each getter's ID is filled on the first read of its property, independently of the
		/// setter's ID.
		/// </summary>
		static IntPtr id_isCcpAsCurrentPosition;
		public bool CcpAsCurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='isCcpAsCurrentPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCcpAsCurrentPosition", "()Z", "GetIsCcpAsCurrentPositionHandler")]
			get {
				if (id_isCcpAsCurrentPosition == IntPtr.Zero)
					id_isCcpAsCurrentPosition = JNIEnv.GetMethodID (class_ref, "isCcpAsCurrentPosition", "()Z");
				try {
					// The flag is read from the Java object on every access. Nothing is kept on
					// the managed side, so changes made by Java code show up immediately.
					return JNIEnv.CallBooleanMethod  (Handle, id_isCcpAsCurrentPosition);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCcpAsCurrentPosition", "(Z)V", "")]
			set {
				// The setter keeps its own ID, declared after the property, so the value can be
				// set before it has ever been read.
				if (id_setCcpAsCurrentPosition_Z == IntPtr.Zero)
					id_setCcpAsCurrentPosition_Z = JNIEnv.GetMethodID (class_ref, "setCcpAsCurrentPosition", "(Z)V");
				try {
					// JValue carries the bool as the single boolean argument that the (Z)V
					// signature expects.
					JNIEnv.CallVoidMethod  (Handle, id_setCcpAsCurrentPosition_Z, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Setter method IDs like this one are cached by the setters the same way.
		/// </summary>
		static IntPtr id_setCcpAsCurrentPosition_Z;
		static IntPtr id_getDistanceUnit;
		public SKMaps.SKDistanceUnitType DistanceUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='getDistanceUnit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDistanceUnit", "()Lcom/dorridor/ngx/SKMaps$SKDistanceUnitType;", "GetGetDistanceUnitHandler")]
			get {
				// The return type in the signature names the distance-unit enum class. It must
				// match the Java method exactly for GetMethodID to find it.
				if (id_getDistanceUnit == IntPtr.Zero)
					id_getDistanceUnit = JNIEnv.GetMethodID (class_ref, "getDistanceUnit", "()Lcom/dorridor/ngx/SKMaps$SKDistanceUnitType;");
				try {
					// The returned local reference is wrapped as the distance-unit type, and
					// ownership moves to the wrapper. A null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKDistanceUnitType> (JNIEnv.CallObjectMethod  (Handle, id_getDistanceUnit), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDistanceUnit", "(Lcom/dorridor/ngx/SKMaps$SKDistanceUnitType;)V", "")]
			set {
				if (id_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_ == IntPtr.Zero)
					id_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_ = JNIEnv.GetMethodID (class_ref, "setDistanceUnit", "(Lcom/dorridor/ngx/SKMaps$SKDistanceUnitType;)V");
				try {
					// The JValue is built from the wrapper, so the Java setter receives the enum
					// object that this wrapper refers to.
					JNIEnv.CallVoidMethod  (Handle, id_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_;
		static IntPtr id_isEnableReferenceStreetNames;
		public bool EnableReferenceStreetNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='isEnableReferenceStreetNames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnableReferenceStreetNames", "()Z", "GetIsEnableReferenceStreetNamesHandler")]
			get {
				// Same pattern as the other boolean options: a lazily found ID, then a call on
				// this object's Handle.
				if (id_isEnableReferenceStreetNames == IntPtr.Zero)
					id_isEnableReferenceStreetNames = JNIEnv.GetMethodID (class_ref, "isEnableReferenceStreetNames", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isEnableReferenceStreetNames);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEnableReferenceStreetNames", "(Z)V", "")]
			set {
				// The first assignment resolves setEnableReferenceStreetNames. Later assignments
				// only make the call.
				if (id_setEnableReferenceStreetNames_Z == IntPtr.Zero)
					id_setEnableReferenceStreetNames_Z = JNIEnv.GetMethodID (class_ref, "setEnableReferenceStreetNames", "(Z)V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setEnableReferenceStreetNames_Z, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setEnableReferenceStreetNames_Z;
		static IntPtr id_getFileNavigationPath;
		public string FileNavigationPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='getFileNavigationPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileNavigationPath", "()Ljava/lang/String;", "GetGetFileNavigationPathHandler")]
			get {
				// The getter's signature declares a java.lang.String result, which arrives as an
				// object reference.
				if (id_getFileNavigationPath == IntPtr.Zero)
					id_getFileNavigationPath = JNIEnv.GetMethodID (class_ref, "getFileNavigationPath", "()Ljava/lang/String;");
				try {
					// GetString copies the Java characters into a managed string and releases the
					// local reference it was given through TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFileNavigationPath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFileNavigationPath", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setFileNavigationPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setFileNavigationPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFileNavigationPath", "(Ljava/lang/String;)V");
				// The managed string is turned into a new Java string first, because the Java
				// method takes a string reference, not managed text.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setFileNavigationPath_Ljava_lang_String_, new JValue (native_value));
				} finally {
					// Deleted in finally so the reference is released even if the Java setter
					// throws. Without this, each assignment would leave one more local reference
					// held.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setFileNavigationPath_Ljava_lang_String_;
		static IntPtr id_isFcdEnabled;
		bool IsFcdEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='isFcdEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isFcdEnabled", "()Z", "GetIsFcdEnabledHandler")]
			get {
				// Not public: it reads the Java isFcdEnabled flag for code inside this class only,
				// using the same lazy ID caching as the public options.
				if (id_isFcdEnabled == IntPtr.Zero)
					id_isFcdEnabled = JNIEnv.GetMethodID (class_ref, "isFcdEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isFcdEnabled);
				} finally {
				}
			}
		}

		static IntPtr id_getNavigationMode;
		public Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode NavigationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='getNavigationMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNavigationMode", "()Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode;", "GetGetNavigationModeHandler")]
			get {
				// The result is whatever mode object the Java side holds, wrapped as
				// SKNavigationMode, normally one of that enum's static constants.
				if (id_getNavigationMode == IntPtr.Zero)
					id_getNavigationMode = JNIEnv.GetMethodID (class_ref, "getNavigationMode", "()Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode;");
				try {
					return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationMode> (JNIEnv.CallObjectMethod  (Handle, id_getNavigationMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNavigationMode", "(Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode;)V", "")]
			set {
				// Resolved on the first assignment. The signature names the nested mode enum in
				// its $-separated JNI form.
				if (id_setNavigationMode_Lcom_dorridor_ngx_navigation_SKNavigationSettings_SKNavigationMode_ == IntPtr.Zero)
					id_setNavigationMode_Lcom_dorridor_ngx_navigation_SKNavigationSettings_SKNavigationMode_ = JNIEnv.GetMethodID (class_ref, "setNavigationMode", "(Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationMode;)V");
				try {
					// Pass one of the SKNavigationMode static properties, such as Car or
					// Pedestrian. The Java side receives the enum constant behind that wrapper.
					JNIEnv.CallVoidMethod  (Handle, id_setNavigationMode_Lcom_dorridor_ngx_navigation_SKNavigationSettings_SKNavigationMode_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setNavigationMode_Lcom_dorridor_ngx_navigation_SKNavigationSettings_SKNavigationMode_;
		static IntPtr id_getNavigationType;
		public Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType NavigationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='getNavigationType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNavigationType", "()Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType;", "GetGetNavigationTypeHandler")]
			get {
				// Same lazy lookup as NavigationMode, but its return type is the nested type enum.
				if (id_getNavigationType == IntPtr.Zero)
					id_getNavigationType = JNIEnv.GetMethodID (class_ref, "getNavigationType", "()Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType;");
				try {
					// The Java result is wrapped as SKNavigationType, and its local reference
					// moves to the wrapper.
					return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Navigation.SKNavigationSettings.SKNavigationType> (JNIEnv.CallObjectMethod  (Handle, id_getNavigationType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNavigationType", "(Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType;)V", "")]
			set {
				if (id_setNavigationType_Lcom_dorridor_ngx_navigation_SKNavigationSettings_SKNavigationType_ == IntPtr.Zero)
					id_setNavigationType_Lcom_dorridor_ngx_navigation_SKNavigationSettings_SKNavigationType_ = JNIEnv.GetMethodID (class_ref, "setNavigationType", "(Lcom/dorridor/ngx/navigation/SKNavigationSettings$SKNavigationType;)V");
				try {
					// Values come from the SKNavigationType statics, for example Real or
					// Simulation.
					JNIEnv.CallVoidMethod  (Handle, id_setNavigationType_Lcom_dorridor_ngx_navigation_SKNavigationSettings_SKNavigationType_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setNavigationType_Lcom_dorridor_ngx_navigation_SKNavigationSettings_SKNavigationType_;
		static IntPtr id_getPositionerHorizontalAlignment;
		public float PositionerHorizontalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='getPositionerHorizontalAlignment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPositionerHorizontalAlignment", "()F", "GetGetPositionerHorizontalAlignmentHandler")]
			get {
				// The ()F signature pairs with CallFloatMethod. The call kind has to match the
				// Java return type.
				if (id_getPositionerHorizontalAlignment == IntPtr.Zero)
					id_getPositionerHorizontalAlignment = JNIEnv.GetMethodID (class_ref, "getPositionerHorizontalAlignment", "()F");
				try {
					return JNIEnv.CallFloatMethod  (Handle, id_getPositionerHorizontalAlignment);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPositionerHorizontalAlignment", "(F)V", "")]
			set {
				if (id_setPositionerHorizontalAlignment_F == IntPtr.Zero)
					id_setPositionerHorizontalAlignment_F = JNIEnv.GetMethodID (class_ref, "setPositionerHorizontalAlignment", "(F)V");
				try {
					// The float goes to Java as given. No range is checked on this side.
					JNIEnv.CallVoidMethod  (Handle, id_setPositionerHorizontalAlignment_F, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setPositionerHorizontalAlignment_F;
		static IntPtr id_getPositionerVerticalAlignment;
		public float PositionerVerticalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='getPositionerVerticalAlignment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPositionerVerticalAlignment", "()F", "GetGetPositionerVerticalAlignmentHandler")]
			get {
				// The vertical counterpart of PositionerHorizontalAlignment, with the same float
				// signature and lookup.
				if (id_getPositionerVerticalAlignment == IntPtr.Zero)
					id_getPositionerVerticalAlignment = JNIEnv.GetMethodID (class_ref, "getPositionerVerticalAlignment", "()F");
				try {
					return JNIEnv.CallFloatMethod  (Handle, id_getPositionerVerticalAlignment);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPositionerVerticalAlignment", "(F)V", "")]
			set {
				if (id_setPositionerVerticalAlignment_F == IntPtr.Zero)
					id_setPositionerVerticalAlignment_F = JNIEnv.GetMethodID (class_ref, "setPositionerVerticalAlignment", "(F)V");
				try {
					// Passed through unchanged, like the horizontal value.
					JNIEnv.CallVoidMethod  (Handle, id_setPositionerVerticalAlignment_F, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setPositionerVerticalAlignment_F;
		static IntPtr id_isShowRealGPSPositions;
		public bool ShowRealGPSPositions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='isShowRealGPSPositions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isShowRealGPSPositions", "()Z", "GetIsShowRealGPSPositionsHandler")]
			get {
				// Another boolean option, read through CallBooleanMethod with the ()Z signature.
				if (id_isShowRealGPSPositions == IntPtr.Zero)
					id_isShowRealGPSPositions = JNIEnv.GetMethodID (class_ref, "isShowRealGPSPositions", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isShowRealGPSPositions);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowRealGPSPositions", "(Z)V", "")]
			set {
				// The setter ID is resolved on the first assignment, independently of the getter's
				// ID.
				if (id_setShowRealGPSPositions_Z == IntPtr.Zero)
					id_setShowRealGPSPositions_Z = JNIEnv.GetMethodID (class_ref, "setShowRealGPSPositions", "(Z)V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setShowRealGPSPositions_Z, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setShowRealGPSPositions_Z;
		static IntPtr id_isShowStreetNamesPopusOnRoute;
		public bool ShowStreetNamesPopusOnRoute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='isShowStreetNamesPopusOnRoute' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isShowStreetNamesPopusOnRoute", "()Z", "GetIsShowStreetNamesPopusOnRouteHandler")]
			get {
				// The name is used exactly as the Java method spells it. A different spelling
				// would make GetMethodID fail.
				if (id_isShowStreetNamesPopusOnRoute == IntPtr.Zero)
					id_isShowStreetNamesPopusOnRoute = JNIEnv.GetMethodID (class_ref, "isShowStreetNamesPopusOnRoute", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isShowStreetNamesPopusOnRoute);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowStreetNamesPopusOnRoute", "(Z)V", "")]
			set {
				// Same (Z)V setter pattern as the other flags.
				if (id_setShowStreetNamesPopusOnRoute_Z == IntPtr.Zero)
					id_setShowStreetNamesPopusOnRoute_Z = JNIEnv.GetMethodID (class_ref, "setShowStreetNamesPopusOnRoute", "(Z)V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setShowStreetNamesPopusOnRoute_Z, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setShowStreetNamesPopusOnRoute_Z;
		static IntPtr id_getSpeedWarningThresholdInCity;
		public double SpeedWarningThresholdInCity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='getSpeedWarningThresholdInCity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpeedWarningThresholdInCity", "()D", "GetGetSpeedWarningThresholdInCityHandler")]
			get {
				// The ()D signature pairs with CallDoubleMethod, so the value keeps full double
				// precision across the boundary.
				if (id_getSpeedWarningThresholdInCity == IntPtr.Zero)
					id_getSpeedWarningThresholdInCity = JNIEnv.GetMethodID (class_ref, "getSpeedWarningThresholdInCity", "()D");
				try {
					return JNIEnv.CallDoubleMethod  (Handle, id_getSpeedWarningThresholdInCity);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSpeedWarningThresholdInCity", "(D)V", "")]
			set {
				if (id_setSpeedWarningThresholdInCity_D == IntPtr.Zero)
					id_setSpeedWarningThresholdInCity_D = JNIEnv.GetMethodID (class_ref, "setSpeedWarningThresholdInCity", "(D)V");
				try {
					// Any limits on the threshold are left to the Java method. This side passes
					// the double as given.
					JNIEnv.CallVoidMethod  (Handle, id_setSpeedWarningThresholdInCity_D, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setSpeedWarningThresholdInCity_D;
		static IntPtr id_getSpeedWarningThresholdOutsideCity;
		public double SpeedWarningThresholdOutsideCity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='getSpeedWarningThresholdOutsideCity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpeedWarningThresholdOutsideCity", "()D", "GetGetSpeedWarningThresholdOutsideCityHandler")]
			get {
				// Same double getter pattern as the in-city threshold, with its own cached ID.
				if (id_getSpeedWarningThresholdOutsideCity == IntPtr.Zero)
					id_getSpeedWarningThresholdOutsideCity = JNIEnv.GetMethodID (class_ref, "getSpeedWarningThresholdOutsideCity", "()D");
				try {
					return JNIEnv.CallDoubleMethod  (Handle, id_getSpeedWarningThresholdOutsideCity);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSpeedWarningThresholdOutsideCity", "(D)V", "")]
			set {
				if (id_setSpeedWarningThresholdOutsideCity_D == IntPtr.Zero)
					id_setSpeedWarningThresholdOutsideCity_D = JNIEnv.GetMethodID (class_ref, "setSpeedWarningThresholdOutsideCity", "(D)V");
				try {
					// Sent as a JNI double argument matching (D)V.
					JNIEnv.CallVoidMethod  (Handle, id_setSpeedWarningThresholdOutsideCity_D, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setSpeedWarningThresholdOutsideCity_D;
		static IntPtr id_isSplitRouteEnabled;
		public bool SplitRouteEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='isSplitRouteEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSplitRouteEnabled", "()Z", "GetIsSplitRouteEnabledHandler")]
			get {
				// Boolean getter with the usual first-use lookup.
				if (id_isSplitRouteEnabled == IntPtr.Zero)
					id_isSplitRouteEnabled = JNIEnv.GetMethodID (class_ref, "isSplitRouteEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isSplitRouteEnabled);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSplitRouteEnabled", "(Z)V", "")]
			set {
				// Resolved once, on the first assignment.
				if (id_setSplitRouteEnabled_Z == IntPtr.Zero)
					id_setSplitRouteEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSplitRouteEnabled", "(Z)V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setSplitRouteEnabled_Z, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setSplitRouteEnabled_Z;
		static IntPtr id_getTrailType;
		public Dorridor.Ngx.Trail.SKTrailType TrailType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='getTrailType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrailType", "()Lcom/dorridor/ngx/trail/SKTrailType;", "GetGetTrailTypeHandler")]
			get {
				// The return signature names the trail type class from the trail package.
				if (id_getTrailType == IntPtr.Zero)
					id_getTrailType = JNIEnv.GetMethodID (class_ref, "getTrailType", "()Lcom/dorridor/ngx/trail/SKTrailType;");
				try {
					// Wrapped as SKTrailType, with ownership of the local reference passed to the
					// wrapper.
					return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Trail.SKTrailType> (JNIEnv.CallObjectMethod  (Handle, id_getTrailType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTrailType", "(Lcom/dorridor/ngx/trail/SKTrailType;)V", "")]
			set {
				if (id_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_ == IntPtr.Zero)
					id_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_ = JNIEnv.GetMethodID (class_ref, "setTrailType", "(Lcom/dorridor/ngx/trail/SKTrailType;)V");
				try {
					// The Java setter receives the object behind the given SKTrailType wrapper.
					JNIEnv.CallVoidMethod  (Handle, id_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_setTrailType_Lcom_dorridor_ngx_trail_SKTrailType_;
		static IntPtr id_getZoomLevelConfigurations;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='getZoomLevelConfigurations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getZoomLevelConfigurations", "()[Lcom/dorridor/ngx/navigation/SKZoomLevelConfiguration;", "")]
		public unsafe SKZoomLevelConfiguration[] GetZoomLevelConfigurations ()
		{
			// Unlike the properties, zoom configurations are exposed as a method pair that takes
			// and returns arrays.
			if (id_getZoomLevelConfigurations == IntPtr.Zero)
				id_getZoomLevelConfigurations = JNIEnv.GetMethodID (class_ref, "getZoomLevelConfigurations", "()[Lcom/dorridor/ngx/navigation/SKZoomLevelConfiguration;");
			try {
				// GetArray builds a managed array with one SKZoomLevelConfiguration wrapper per
				// Java element and releases the Java array's local reference.
				return (SKZoomLevelConfiguration[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getZoomLevelConfigurations), JniHandleOwnership.TransferLocalRef, typeof (SKZoomLevelConfiguration));
			} finally {
			}
		}

		static IntPtr id_setFcdEnabled_Z;
		static IntPtr id_setZoomLevelConfigurations_arrayLcom_dorridor_ngx_navigation_SKZoomLevelConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='setZoomLevelConfigurations' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.navigation.SKZoomLevelConfiguration[]']]"
		[global::Android.Runtime.Register ("setZoomLevelConfigurations", "([Lcom/dorridor/ngx/navigation/SKZoomLevelConfiguration;)V", "")]
		public unsafe void SetZoomLevelConfigurations (SKZoomLevelConfiguration[] p0)
		{
			// The signature's leading [ marks an array parameter of zoom configurations.
			if (id_setZoomLevelConfigurations_arrayLcom_dorridor_ngx_navigation_SKZoomLevelConfiguration_ == IntPtr.Zero)
				id_setZoomLevelConfigurations_arrayLcom_dorridor_ngx_navigation_SKZoomLevelConfiguration_ = JNIEnv.GetMethodID (class_ref, "setZoomLevelConfigurations", "([Lcom/dorridor/ngx/navigation/SKZoomLevelConfiguration;)V");
			// NewArray builds a Java array from p0 and returns a local reference to it, which is
			// passed as the single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_setZoomLevelConfigurations_arrayLcom_dorridor_ngx_navigation_SKZoomLevelConfiguration_, new JValue (native_p0));
			} finally {
				// Released in finally, so the array reference is freed whether or not the Java
				// call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_toString;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationSettings']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			// Overrides ToString so that managed callers get the Java toString text. The override
			// is sealed, so nothing can replace it further.
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			try {
				// The returned Java string is copied into a managed string, and its local
				// reference is released by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
