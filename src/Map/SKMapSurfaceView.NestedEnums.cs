/*
 * Wraps several Java enum types nested in the Java map view class as sealed managed classes inside
 * the partial SKMapSurfaceView, so managed code can read their constants and integer values
 * through JNI. Each constant property looks up its JNI field ID on first use, stores it in a
 * static IntPtr, then reads the Java static field and wraps the returned local reference. Every
 * field and method lookup passes class_ref, which resolves the Java class and caches its handle in
 * java_class_handle, so the class is always resolved before any ID is requested. Value and Values
 * reach the Java getValue and values methods through method IDs cached in the same way.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView']"
	public partial class SKMapSurfaceView : global::Android.Opengl.GLSurfaceView, global::Android.Opengl.GLSurfaceView.IEGLConfigChooser, global::Java.Util.IObserver {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKAnimationType']"
		public sealed partial class SKAnimationType : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java constant ANGLE. The first read finds ANGLE_jfieldId at IntPtr.Zero,
			/// looks up the field ID and stores it. A second read skips the lookup and goes
			/// straight to GetStaticObjectField.
			/// </summary>
			[Register ("ANGLE")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKAnimationType Angle {
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet. The lookup costs a
					// JNI string search, so it runs once per field and is not repeated on every
					// read.
					if (ANGLE_jfieldId == IntPtr.Zero)
						ANGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANGLE", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKAnimationType;");
					// GetStaticObjectField hands back a JNI local reference. It stays valid only
					// until it is wrapped or released, so it must be passed on at once.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANGLE_jfieldId);
					// TransferLocalRef gives the local reference to the wrapper machinery, which
					// releases it. The caller must not delete __ret itself. Each read fetches the
					// Java constant again rather than keeping the wrapper in a managed field.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy pattern as Angle, keyed on the Java field POSITION. The descriptor string
			/// must match the Java field's type exactly, or the field ID lookup fails.
			/// </summary>
			[Register ("POSITION")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKAnimationType Position {
				get {
					if (POSITION_jfieldId == IntPtr.Zero)
						POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITION", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKAnimationType;");
					// Reuses the cached POSITION field ID. That ID is only valid together with the
					// class handle from class_ref.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POSITION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy pattern for the Java field ZOOM. Its field ID is cached apart from the
			/// other constants, so each constant pays for its own first lookup.
			/// </summary>
			[Register ("ZOOM")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKAnimationType Zoom {
				get {
					if (ZOOM_jfieldId == IntPtr.Zero)
						ZOOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZOOM", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKAnimationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZOOM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKAnimationType']/field[@name='class_ref']"
			internal static new IntPtr class_ref {
				// Passing java_class_handle by ref lets FindClass return the cached class handle
				// once it is set. Only the first call does the name lookup. In the class name, $
				// marks SKAnimationType as nested inside SKMapSurfaceView on the Java side.
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSurfaceView$SKAnimationType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the Java class that matches this wrapper. It is the
			/// same handle that every field and method lookup here uses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs the managed type with ThresholdClass so the base class can tell that this
			/// wrapper, and not a subtype, maps directly onto the Java enum class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SKAnimationType); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKAnimationType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			public int Value {
				// Returns the int that the Java getValue method reports for this constant. It is
				// not the constant's position in the enum.
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// Calls the instance method on this wrapper's Handle. The wrapper must
						// still hold its Java reference when Value is read.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKAnimationType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/map/SKMapSurfaceView$SKAnimationType;", "")]
			public static unsafe global::Dorridor.Ngx.Map.SKMapSurfaceView.SKAnimationType[] Values ()
			{
				// values is static, so its ID comes from GetStaticMethodID, not GetMethodID, and
				// it is cached on first call like the field IDs.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapSurfaceView$SKAnimationType;");
				try {
					// The Java call returns a local array reference. GetArray converts it into a
					// managed array of SKAnimationType wrappers and, under TransferLocalRef, takes
					// over the local reference. Java's values() returns the constants in
					// declaration order and builds a new array on each call, so every call costs a
					// JNI round trip and a fresh managed array.
					return (global::Dorridor.Ngx.Map.SKMapSurfaceView.SKAnimationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Map.SKMapSurfaceView.SKAnimationType));
				} finally {
				}
			}
			
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKCurrentPositionIconArrowType']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType", DoNotGenerateAcw=true)]
		public sealed class SKCurrentPositionIconArrowType : global::Java.Lang.Enum {

			/// <summary>
			/// Holds the JNI field ID for CCP_ARROW. It stays IntPtr.Zero until CcpArrow is first
			/// read.
			/// </summary>
			static IntPtr CCP_ARROW_jfieldId;

			/// <summary>
			/// Reads the Java constant CCP_ARROW. It uses the same first-use lookup and
			/// local-reference handoff as the other constant properties in this file.
			/// </summary>
			[Register ("CCP_ARROW")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpArrow {
				get {
					if (CCP_ARROW_jfieldId == IntPtr.Zero)
						CCP_ARROW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_ARROW", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_ARROW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_ARROW_3D_jfieldId;

			/// <summary>
			/// Maps the Java field CCP_ARROW_3D to CcpArrow3d. The Register attribute ties the
			/// managed property to that Java name.
			/// </summary>
			[Register ("CCP_ARROW_3D")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpArrow3d {
				get {
					// Each constant has its own ID field. A value left at zero here triggers a
					// lookup for this field only.
					if (CCP_ARROW_3D_jfieldId == IntPtr.Zero)
						CCP_ARROW_3D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_ARROW_3D", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_ARROW_3D_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_ARROW_3D_MODEL_jfieldId;

			/// <summary>
			/// Reads CCP_ARROW_3D_MODEL. Its field ID is stored in CCP_ARROW_3D_MODEL_jfieldId,
			/// which is separate from the CCP_ARROW_3D slot.
			/// </summary>
			[Register ("CCP_ARROW_3D_MODEL")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpArrow3dModel {
				get {
					if (CCP_ARROW_3D_MODEL_jfieldId == IntPtr.Zero)
						CCP_ARROW_3D_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_ARROW_3D_MODEL", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_ARROW_3D_MODEL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_ARROW_EXTRA_1_jfieldId;

			/// <summary>
			/// Reads CCP_ARROW_EXTRA_1 with the same lazy field lookup.
			/// </summary>
			[Register ("CCP_ARROW_EXTRA_1")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpArrowExtra1 {
				get {
					if (CCP_ARROW_EXTRA_1_jfieldId == IntPtr.Zero)
						CCP_ARROW_EXTRA_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_ARROW_EXTRA_1", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_ARROW_EXTRA_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_ARROW_EXTRA_2_jfieldId;

			/// <summary>
			/// Reads CCP_ARROW_EXTRA_2. The descriptor names the nested Java enum type, so the JNI
			/// lookup checks both the field name and its type.
			/// </summary>
			[Register ("CCP_ARROW_EXTRA_2")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpArrowExtra2 {
				get {
					if (CCP_ARROW_EXTRA_2_jfieldId == IntPtr.Zero)
						CCP_ARROW_EXTRA_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_ARROW_EXTRA_2", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_ARROW_EXTRA_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_ARROW_MEDIUM_jfieldId;

			/// <summary>
			/// Reads CCP_ARROW_MEDIUM through a cached static field ID.
			/// </summary>
			[Register ("CCP_ARROW_MEDIUM")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpArrowMedium {
				get {
					if (CCP_ARROW_MEDIUM_jfieldId == IntPtr.Zero)
						CCP_ARROW_MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_ARROW_MEDIUM", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_ARROW_MEDIUM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_ARROW_SMALL_jfieldId;

			/// <summary>
			/// Reads CCP_ARROW_SMALL through a cached static field ID.
			/// </summary>
			[Register ("CCP_ARROW_SMALL")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpArrowSmall {
				get {
					if (CCP_ARROW_SMALL_jfieldId == IntPtr.Zero)
						CCP_ARROW_SMALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_ARROW_SMALL", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_ARROW_SMALL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_AUTOSET_jfieldId;

			/// <summary>
			/// Reads CCP_AUTOSET. Like every constant here, it goes through class_ref, so the class
			/// handle is resolved even if this is the first member touched.
			/// </summary>
			[Register ("CCP_AUTOSET")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpAutoset {
				get {
					if (CCP_AUTOSET_jfieldId == IntPtr.Zero)
						CCP_AUTOSET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_AUTOSET", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_AUTOSET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_BLUE_DOT_jfieldId;

			/// <summary>
			/// Reads CCP_BLUE_DOT through a cached static field ID.
			/// </summary>
			[Register ("CCP_BLUE_DOT")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpBlueDot {
				get {
					if (CCP_BLUE_DOT_jfieldId == IntPtr.Zero)
						CCP_BLUE_DOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_BLUE_DOT", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_BLUE_DOT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_CUSTOM_jfieldId;

			/// <summary>
			/// Reads CCP_CUSTOM. The wrapper comes from the Java static field on each read, with no
			/// managed copy kept.
			/// </summary>
			[Register ("CCP_CUSTOM")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpCustom {
				get {
					if (CCP_CUSTOM_jfieldId == IntPtr.Zero)
						CCP_CUSTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_CUSTOM", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_CUSTOM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_DOT_EXTRA_1_jfieldId;

			/// <summary>
			/// Reads CCP_DOT_EXTRA_1 with the same first-use ID lookup.
			/// </summary>
			[Register ("CCP_DOT_EXTRA_1")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpDotExtra1 {
				get {
					if (CCP_DOT_EXTRA_1_jfieldId == IntPtr.Zero)
						CCP_DOT_EXTRA_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_DOT_EXTRA_1", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_DOT_EXTRA_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_DOT_EXTRA_2_jfieldId;

			/// <summary>
			/// Reads CCP_DOT_EXTRA_2 with the same first-use ID lookup.
			/// </summary>
			[Register ("CCP_DOT_EXTRA_2")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpDotExtra2 {
				get {
					if (CCP_DOT_EXTRA_2_jfieldId == IntPtr.Zero)
						CCP_DOT_EXTRA_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_DOT_EXTRA_2", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_DOT_EXTRA_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_NONE_jfieldId;

			/// <summary>
			/// Reads CCP_NONE. It is an ordinary Java constant, distinct from a null return.
			/// </summary>
			[Register ("CCP_NONE")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpNone {
				get {
					if (CCP_NONE_jfieldId == IntPtr.Zero)
						CCP_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_NONE", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CCP_TOTAL_jfieldId;

			/// <summary>
			/// Reads CCP_TOTAL the same way as the other constants. Its getValue result comes from
			/// Java, like every other constant's.
			/// </summary>
			[Register ("CCP_TOTAL")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType CcpTotal {
				get {
					if (CCP_TOTAL_jfieldId == IntPtr.Zero)
						CCP_TOTAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CCP_TOTAL", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CCP_TOTAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKCurrentPositionIconArrowType']/field[@name='class_ref']"
			internal static new IntPtr class_ref {
				get {
					// Resolves this enum's Java class and caches it in the java_class_handle
					// declared below. Each nested class keeps its own handle, so the classes never
					// share one.
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at this enum's Java class so it does not fall back to the
			/// class_ref it hides with new.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Tells the base class that SKCurrentPositionIconArrowType is the managed type
			/// matching the Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SKCurrentPositionIconArrowType); }
			}

			/// <summary>
			/// Cached JNI class handle filled by FindClass through class_ref. It is IntPtr.Zero
			/// until the first lookup.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Used by the runtime when it wraps an existing Java object, for example from
			/// GetObject or GetArray. The transfer argument says whether the wrapper takes over the
			/// reference it is given.
			/// </summary>
			internal SKCurrentPositionIconArrowType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This class keeps its own getValue ID because JNI method IDs belong to the class they
			/// were looked up on, so each nested enum caches its own.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKCurrentPositionIconArrowType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			public int Value {
				get {
					// The first Value read on any constant fills id_getValue. Later reads on any
					// constant of this type reuse it.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// Runs getValue on this instance's Java object and returns its int result.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Cached ID for the static values method. It is zero until Values is first called.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKCurrentPositionIconArrowType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;", "")]
			public static unsafe global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType[] Values ()
			{
				// Same first-call lookup as the other enum's Values. The descriptor's return type
				// is an array ([) of this nested type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapSurfaceView$SKCurrentPositionIconArrowType;");
				try {
					// Converts the returned Java array into managed wrappers in Java declaration
					// order. Each call yields a fresh array, so changing it does not affect later
					// calls.
					return (global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Map.SKMapSurfaceView.SKCurrentPositionIconArrowType));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKInternalFollowerMode']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSurfaceView$SKInternalFollowerMode", DoNotGenerateAcw=true)]
		public sealed class SKInternalFollowerMode : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID cache for the Java field a. Zero until A is first read.
			/// </summary>
			static IntPtr a_jfieldId;

			/// <summary>
			/// Exposes the Java static field a as A. Lookup and ownership follow the same pattern
			/// as every constant property here.
			/// </summary>
			[Register ("a")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKInternalFollowerMode A {
				get {
					if (a_jfieldId == IntPtr.Zero)
						a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKInternalFollowerMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKInternalFollowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr b_jfieldId;

			/// <summary>
			/// Exposes the Java static field b as B.
			/// </summary>
			[Register ("b")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKInternalFollowerMode B {
				get {
					if (b_jfieldId == IntPtr.Zero)
						b_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKInternalFollowerMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, b_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKInternalFollowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr c_jfieldId;

			/// <summary>
			/// Exposes the Java static field c as C.
			/// </summary>
			[Register ("c")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKInternalFollowerMode C {
				get {
					if (c_jfieldId == IntPtr.Zero)
						c_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "c", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKInternalFollowerMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, c_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKInternalFollowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr d_jfieldId;

			/// <summary>
			/// Exposes the Java static field d as D.
			/// </summary>
			[Register ("d")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKInternalFollowerMode D {
				get {
					if (d_jfieldId == IntPtr.Zero)
						d_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "d", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKInternalFollowerMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, d_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKInternalFollowerMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKInternalFollowerMode']/field[@name='class_ref']"
			internal static new IntPtr class_ref {
				get {
					// Caches this enum's Java class handle in its own java_class_handle.
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSurfaceView$SKInternalFollowerMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Matches this wrapper to the Java class from class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs the managed type with that Java class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SKInternalFollowerMode); }
			}

			/// <summary>
			/// Holds this enum's class handle once FindClass has set it.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Runtime wrapping constructor. Ownership of the Java reference follows the transfer
			/// argument.
			/// </summary>
			internal SKInternalFollowerMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKOrientationIndicatorType']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSurfaceView$SKOrientationIndicatorType", DoNotGenerateAcw=true)]
		public sealed class SKOrientationIndicatorType : global::Java.Lang.Enum {

			static IntPtr CUSTOM_IMAGE_jfieldId;

			/// <summary>
			/// Reads CUSTOM_IMAGE through a field ID cached on first use.
			/// </summary>
			[Register ("CUSTOM_IMAGE")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationIndicatorType CustomImage {
				get {
					if (CUSTOM_IMAGE_jfieldId == IntPtr.Zero)
						CUSTOM_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM_IMAGE", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationIndicatorType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUSTOM_IMAGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationIndicatorType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DEFAULT_jfieldId;

			/// <summary>
			/// Reads DEFAULT through a field ID cached on first use.
			/// </summary>
			[Register ("DEFAULT")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationIndicatorType Default {
				get {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationIndicatorType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationIndicatorType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NONE_jfieldId;

			/// <summary>
			/// Reads NONE. This is a Java enum constant, not a null reference.
			/// </summary>
			[Register ("NONE")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationIndicatorType None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationIndicatorType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationIndicatorType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKOrientationIndicatorType']/field[@name='class_ref']"
			internal static new IntPtr class_ref {
				get {
					// Resolves this enum's Java class and caches it in java_class_handle.
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSurfaceView$SKOrientationIndicatorType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base class this enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Gives the base class this wrapper's managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SKOrientationIndicatorType); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Runtime wrapping constructor, used when Java returns an instance of this enum.
			/// </summary>
			internal SKOrientationIndicatorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// getValue ID kept per class, since an ID from another nested enum is not valid
			/// against this class.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKOrientationIndicatorType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			public int Value {
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// Runs getValue on this constant's Java object and returns its int result.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKOrientationIndicatorType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationIndicatorType;", "")]
			public static unsafe global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationIndicatorType[] Values ()
			{
				// Looks up the static values method once, then reuses the ID.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationIndicatorType;");
				try {
					// Returns a new managed array holding the Java constants in declaration order.
					return (global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationIndicatorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationIndicatorType));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKOrientationType']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSurfaceView$SKOrientationType", DoNotGenerateAcw=true)]
		public sealed partial class SKOrientationType : global::Java.Lang.Enum {

			static IntPtr LANDSCAPE_LEFT_jfieldId;

			/// <summary>
			/// Reads LANDSCAPE_LEFT through a field ID cached on first use.
			/// </summary>
			[Register ("LANDSCAPE_LEFT")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType LandscapeLeft {
				get {
					if (LANDSCAPE_LEFT_jfieldId == IntPtr.Zero)
						LANDSCAPE_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE_LEFT", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LANDSCAPE_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr LANDSCAPE_RIGHT_jfieldId;

			/// <summary>
			/// Reads LANDSCAPE_RIGHT through a field ID cached on first use.
			/// </summary>
			[Register ("LANDSCAPE_RIGHT")]
			public static global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType LandscapeRight {
				get {
					if (LANDSCAPE_RIGHT_jfieldId == IntPtr.Zero)
						LANDSCAPE_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LANDSCAPE_RIGHT", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKOrientationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LANDSCAPE_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView.SKOrientationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PORTRAIT_jfieldId;

			static IntPtr PORTRAIT_UPSIDEDOWN_jfieldId;

			static IntPtr UNKNOWN_jfieldId;

			/// <summary>
			/// Class handle cache for SKOrientationType. It is kept separate from the other nested
			/// enums' handles.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Runtime wrapping constructor. The transfer argument decides who owns javaReference.
			/// </summary>
			internal SKOrientationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Per-class cache for the getValue method ID, zero until looked up.
			/// </summary>
			static IntPtr id_getValue;

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

		}
	}
}
