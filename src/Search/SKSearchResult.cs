/*
 * Binds the Java class com.dorridor.ngx.search.SKSearchResult, which search listeners receive as a
 * list, together with its nested enum SKSearchResultType. The enum binds no constants here, only
 * Value, which calls the Java getValue method on a wrapped constant.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Search {

	[global::Android.Runtime.Register ("com/dorridor/ngx/search/SKSearchResult", DoNotGenerateAcw=true)]
	public partial class SKSearchResult : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/dorridor/ngx/search/SKSearchResult$SKSearchResultType", DoNotGenerateAcw=true)]
		public sealed partial class SKSearchResultType : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum resolves its own Java class, SKSearchResult$SKSearchResultType,
			/// separately from the outer class_ref below.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/dorridor/ngx/search/SKSearchResult$SKSearchResultType", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKSearchResultType); }
			}

			internal SKSearchResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached once for the enum class and shared by every constant; zero means it has not
			/// been looked up yet.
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

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/search/SKSearchResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKSearchResult); }
		}

		protected SKSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
