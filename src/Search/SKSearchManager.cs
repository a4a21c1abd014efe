/*
 * Binds the Java class com.dorridor.ngx.search.SKSearchManager and two of its nested Java enums:
 * SKListLevel, with COUNTRY_LIST and CITY_LIST, and SKSearchMode, with OFFLINE and ONLINE. Every
 * type resolves its Java class lazily through class_ref and caches the global class reference in
 * java_class_handle. The constant getters read static fields by cached field IDs and wrap the
 * results, and each enum's Value property calls the Java getValue method on the wrapped constant.
 * The manager itself exposes no methods here and is wrapped from existing Java objects.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Search {
	[Register ("com/dorridor/ngx/search/SKSearchManager", DoNotGenerateAcw=true)]
	public partial class SKSearchManager : Java.Lang.Object {

		[Register ("com/dorridor/ngx/search/SKSearchManager$SKListLevel", DoNotGenerateAcw=true)]
		public sealed partial class SKListLevel : Java.Lang.Enum {

			/// <summary>
			/// Field IDs stay zero until the matching getter runs once. At that point class_ref,
			/// which is declared further down, is resolved.
			/// </summary>
			static IntPtr COUNTRY_LIST_jfieldId;
			[Register ("COUNTRY_LIST")]
			public static SKListLevel CountryList {
				get {
					if (COUNTRY_LIST_jfieldId == IntPtr.Zero)
						COUNTRY_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COUNTRY_LIST", "Lcom/dorridor/ngx/search/SKSearchManager$SKListLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COUNTRY_LIST_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// wrapper, which releases it.
					return Java.Lang.Object.GetObject<SKListLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CITY_LIST_jfieldId;
			[Register ("CITY_LIST")]
			public static SKListLevel CityList {
				get {
					if (CITY_LIST_jfieldId == IntPtr.Zero)
						CITY_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CITY_LIST", "Lcom/dorridor/ngx/search/SKSearchManager$SKListLevel;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CITY_LIST_jfieldId);
					return Java.Lang.Object.GetObject<SKListLevel> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/dorridor/ngx/search/SKSearchManager$SKListLevel", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKListLevel); }
			}

			internal SKListLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getValue;
			public int Value {
				[Register ("getValue", "()I", "")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					// CallIntMethod makes a virtual call, so a Java constant whose own class
					// overrides getValue runs its override. The int comes straight from Java.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				}
			}
		}

		[Register ("com/dorridor/ngx/search/SKSearchManager$SKSearchMode", DoNotGenerateAcw=true)]
		public sealed partial class SKSearchMode : Java.Lang.Enum {

			static IntPtr OFFLINE_jfieldId;
			[Register ("OFFLINE")]
			public static SKSearchMode Offline {
				get {
					if (OFFLINE_jfieldId == IntPtr.Zero)
						OFFLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFFLINE", "Lcom/dorridor/ngx/search/SKSearchManager$SKSearchMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFFLINE_jfieldId);
					return Java.Lang.Object.GetObject<SKSearchMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ONLINE_jfieldId;
			[Register ("ONLINE")]
			public static SKSearchMode Online {
				get {
					if (ONLINE_jfieldId == IntPtr.Zero)
						ONLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLINE", "Lcom/dorridor/ngx/search/SKSearchManager$SKSearchMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLINE_jfieldId);
					return Java.Lang.Object.GetObject<SKSearchMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/dorridor/ngx/search/SKSearchManager$SKSearchMode", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKSearchMode); }
			}

			internal SKSearchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// SKSearchMode keeps its own getValue method ID, resolved on its own class and
			/// separate from the one in SKListLevel.
			/// </summary>
			static IntPtr id_getValue;
			public int Value {
				[Register ("getValue", "()I", "")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				}
			}
		}

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dorridor/ngx/search/SKSearchManager", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKSearchManager); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java SKSearchManager, and
		/// transfer decides whether the wrapper owns the handle.
		/// </summary>
		protected SKSearchManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
