/*
 * Wraps a Java route-settings object so managed code can read and write, through JNI, its start
 * and destination coordinates, route mode, number of routes and via points, and can set its
 * alternative route modes. Every accessor follows one path: resolve the Java method ID on first
 * use, cache it in a static field shared by all instances, then call the method on this object's
 * handle and wrap any returned reference. The two nested classes expose Java enum constants as
 * managed wrappers read from static Java fields. Collection and array arguments become temporary
 * Java objects whose local references are freed after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Dorridor.Ngx.Routing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteSettings']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteSettings", DoNotGenerateAcw=true)]
	public sealed partial class SKRouteSettings : global::Java.Lang.Object {
		/// <summary>
		/// Stores the class reference found by FindClass. Passing it by ref lets the lookup run
		/// once, and later reads reuse the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKRouteSettings); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, such as one returned by a getter,
		/// instead of creating a new one.
		/// </summary>
		internal SKRouteSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID. It is static because the class is sealed and always resolved on
		/// the same Java class.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe SKRouteSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard: if a handle is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation has two steps. StartCreateInstance allocates the Java object and
				// returns a local reference, which SetHandle takes ownership of.
				// FinishCreateInstance then runs the Java no-argument constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Getter and setter IDs are cached separately, and each is looked up only the first time
		/// its own accessor runs.
		/// </summary>
		static IntPtr id_getStartCoordinate;
		static IntPtr id_setStartCoordinate_Lcom_dorridor_ngx_SKCoordinate_;
		public unsafe global::Dorridor.Ngx.SKCoordinate StartCoordinate {
			[Register ("getStartCoordinate", "()Lcom/dorridor/ngx/SKCoordinate;", "")]
			get {
				if (id_getStartCoordinate == IntPtr.Zero)
					id_getStartCoordinate = JNIEnv.GetMethodID (class_ref, "getStartCoordinate", "()Lcom/dorridor/ngx/SKCoordinate;");
				try {
					// The Java method returns a new local reference. TransferLocalRef hands it to
					// the wrapper so the reference is owned rather than left dangling.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallObjectMethod  (Handle, id_getStartCoordinate), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStartCoordinate", "(Lcom/dorridor/ngx/SKCoordinate;)V", "")]
			set {
				if (id_setStartCoordinate_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
					id_setStartCoordinate_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "setStartCoordinate", "(Lcom/dorridor/ngx/SKCoordinate;)V");
				try {
					// The coordinate crosses the boundary as its Java object reference, not as
					// separate longitude and latitude values.
					JNIEnv.CallVoidMethod  (Handle, id_setStartCoordinate_Lcom_dorridor_ngx_SKCoordinate_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getDestinationCoordinate;
		static IntPtr id_setDestinationCoordinate_Lcom_dorridor_ngx_SKCoordinate_;
		/// <summary>
		/// Same mechanism as StartCoordinate, applied to the destination accessors.
		/// </summary>
		public unsafe global::Dorridor.Ngx.SKCoordinate DestinationCoordinate {
			[Register ("getDestinationCoordinate", "()Lcom/dorridor/ngx/SKCoordinate;", "")]
			get {
				if (id_getDestinationCoordinate == IntPtr.Zero)
					id_getDestinationCoordinate = JNIEnv.GetMethodID (class_ref, "getDestinationCoordinate", "()Lcom/dorridor/ngx/SKCoordinate;");
				try {
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKCoordinate> (JNIEnv.CallObjectMethod  (Handle, id_getDestinationCoordinate), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDestinationCoordinate", "(Lcom/dorridor/ngx/SKCoordinate;)V", "")]
			set {
				if (id_setDestinationCoordinate_Lcom_dorridor_ngx_SKCoordinate_ == IntPtr.Zero)
					id_setDestinationCoordinate_Lcom_dorridor_ngx_SKCoordinate_ = JNIEnv.GetMethodID (class_ref, "setDestinationCoordinate", "(Lcom/dorridor/ngx/SKCoordinate;)V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setDestinationCoordinate_Lcom_dorridor_ngx_SKCoordinate_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getRouteMode;
		static IntPtr id_setRouteMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_;
		/// <summary>
		/// Takes or returns a wrapper of a Java enum constant of SKRouteMode, such as Car or
		/// Pedestrian. The constant passes as an object reference, not as its int Value.
		/// </summary>
		public unsafe global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode RouteMode {
			[Register ("getRouteMode", "()Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;", "")]
			get {
				if (id_getRouteMode == IntPtr.Zero)
					id_getRouteMode = JNIEnv.GetMethodID (class_ref, "getRouteMode", "()Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;");
				try {
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode> (JNIEnv.CallObjectMethod  (Handle, id_getRouteMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRouteMode", "(Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;)V", "")]
			set {
				if (id_setRouteMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_ == IntPtr.Zero)
					id_setRouteMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_ = JNIEnv.GetMethodID (class_ref, "setRouteMode", "(Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;)V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setRouteMode_Lcom_dorridor_ngx_routing_SKRouteSettings_SKRouteMode_, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getNumberOfRoutes;
		static IntPtr id_setNumberOfRoutes_I;
		/// <summary>
		/// Passed and returned as a Java int. The managed side applies no range check.
		/// </summary>
		public unsafe int NumberOfRoutes {
			[Register ("getNumberOfRoutes", "()I", "")]
			get {
				if (id_getNumberOfRoutes == IntPtr.Zero)
					id_getNumberOfRoutes = JNIEnv.GetMethodID (class_ref, "getNumberOfRoutes", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getNumberOfRoutes);
				} finally {
				}
			}
			[Register ("setNumberOfRoutes", "(I)V", "")]
			set {
				if (id_setNumberOfRoutes_I == IntPtr.Zero)
					id_setNumberOfRoutes_I = JNIEnv.GetMethodID (class_ref, "setNumberOfRoutes", "(I)V");
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setNumberOfRoutes_I, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getViaPoints;
		static IntPtr id_setViaPoints_Ljava_util_ArrayList_;
		/// <summary>
		/// The getter wraps the returned java.util.ArrayList as an IList&lt;SKViaPoint&gt;. The
		/// setter converts the managed list to a Java list before the call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Dorridor.Ngx.Routing.SKViaPoint> ViaPoints {
			[Register ("getViaPoints", "()Ljava/util/ArrayList;", "")]
			get {
				if (id_getViaPoints == IntPtr.Zero)
					id_getViaPoints = JNIEnv.GetMethodID (class_ref, "getViaPoints", "()Ljava/util/ArrayList;");
				try {
					return global::Android.Runtime.JavaList<global::Dorridor.Ngx.Routing.SKViaPoint>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getViaPoints), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setViaPoints", "(Ljava/util/ArrayList;)V", "")]
			set {
				if (id_setViaPoints_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setViaPoints_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setViaPoints", "(Ljava/util/ArrayList;)V");
				// ToLocalJniHandle yields a local reference owned by this setter. It is deleted in
				// finally, so it is released whether or not the Java call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Dorridor.Ngx.Routing.SKViaPoint>.ToLocalJniHandle (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setViaPoints_Ljava_util_ArrayList_, new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setAlternativeRouteModes_arrayLcom_dorridor_ngx_routing_SKRouteAlternativeSettings_;
		/// <summary>
		/// Builds a Java array of the elements' references with JNIEnv.NewArray, passes it to Java,
		/// and deletes the array's local reference in finally, even if the call throws.
		/// </summary>
		[Register ("setAlternativeRouteModes", "([Lcom/dorridor/ngx/routing/SKRouteAlternativeSettings;)V", "")]
		public unsafe void SetAlternativeRouteModes (global::Dorridor.Ngx.Routing.SKRouteAlternativeSettings[] p0)
		{
			if (id_setAlternativeRouteModes_arrayLcom_dorridor_ngx_routing_SKRouteAlternativeSettings_ == IntPtr.Zero)
				id_setAlternativeRouteModes_arrayLcom_dorridor_ngx_routing_SKRouteAlternativeSettings_ = JNIEnv.GetMethodID (class_ref, "setAlternativeRouteModes", "([Lcom/dorridor/ngx/routing/SKRouteAlternativeSettings;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_setAlternativeRouteModes_arrayLcom_dorridor_ngx_routing_SKRouteAlternativeSettings_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteSettings.SKRouteMode']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteSettings$SKRouteMode", DoNotGenerateAcw=true)]
		public sealed class SKRouteMode : global::Java.Lang.Enum {
			/// <summary>
			/// SKRouteMode has no public constructor. Values are the Java enum constants read
			/// through Car and Pedestrian, or returned by RouteMode.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteSettings$SKRouteMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKRouteMode); }
			}

			internal SKRouteMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The field ID is cached, but the static field is read on every access. Each read
			/// returns a new local reference, which the wrapper takes over with TransferLocalRef.
			/// </summary>
			static IntPtr CAR_jfieldId;
			[Register ("CAR")]
			public static global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode Car {
				get {
					if (CAR_jfieldId == IntPtr.Zero)
						CAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAR", "Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The int that the Java enum defines for this constant, read through getValue on each
			/// access. The managed side neither caches nor interprets it.
			/// </summary>
			static IntPtr id_getValue;
			public int Value {
				[Register ("getValue", "()I", "")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr PEDESTRIAN_jfieldId;
			[Register ("PEDESTRIAN")]
			public static global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode Pedestrian {
				get {
					if (PEDESTRIAN_jfieldId == IntPtr.Zero)
						PEDESTRIAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEDESTRIAN", "Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEDESTRIAN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteSettings.SKRouteConnectionMode']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode", DoNotGenerateAcw=true)]
		public sealed class SKRouteConnectionMode : global::Java.Lang.Enum {
			/// <summary>
			/// Exposes the Offline and Online constants of the Java enum, read from static fields
			/// in the same way as SKRouteMode.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKRouteConnectionMode); }
			}

			internal SKRouteConnectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr OFFLINE_jfieldId;
			[Register ("OFFLINE")]
			public static global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteConnectionMode Offline {
				get {
					if (OFFLINE_jfieldId == IntPtr.Zero)
						OFFLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFLINE", "Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFLINE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteConnectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ONLINE_jfieldId;
			[Register ("ONLINE")]
			public static global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteConnectionMode Online {
				get {
					if (ONLINE_jfieldId == IntPtr.Zero)
						ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLINE", "Lcom/dorridor/ngx/routing/SKRouteSettings$SKRouteConnectionMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLINE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteSettings.SKRouteConnectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
