/*
 * Exposes a Java enum of routing error codes to managed code through Android's JNI bindings. Each
 * static property looks up its Java field ID once, then reads the static field on every access and
 * wraps the returned reference as a managed instance. The JNI class handle is looked up through
 * class_ref, which every field, method and threshold member depends on. Value calls getValue on
 * one instance, and Values calls the static values method and turns the returned Java array into a
 * managed array. Field and method IDs are kept in static IntPtr fields, where IntPtr.Zero means
 * not yet looked up.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Dorridor.Ngx.Routing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode", DoNotGenerateAcw=true)]
	public sealed class SKRouteListenerSKRoutingErrorCode : global::Java.Lang.Enum {
		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base class whether it takes over,
		/// copies or leaves that reference. GetObject in the properties below reaches wrappers
		/// through this constructor.
		/// </summary>
		internal SKRouteListenerSKRoutingErrorCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached JNI field ID for the APP_OFFLINE constant, filled on the first read of AppOffline
		/// and reused after that.
		/// </summary>
		static IntPtr APP_OFFLINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/field[@name='APP_OFFLINE']"
		[Register ("APP_OFFLINE")]
		public static global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode AppOffline {
			get {
				// The descriptor names the enum class itself, and the $ marks SKRoutingErrorCode
				// as nested in SKRouteListener. If the name or descriptor does not match the Java
				// field, the lookup fails on the first read and not when the class loads.
				if (APP_OFFLINE_jfieldId == IntPtr.Zero)
					APP_OFFLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_OFFLINE", "Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;");
				// Reads the Java field again on every access, so no managed wrapper is cached
				// here, only the field ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_OFFLINE_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so it is not left open in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for INTERNAL_ERROR, set on first use just like APP_OFFLINE_jfieldId.
		/// </summary>
		static IntPtr INTERNAL_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public static global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode InternalError {
			get {
				if (INTERNAL_ERROR_jfieldId == IntPtr.Zero)
					INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_ERROR", "Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for INTERNET_IS_TURNED_OFF; zero until InternetIsTurnedOff is first read.
		/// </summary>
		static IntPtr INTERNET_IS_TURNED_OFF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/field[@name='INTERNET_IS_TURNED_OFF']"
		[Register ("INTERNET_IS_TURNED_OFF")]
		public static global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode InternetIsTurnedOff {
			get {
				// Each property passes its own constant name with the same class descriptor, so
				// adding a constant means a new cached ID field, a new name string and no other
				// changes.
				if (INTERNET_IS_TURNED_OFF_jfieldId == IntPtr.Zero)
					INTERNET_IS_TURNED_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNET_IS_TURNED_OFF", "Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNET_IS_TURNED_OFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for INVALID_DESTINATION, resolved lazily by InvalidDestination.
		/// </summary>
		static IntPtr INVALID_DESTINATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/field[@name='INVALID_DESTINATION']"
		[Register ("INVALID_DESTINATION")]
		public static global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode InvalidDestination {
			get {
				if (INVALID_DESTINATION_jfieldId == IntPtr.Zero)
					INVALID_DESTINATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_DESTINATION", "Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_DESTINATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for INVALID_START, resolved lazily by InvalidStart.
		/// </summary>
		static IntPtr INVALID_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/field[@name='INVALID_START']"
		[Register ("INVALID_START")]
		public static global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode InvalidStart {
			get {
				if (INVALID_START_jfieldId == IntPtr.Zero)
					INVALID_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_START", "Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for INVALID_VIA_POINT, resolved lazily by InvalidViaPoint.
		/// </summary>
		static IntPtr INVALID_VIA_POINT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/field[@name='INVALID_VIA_POINT']"
		[Register ("INVALID_VIA_POINT")]
		public static global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode InvalidViaPoint {
			get {
				if (INVALID_VIA_POINT_jfieldId == IntPtr.Zero)
					INVALID_VIA_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_VIA_POINT", "Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_VIA_POINT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for NO_RESULTS_FOUND, resolved lazily by NoResultsFound.
		/// </summary>
		static IntPtr NO_RESULTS_FOUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/field[@name='NO_RESULTS_FOUND']"
		[Register ("NO_RESULTS_FOUND")]
		public static global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode NoResultsFound {
			get {
				if (NO_RESULTS_FOUND_jfieldId == IntPtr.Zero)
					NO_RESULTS_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_RESULTS_FOUND", "Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_RESULTS_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ROUTE_CANNOT_BE_CALCULATED, resolved lazily by RouteCannotBeCalculated.
		/// </summary>
		static IntPtr ROUTE_CANNOT_BE_CALCULATED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/field[@name='ROUTE_CANNOT_BE_CALCULATED']"
		[Register ("ROUTE_CANNOT_BE_CALCULATED")]
		public static global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode RouteCannotBeCalculated {
			get {
				if (ROUTE_CANNOT_BE_CALCULATED_jfieldId == IntPtr.Zero)
					ROUTE_CANNOT_BE_CALCULATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROUTE_CANNOT_BE_CALCULATED", "Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROUTE_CANNOT_BE_CALCULATED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for SAME_START_AND_DESTINATION, resolved lazily by SameStartAndDestination.
		/// </summary>
		static IntPtr SAME_START_AND_DESTINATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/field[@name='SAME_START_AND_DESTINATION']"
		[Register ("SAME_START_AND_DESTINATION")]
		public static global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode SameStartAndDestination {
			get {
				if (SAME_START_AND_DESTINATION_jfieldId == IntPtr.Zero)
					SAME_START_AND_DESTINATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAME_START_AND_DESTINATION", "Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAME_START_AND_DESTINATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass fills in through the ref argument, so only the
		/// first use of class_ref needs a lookup by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Uses the slash-separated JNI class name with $ for the nested class. Every
				// field, method and array lookup in this class starts from this handle.
				return JNIEnv.FindClass ("com/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base class the Java class this wrapper stands for, from the same cached
		/// handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both must name this enum for the base class
		/// to match Java and managed types.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SKRouteListenerSKRoutingErrorCode); }
		}

		/// <summary>
		/// Cached method ID for getValue, resolved on the first read of Value.
		/// </summary>
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Calls the instance method on this object's Handle, so each constant reports
					// its own int code from the Java side.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_forInt_I;
		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <summary>
		/// Cached static method ID for the Java values method, which Values resolves on its first
		/// call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.routing']/class[@name='SKRouteListener.SKRoutingErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;", "")]
		public static global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode[] Values ()
		{
			// The descriptor means no parameters and an array of this enum type as the result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/routing/SKRouteListener$SKRoutingErrorCode;");
			try {
				// The static call returns a local reference to a Java array. GetArray takes that
				// reference and builds a managed array of wrappers of the given element type, and
				// the cast turns the result into the typed array returned to the caller.
				return (global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Routing.SKRouteListenerSKRoutingErrorCode));
			} finally {
			}
		}
	}
}
