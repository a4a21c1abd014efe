/*
 * Exposes the constants of a Java enum of search status codes as C# static properties. Each
 * property looks up its Java static field ID once, then reads the field on every access and
 * returns the C# wrapper for that constant. Value reads a constant's int through getValue, and
 * Values() returns every constant as a C# array. The class is sealed, so its calls go through JNI
 * without the subclass check.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Dorridor.Ngx.Search {
[Register ("com/dorridor/ngx/search/SKSearchStatus", DoNotGenerateAcw=true)]
public sealed partial class SKSearchStatus : Java.Lang.Enum {

	/// <summary>
	/// Used when a Java reference to one of the enum constants is wrapped; transfer decides whether
	/// the wrapper takes over the JNI reference.
	/// </summary>
	internal SKSearchStatus (IntPtr javaReference, JniHandleOwnership transfer)
	: base (javaReference, transfer)
	{
	}
	/// <summary>
	/// Every constant property follows the same steps: cache the static field ID, read the field,
	/// then wrap it.
	/// </summary>
	[Register ("SK_SEARCH_INVALID_SEARCH_ID")]
	public static SKSearchStatus SkSearchInvalidSearchId {
		get { 
			// The field ID is kept in a static field declared further down, so only the first
			// access pays for GetStaticFieldID.
			if (SK_SEARCH_INVALID_SEARCH_ID_jfieldId == IntPtr.Zero)
				SK_SEARCH_INVALID_SEARCH_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_SEARCH_INVALID_SEARCH_ID", "Lcom/dorridor/ngx/search/SKSearchStatus;");
			// The field is read again on each access; only the field ID is cached, not the
			// resulting wrapper.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_SEARCH_INVALID_SEARCH_ID_jfieldId);
			// TransferLocalRef: GetObject takes over the local reference from
			// GetStaticObjectField, so repeated reads do not pile up local references.
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SK_SEARCH_MISSING_FILE")]
	public static SKSearchStatus SkSearchMissingFile {
		get { 
			if (SK_SEARCH_MISSING_FILE_jfieldId == IntPtr.Zero)
				SK_SEARCH_MISSING_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_SEARCH_MISSING_FILE", "Lcom/dorridor/ngx/search/SKSearchStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_SEARCH_MISSING_FILE_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SK_SEARCH_MISSING_LANGUAGE_CODE")]
	public static SKSearchStatus SkSearchMissingLanguageCode {
		get { 
			if (SK_SEARCH_MISSING_LANGUAGE_CODE_jfieldId == IntPtr.Zero)
				SK_SEARCH_MISSING_LANGUAGE_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_SEARCH_MISSING_LANGUAGE_CODE", "Lcom/dorridor/ngx/search/SKSearchStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_SEARCH_MISSING_LANGUAGE_CODE_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SK_SEARCH_MISSING_SEARCH_CATEGORY")]
	public static SKSearchStatus SkSearchMissingSearchCategory {
		get { 
			if (SK_SEARCH_MISSING_SEARCH_CATEGORY_jfieldId == IntPtr.Zero)
				SK_SEARCH_MISSING_SEARCH_CATEGORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_SEARCH_MISSING_SEARCH_CATEGORY", "Lcom/dorridor/ngx/search/SKSearchStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_SEARCH_MISSING_SEARCH_CATEGORY_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SK_SEARCH_MISSING_TERM")]
	public static SKSearchStatus SkSearchMissingTerm {
		get { 
			if (SK_SEARCH_MISSING_TERM_jfieldId == IntPtr.Zero)
				SK_SEARCH_MISSING_TERM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_SEARCH_MISSING_TERM", "Lcom/dorridor/ngx/search/SKSearchStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_SEARCH_MISSING_TERM_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SK_SEARCH_NO_COMPONENT")]
	public static SKSearchStatus SkSearchNoComponent {
		get { 
			if (SK_SEARCH_NO_COMPONENT_jfieldId == IntPtr.Zero)
				SK_SEARCH_NO_COMPONENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_SEARCH_NO_COMPONENT", "Lcom/dorridor/ngx/search/SKSearchStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_SEARCH_NO_COMPONENT_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps the Java SK_SEARCH_NO_ERROR constant; like the others it goes through a static field
	/// lookup on each read.
	/// </summary>
	[Register ("SK_SEARCH_NO_ERROR")]
	public static SKSearchStatus SkSearchNoError {
		get { 
			if (SK_SEARCH_NO_ERROR_jfieldId == IntPtr.Zero)
				SK_SEARCH_NO_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_SEARCH_NO_ERROR", "Lcom/dorridor/ngx/search/SKSearchStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_SEARCH_NO_ERROR_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SK_SEARCH_NO_MAP_INFORMATION")]
	public static SKSearchStatus SkSearchNoMapInformation {
		get { 
			if (SK_SEARCH_NO_MAP_INFORMATION_jfieldId == IntPtr.Zero)
				SK_SEARCH_NO_MAP_INFORMATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_SEARCH_NO_MAP_INFORMATION", "Lcom/dorridor/ngx/search/SKSearchStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_SEARCH_NO_MAP_INFORMATION_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SK_SEARCH_NO_SEARCH_REQUEST_ACCEPTED")]
	public static SKSearchStatus SkSearchNoSearchRequestAccepted {
		get { 
			if (SK_SEARCH_NO_SEARCH_REQUEST_ACCEPTED_jfieldId == IntPtr.Zero)
				SK_SEARCH_NO_SEARCH_REQUEST_ACCEPTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_SEARCH_NO_SEARCH_REQUEST_ACCEPTED", "Lcom/dorridor/ngx/search/SKSearchStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_SEARCH_NO_SEARCH_REQUEST_ACCEPTED_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("SK_SEARCH_UNKNOWN_ERROR")]
	public static SKSearchStatus SkSearchUnknownError {
		get { 
			if (SK_SEARCH_UNKNOWN_ERROR_jfieldId == IntPtr.Zero)
				SK_SEARCH_UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SK_SEARCH_UNKNOWN_ERROR", "Lcom/dorridor/ngx/search/SKSearchStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SK_SEARCH_UNKNOWN_ERROR_jfieldId);
			return Java.Lang.Object.GetObject<Dorridor.Ngx.Search.SKSearchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/field[@name='SK_SEARCH_INVALID_SEARCH_ID']"
	 static  IntPtr SK_SEARCH_INVALID_SEARCH_ID_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/field[@name='SK_SEARCH_MISSING_FILE']"
	 static  IntPtr SK_SEARCH_MISSING_FILE_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/field[@name='SK_SEARCH_MISSING_LANGUAGE_CODE']"
	 static  IntPtr SK_SEARCH_MISSING_LANGUAGE_CODE_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/field[@name='SK_SEARCH_MISSING_SEARCH_CATEGORY']"
	 static  IntPtr SK_SEARCH_MISSING_SEARCH_CATEGORY_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/field[@name='SK_SEARCH_MISSING_TERM']"
	 static  IntPtr SK_SEARCH_MISSING_TERM_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/field[@name='SK_SEARCH_NO_COMPONENT']"
	 static  IntPtr SK_SEARCH_NO_COMPONENT_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/field[@name='SK_SEARCH_NO_ERROR']"
	 static  IntPtr SK_SEARCH_NO_ERROR_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/field[@name='SK_SEARCH_NO_MAP_INFORMATION']"
	 static  IntPtr SK_SEARCH_NO_MAP_INFORMATION_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/field[@name='SK_SEARCH_NO_SEARCH_REQUEST_ACCEPTED']"
	 static  IntPtr SK_SEARCH_NO_SEARCH_REQUEST_ACCEPTED_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/field[@name='SK_SEARCH_UNKNOWN_ERROR']"
	 static  IntPtr SK_SEARCH_UNKNOWN_ERROR_jfieldId;

	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Looks up the Java class on the first access and keeps its reference in java_class_handle;
	/// every field and method lookup in this class starts from it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/dorridor/ngx/search/SKSearchStatus", ref java_class_handle);
		}
	}

	/// <summary>
	/// The Threshold overrides name this exact Java class and C# type for the base wrapper.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (SKSearchStatus); }
	}

	static IntPtr id_getValue;
	/// <summary>
	/// Read through a plain virtual JNI call with no ThresholdType branch, because the class is
	/// sealed and can have no C# subclass override.
	/// </summary>
	public int Value {
		[Register ("getValue", "()I", "GetGetValueHandler")]
		get {
			// The getValue method ID is cached on first read and shared by all constants.
			if (id_getValue == IntPtr.Zero)
				id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
			try {
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			} finally {
			}
		}
	}

	static IntPtr id_forInt_I;


	static IntPtr id_values;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.search']/class[@name='SKSearchStatus']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/dorridor/ngx/search/SKSearchStatus;", "")]
	public static unsafe SKSearchStatus[] Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/search/SKSearchStatus;");
		try {
			// The Java array reference is handed to GetArray with TransferLocalRef, which builds a
			// C# array of SKSearchStatus wrappers, one per Java element, in Java's order.
			return (Dorridor.Ngx.Search.SKSearchStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Dorridor.Ngx.Search.SKSearchStatus));
		} finally {
		}
	}

	static IntPtr id_valueOf_Ljava_lang_String_;
}
}
