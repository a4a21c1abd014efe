/*
 * Exposes a Java tile-management class and its two nested Java enums to C# by calling into the
 * Java VM through JNI. Every member follows one pattern: resolve the Java class through class_ref,
 * look up a method or field ID on first use and keep it in a static field, make the JNI call, then
 * wrap the returned local reference with GetObject or GetArray, which take it over. Instance is
 * the entry point for the outer class. Each enum exposes its constants as static properties, plus
 * Value and Values.
 */
using System;
using Android.Runtime;

namespace Com.Dorridor.Ngx.Tile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.tile']/class[@name='SKTileManager']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/tile/SKTileManager", DoNotGenerateAcw=true)]
	public sealed class SKTileManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; zero means it has not been
		/// looked up yet.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Declared new so it hides the base wrapper's member of the same name, and every JNI call
		/// in this class targets this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while the ref field is still zero and stores the
				// result there, so later reads of class_ref reuse the stored handle.
				return JNIEnv.FindClass ("com/dorridor/ngx/tile/SKTileManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base wrapper which Java class and managed type
		/// this binding stands for, so it can compare them against the actual instance when
		/// dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKTileManager); }
		}

		/// <summary>
		/// Instances are built only by the runtime, through GetObject, from an existing Java
		/// reference; transfer says how the wrapper takes over that reference.
		/// </summary>
		internal SKTileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for getInstance, filled in the first time Instance is read.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Dorridor.Ngx.Tile.SKTileManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tile']/class[@name='SKTileManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorridor/ngx/tile/SKTileManager;", "GetGetInstanceHandler")]
			get {
				// The descriptor ()L...; means the method takes no parameters and returns an
				// object of this same class; a mismatch makes the ID lookup fail.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorridor/ngx/tile/SKTileManager;");
				try {
					// CallStaticObjectMethod yields a JNI local reference; TransferLocalRef lets
					// GetObject adopt it, so each read of Instance leaves no local reference
					// behind.
					return global::Java.Lang.Object.GetObject<global::Com.Dorridor.Ngx.Tile.SKTileManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The suffix after each method name follows JNI type letters, so ...DDII stands for
		/// parameters of two doubles and two ints, and L...; stands for an object of the named
		/// class.
		/// </summary>
		static IntPtr id_getExistingTilePercentage_DDII;

		static IntPtr id_getSpecificTile_Lcom_dorridor_ngx_tile_SKTileManager_SKTileType_ILcom_dorridor_ngx_tile_SKTileManager_SKOperationType_IZ;

		static IntPtr id_getTextTileForRoadTile_ILcom_dorridor_ngx_tile_SKTileManager_SKOperationType_I;

		static IntPtr id_getTilesInBoundingBox_IIIIILcom_dorridor_ngx_tile_SKTileManager_SKOperationType_IB;

		/// <summary>
		/// Binding for a nested Java enum; the $ in the registered name is how JNI spells a nested
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorridor/ngx/tile/SKTileManager$SKOperationType", DoNotGenerateAcw=true)]
		public sealed class SKOperationType : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant getter caches its static field ID on first read, but fetches the field
			/// value again on every read and wraps the new local reference.
			/// </summary>
			[Register ("ENUMERATE")]
			public static global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType Enumerate {
				get {
					if (ENUMERATE_jfieldId == IntPtr.Zero)
						ENUMERATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENUMERATE", "Lcom/dorridor/ngx/tile/SKTileManager$SKOperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENUMERATE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
			}
			[Register ("ENUMERATE_AND_DOWNLOAD")]
			public static global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType EnumerateAndDownload {
				get {
					// The field descriptor must name the enum's own nested class, since
					// GetStaticFieldID matches both the field name and its declared type.
					if (ENUMERATE_AND_DOWNLOAD_jfieldId == IntPtr.Zero)
						ENUMERATE_AND_DOWNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENUMERATE_AND_DOWNLOAD", "Lcom/dorridor/ngx/tile/SKTileManager$SKOperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENUMERATE_AND_DOWNLOAD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
			}
			[Register ("EXIST")]
			public static global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType Exist {
				get {
					if (EXIST_jfieldId == IntPtr.Zero)
						EXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXIST", "Lcom/dorridor/ngx/tile/SKTileManager$SKOperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXIST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
			}
			[Register ("NOT_EXIST")]
			public static global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType NotExist {
				get {
					if (NOT_EXIST_jfieldId == IntPtr.Zero)
						NOT_EXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_EXIST", "Lcom/dorridor/ngx/tile/SKTileManager$SKOperationType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_EXIST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
			}

			/// <summary>
			/// Field-ID caches for the four constants; zero means the ID has not been looked up
			/// yet.
			/// </summary>
			static IntPtr ENUMERATE_jfieldId;

			static IntPtr ENUMERATE_AND_DOWNLOAD_jfieldId;

			static IntPtr EXIST_jfieldId;

			static IntPtr NOT_EXIST_jfieldId;
			/// <summary>
			/// Hides both the outer class's handle and the base wrapper's, so this enum resolves
			/// its own Java class instead of SKTileManager.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/tile/SKTileManager$SKOperationType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the enum's own class and type rather than the outer class's, matching the
			/// hidden class_ref above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKOperationType); }
			}

			/// <summary>
			/// Created only by the runtime when a Java constant reference is wrapped, as in the
			/// getters above and in Values.
			/// </summary>
			internal SKOperationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			/// <summary>
			/// Returns the int that the Java constant's getValue method produces.
			/// </summary>
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tile']/class[@name='SKTileManager.SKOperationType']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// GetMethodID, not GetStaticMethodID, because getValue is an instance method;
					// the call runs on this constant's own Handle.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {

						// If the wrapper is disposed, the handle is zero and the JNI call fails.
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Slots for forInt(int) and valueOf(String), named by the same descriptor convention
			/// as the outer class's slots.
			/// </summary>
			static IntPtr id_forInt_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tile']/class[@name='SKTileManager.SKOperationType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/tile/SKTileManager$SKOperationType;", "")]
			public static unsafe global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType[] Values ()
			{
				// Java's values() returns a new array on each call, so each call here also builds
				// a new managed array that the caller may change freely.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/tile/SKTileManager$SKOperationType;");
				try {
					// GetArray converts the Java array into a managed array of wrappers with the
					// given element type and takes over the array's local reference; the cast is
					// needed because GetArray returns System.Array.
					return (global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorridor.Ngx.Tile.SKTileManager.SKOperationType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Same binding pattern as SKOperationType, here for a Java enum with five constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorridor/ngx/tile/SKTileManager$SKTileType", DoNotGenerateAcw=true)]
		public sealed class SKTileType : global::Java.Lang.Enum {
			/// <summary>
			/// For example, the first read of TileTypeAll looks up the field ID and reads the
			/// field, and a second read skips the lookup but still reads and wraps the field.
			/// </summary>
			[Register ("TILE_TYPE_ALL")]
			public static global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType TileTypeAll {
				get {
					if (TILE_TYPE_ALL_jfieldId == IntPtr.Zero)
						TILE_TYPE_ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TILE_TYPE_ALL", "Lcom/dorridor/ngx/tile/SKTileManager$SKTileType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TILE_TYPE_ALL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
			}
			[Register ("TILE_TYPE_POI")]
			public static global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType TileTypePoi {
				get {
					if (TILE_TYPE_POI_jfieldId == IntPtr.Zero)
						TILE_TYPE_POI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TILE_TYPE_POI", "Lcom/dorridor/ngx/tile/SKTileManager$SKTileType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TILE_TYPE_POI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
			}
			[Register ("TILE_TYPE_ROAD")]
			public static global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType TileTypeRoad {
				get {
					if (TILE_TYPE_ROAD_jfieldId == IntPtr.Zero)
						TILE_TYPE_ROAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TILE_TYPE_ROAD", "Lcom/dorridor/ngx/tile/SKTileManager$SKTileType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TILE_TYPE_ROAD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
			}
			[Register ("TILE_TYPE_SHAPE")]
			public static global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType TileTypeShape {
				get {
					if (TILE_TYPE_SHAPE_jfieldId == IntPtr.Zero)
						TILE_TYPE_SHAPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TILE_TYPE_SHAPE", "Lcom/dorridor/ngx/tile/SKTileManager$SKTileType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TILE_TYPE_SHAPE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
			}
			[Register ("TILE_TYPE_TEXT")]
			public static global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType TileTypeText {
				get {
					if (TILE_TYPE_TEXT_jfieldId == IntPtr.Zero)
						TILE_TYPE_TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TILE_TYPE_TEXT", "Lcom/dorridor/ngx/tile/SKTileManager$SKTileType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TILE_TYPE_TEXT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				
			}

			/// <summary>
			/// Field-ID caches for the five tile-type constants; each is filled by its own getter
			/// on first read.
			/// </summary>
			static IntPtr TILE_TYPE_ALL_jfieldId;

			static IntPtr TILE_TYPE_POI_jfieldId;

			static IntPtr TILE_TYPE_ROAD_jfieldId;

			static IntPtr TILE_TYPE_SHAPE_jfieldId;

			static IntPtr TILE_TYPE_TEXT_jfieldId;
			/// <summary>
			/// This enum's own class handle, kept apart from SKOperationType's even though both are
			/// nested in the same outer class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/tile/SKTileManager$SKTileType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports SKTileType's Java class so the base wrapper checks instances against this
			/// enum and not the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKTileType); }
			}

			/// <summary>
			/// Adopts an existing Java reference per transfer, exactly like the other enum's
			/// constructor.
			/// </summary>
			internal SKTileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tile']/class[@name='SKTileManager.SKTileType']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// The method ID is cached separately from SKOperationType's id_getValue,
					// because JNI method IDs belong to the class they were looked up on.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {

						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Slots for forInt(int) and valueOf(String) on this enum, named by the same
			/// convention.
			/// </summary>
			static IntPtr id_forInt_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tile']/class[@name='SKTileManager.SKTileType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/tile/SKTileManager$SKTileType;", "")]
			public static unsafe global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType[] Values ()
			{
				// The array descriptor [L...; means the method returns an array of this enum's
				// class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/tile/SKTileManager$SKTileType;");
				try {
					// The array and its elements come back as wrappers of SKTileType, so the cast
					// to SKTileType[] matches the element type passed to GetArray.
					return (global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorridor.Ngx.Tile.SKTileManager.SKTileType));
				} finally {
				}
			}

		}

	}
}
