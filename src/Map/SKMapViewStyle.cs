/*
 * Exposes the Java class SKMapViewStyle and its two nested Java enums to C# through JNI. Each Java
 * getter and setter pair becomes a C# property. Managed reads and writes look up a method ID once,
 * cache it, and invoke the Java method on the wrapped Handle. The static n_ callbacks handle the
 * other direction: when Java calls one of these methods on an object whose peer is a C# subclass,
 * the call reaches the overriding C# property. The Get...Handler methods named in the Register
 * attributes build and cache those callbacks on demand. Each enum exposes its constants as static
 * properties read from Java static fields, plus Value and Values(), and its instances flow through
 * DisplayPixelDensity and StyleDetail.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Dorridor.Ngx.Map {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapViewStyle", DoNotGenerateAcw=true)]
	public partial class SKMapViewStyle : global::Java.Lang.Object {
		/// <summary>
		/// JNIEnv.FindClass fills in this class reference on the first read of class_ref and reuses
		/// it afterwards. Until then it stays IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class starts from this reference, so the Java class is
		/// located once rather than on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapViewStyle", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch in the property accessors.
		/// When the runtime type equals ThresholdType, the accessor uses a virtual Java call;
		/// otherwise it makes a nonvirtual call against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance accessor. A C# subclass fails the equality
		/// check and takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SKMapViewStyle); }
		}

		/// <summary>
		/// Used when an existing Java instance is surfaced to C#, for example by GetObject.
		/// transfer tells the wrapper whether it takes ownership of javaReference.
		/// </summary>
		protected SKMapViewStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/constructor[@name='SKMapViewStyle' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dorridor.ngx.map.SKMapViewStyle.SKMapStyleDetail'] and parameter[4][@type='com.dorridor.ngx.map.SKMapViewStyle.SKDisplayDensity']]"
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/constructor[@name='SKMapViewStyle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='getDisplayPixelDensity' and count(parameter)=0]"
		static Delegate cb_getDisplayPixelDensity;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's getDisplayPixelDensity is bound to for managed
		/// subclasses. It is created on the first request and reused, so repeated registrations
		/// share one instance. JNINativeWrapper.CreateDelegate wraps n_GetDisplayPixelDensity so
		/// exceptions are marshaled at the native boundary.
		/// </summary>
		static Delegate GetGetDisplayPixelDensityHandler ()
		{
			if (cb_getDisplayPixelDensity == null)
				cb_getDisplayPixelDensity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayPixelDensity);
			return cb_getDisplayPixelDensity;
		}

		/// <summary>
		/// Runs when Java calls getDisplayPixelDensity on an object with a managed peer. It looks
		/// up the peer with DoNotTransfer because native__this still belongs to the Java caller. It
		/// then reads the possibly overridden C# property and returns a new local reference that
		/// becomes Java's return value.
		/// </summary>
		static IntPtr n_GetDisplayPixelDensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapViewStyle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayPixelDensity);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='setDisplayPixelDensity' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapViewStyle.SKDisplayDensity']]"
		static Delegate cb_setDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as the getter handler, here for the
		/// setDisplayPixelDensity callback.
		/// </summary>
		static Delegate GetSetDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_Handler ()
		{
			if (cb_setDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_ == null)
				cb_setDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_);
			return cb_setDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_;
		}

		/// <summary>
		/// Wraps the incoming enum reference with DoNotTransfer because the argument belongs to the
		/// Java caller. It then routes through the C# setter, so a subclass override sees the
		/// value.
		/// </summary>
		static void n_SetDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayPixelDensity)
		{
			global::Dorridor.Ngx.Map.SKMapViewStyle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity displayPixelDensity = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity> (native_displayPixelDensity, JniHandleOwnership.DoNotTransfer);
			__this.DisplayPixelDensity = displayPixelDensity;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Both method IDs start as IntPtr.Zero and are resolved against class_ref the first time
		/// the matching accessor runs.
		/// </summary>
		static IntPtr id_getDisplayPixelDensity;
		static IntPtr id_setDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_;
		/// <summary>
		/// Exchanges SKDisplayDensity enum instances with the Java object. Nothing is stored on the
		/// C# side; every get and set goes to Java.
		/// </summary>
		public virtual unsafe global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity DisplayPixelDensity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='getDisplayPixelDensity' and count(parameter)=0]"
			[Register ("getDisplayPixelDensity", "()Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;", "GetGetDisplayPixelDensityHandler")]
			get {
				if (id_getDisplayPixelDensity == IntPtr.Zero)
					id_getDisplayPixelDensity = JNIEnv.GetMethodID (class_ref, "getDisplayPixelDensity", "()Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;");
				// The Java call returns a local reference. GetObject receives TransferLocalRef, so
				// the returned wrapper takes over that reference rather than leaving it open.
				try {

					// A plain SKMapViewStyle uses the cached ID and a virtual call. For a C#
					// subclass, the method ID is looked up on ThresholdClass and called
					// nonvirtually, which targets Java's own implementation. A virtual call could
					// dispatch back into a managed override, and an override that calls base would
					// then recurse without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayPixelDensity), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayPixelDensity", "()Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes the enum wrapper's Java handle as the only argument. The wrapper keeps owning
			// that reference, so nothing is released after the call, unlike the string setters.
			[Register ("setDisplayPixelDensity", "(Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;)V", "GetSetDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_Handler")]
			set {
				if (id_setDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_ == IntPtr.Zero)
					id_setDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_ = JNIEnv.GetMethodID (class_ref, "setDisplayPixelDensity", "(Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;)V");
				try {
					// One-slot argument block on the stack, matching the single parameter in the
					// JNI signature. It lives only for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same exact-type dispatch as the getter, so a subclass override that calls
					// base reaches Java's setter and not itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDisplayPixelDensity_Lcom_dorridor_ngx_map_SKMapViewStyle_SKDisplayDensity_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayPixelDensity", "(Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='getResourceFolderPath' and count(parameter)=0]"
		static Delegate cb_getResourceFolderPath;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the wrapped callback that Java's getResourceFolderPath is
		/// bound to for managed subclasses.
		/// </summary>
		static Delegate GetGetResourceFolderPathHandler ()
		{
			if (cb_getResourceFolderPath == null)
				cb_getResourceFolderPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResourceFolderPath);
			return cb_getResourceFolderPath;
		}

		/// <summary>
		/// Reads the C# property on the managed peer. NewString then copies the text into a new
		/// Java string whose local reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetResourceFolderPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapViewStyle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResourceFolderPath);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='setResourceFolderPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_setResourceFolderPath_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the wrapped callback for Java's setResourceFolderPath.
		/// </summary>
		static Delegate GetSetResourceFolderPath_Ljava_lang_String_Handler ()
		{
			if (cb_setResourceFolderPath_Ljava_lang_String_ == null)
				cb_setResourceFolderPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResourceFolderPath_Ljava_lang_String_);
			return cb_setResourceFolderPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The peer lookup and GetString both use DoNotTransfer: the text is copied into a C#
		/// string, and the caller-owned references are left alone.
		/// </summary>
		static void n_SetResourceFolderPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceFolderPath)
		{
			global::Dorridor.Ngx.Map.SKMapViewStyle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string resourceFolderPath = JNIEnv.GetString (native_resourceFolderPath, JniHandleOwnership.DoNotTransfer);
			__this.ResourceFolderPath = resourceFolderPath;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the getter and setter. Each is resolved on the first use of the
		/// matching accessor.
		/// </summary>
		static IntPtr id_getResourceFolderPath;
		static IntPtr id_setResourceFolderPath_Ljava_lang_String_;
		/// <summary>
		/// A read copies the Java string into a new C# string. A write copies the C# string into a
		/// new Java string that exists only for that call.
		/// </summary>
		public virtual unsafe string ResourceFolderPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='getResourceFolderPath' and count(parameter)=0]"
			[Register ("getResourceFolderPath", "()Ljava/lang/String;", "GetGetResourceFolderPathHandler")]
			get {
				if (id_getResourceFolderPath == IntPtr.Zero)
					id_getResourceFolderPath = JNIEnv.GetMethodID (class_ref, "getResourceFolderPath", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the returned Java string and then
					// releases its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResourceFolderPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceFolderPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter converts value to a Java string before dispatching. It uses the same
			// exact-type check as the getter.
			[Register ("setResourceFolderPath", "(Ljava/lang/String;)V", "GetSetResourceFolderPath_Ljava_lang_String_Handler")]
			set {
				if (id_setResourceFolderPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setResourceFolderPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setResourceFolderPath", "(Ljava/lang/String;)V");
				// Created before the try block so the finally block can always release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Exact-type check again. The nonvirtual branch looks up the method ID on
					// ThresholdClass on every call rather than using the cached ID.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setResourceFolderPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResourceFolderPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference even when the Java call throws keeps repeated
					// sets from accumulating local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='getStyleDetail' and count(parameter)=0]"
		static Delegate cb_getStyleDetail;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the wrapped callback that Java's getStyleDetail is bound to
		/// for managed subclasses.
		/// </summary>
		static Delegate GetGetStyleDetailHandler ()
		{
			if (cb_getStyleDetail == null)
				cb_getStyleDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleDetail);
			return cb_getStyleDetail;
		}

		/// <summary>
		/// Reads the possibly overridden C# StyleDetail on the managed peer. It returns a new local
		/// reference to that enum instance as Java's return value.
		/// </summary>
		static IntPtr n_GetStyleDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapViewStyle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StyleDetail);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='setStyleDetail' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapViewStyle.SKMapStyleDetail']]"
		static Delegate cb_setStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the wrapped callback for Java's setStyleDetail.
		/// </summary>
		static Delegate GetSetStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_Handler ()
		{
			if (cb_setStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_ == null)
				cb_setStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_);
			return cb_setStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_;
		}

		/// <summary>
		/// Wraps the caller-owned enum reference without taking ownership, then assigns it through
		/// the C# setter.
		/// </summary>
		static void n_SetStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleDetail)
		{
			global::Dorridor.Ngx.Map.SKMapViewStyle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail styleDetail = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail> (native_styleDetail, JniHandleOwnership.DoNotTransfer);
			__this.StyleDetail = styleDetail;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getStyleDetail and setStyleDetail. Each starts as IntPtr.Zero.
		/// </summary>
		static IntPtr id_getStyleDetail;
		static IntPtr id_setStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_;
		/// <summary>
		/// Exchanges SKMapStyleDetail enum instances with the Java object. It follows the same
		/// pattern as DisplayPixelDensity.
		/// </summary>
		public virtual unsafe global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail StyleDetail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='getStyleDetail' and count(parameter)=0]"
			[Register ("getStyleDetail", "()Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;", "GetGetStyleDetailHandler")]
			get {
				if (id_getStyleDetail == IntPtr.Zero)
					id_getStyleDetail = JNIEnv.GetMethodID (class_ref, "getStyleDetail", "()Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;");
				try {

					// TransferLocalRef hands the returned local reference to the wrapper. The
					// exact-type check chooses between virtual and nonvirtual dispatch, as in the
					// other getters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail> (JNIEnv.CallObjectMethod  (Handle, id_getStyleDetail), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStyleDetail", "()Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes the enum wrapper's handle directly. No temporary Java object is created, so
			// the finally block has nothing to release.
			[Register ("setStyleDetail", "(Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;)V", "GetSetStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_Handler")]
			set {
				if (id_setStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_ == IntPtr.Zero)
					id_setStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_ = JNIEnv.GetMethodID (class_ref, "setStyleDetail", "(Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;)V");
				// Single-argument stack block plus the exact-type dispatch used by the other
				// setters.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStyleDetail_Lcom_dorridor_ngx_map_SKMapViewStyle_SKMapStyleDetail_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleDetail", "(Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='getStyleFileName' and count(parameter)=0]"
		static Delegate cb_getStyleFileName;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the wrapped callback that Java's getStyleFileName is bound to
		/// for managed subclasses.
		/// </summary>
		static Delegate GetGetStyleFileNameHandler ()
		{
			if (cb_getStyleFileName == null)
				cb_getStyleFileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleFileName);
			return cb_getStyleFileName;
		}

		/// <summary>
		/// Copies the C# property value into a new Java string. Java receives that local reference
		/// as the return value.
		/// </summary>
		static IntPtr n_GetStyleFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapViewStyle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StyleFileName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='setStyleFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_setStyleFileName_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the wrapped callback for Java's setStyleFileName.
		/// </summary>
		static Delegate GetSetStyleFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setStyleFileName_Ljava_lang_String_ == null)
				cb_setStyleFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyleFileName_Ljava_lang_String_);
			return cb_setStyleFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned Java string into C# without taking ownership, then assigns it
		/// through the C# setter.
		/// </summary>
		static void n_SetStyleFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleFileName)
		{
			global::Dorridor.Ngx.Map.SKMapViewStyle __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string styleFileName = JNIEnv.GetString (native_styleFileName, JniHandleOwnership.DoNotTransfer);
			__this.StyleFileName = styleFileName;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the StyleFileName accessors, each resolved once on first use.
		/// </summary>
		static IntPtr id_getStyleFileName;
		static IntPtr id_setStyleFileName_Ljava_lang_String_;
		/// <summary>
		/// String property backed entirely by the Java object. Each read produces a fresh C# string
		/// copy.
		/// </summary>
		public virtual unsafe string StyleFileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle']/method[@name='getStyleFileName' and count(parameter)=0]"
			[Register ("getStyleFileName", "()Ljava/lang/String;", "GetGetStyleFileNameHandler")]
			get {
				if (id_getStyleFileName == IntPtr.Zero)
					id_getStyleFileName = JNIEnv.GetMethodID (class_ref, "getStyleFileName", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the text and frees the local
					// reference the Java call returned.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStyleFileName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStyleFileName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Converts value to a temporary Java string, calls setStyleFileName with it, and frees
			// it afterwards.
			[Register ("setStyleFileName", "(Ljava/lang/String;)V", "GetSetStyleFileName_Ljava_lang_String_Handler")]
			set {
				if (id_setStyleFileName_Ljava_lang_String_ == IntPtr.Zero)
					id_setStyleFileName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStyleFileName", "(Ljava/lang/String;)V");
				// Allocated before the try block so the finally block below can always delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStyleFileName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleFileName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released whether or not the Java call succeeded, so the temporary string
					// reference does not outlive this setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKDisplayDensity']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity", DoNotGenerateAcw=true)]
		public sealed class SKDisplayDensity : global::Java.Lang.Enum {
			/// <summary>
			/// Class reference for the nested Java enum, cached separately from the outer class's
			/// handle. The $ in the name marks the nested class as a distinct Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the enum's own class reference. The class is sealed, so Value below calls
			/// getValue without the exact-type check.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKDisplayDensity); }
			}

			/// <summary>
			/// Internal, so C# code cannot create new constants. Instances reach C# only by
			/// wrapping Java references, as the static properties below do.
			/// </summary>
			internal SKDisplayDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Only the field ID is cached. The constant is read from the Java static field on
			/// every access, and GetObject takes over the returned local reference.
			/// </summary>
			static IntPtr FULL_HD_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKDisplayDensity']/field[@name='FULL_HD']"
			[Register ("FULL_HD")]
			public static global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity FullHd {
				get {
					if (FULL_HD_jfieldId == IntPtr.Zero)
						FULL_HD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FULL_HD", "Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FULL_HD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for HD, resolved on the first read of Hd. The getter follows the same
			/// read-and-wrap steps as FullHd.
			/// </summary>
			static IntPtr HD_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKDisplayDensity']/field[@name='HD']"
			[Register ("HD")]
			public static global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity Hd {
				get {
					if (HD_jfieldId == IntPtr.Zero)
						HD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HD", "Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for HIGH, looked up once. Each call to High rereads the Java static field.
			/// </summary>
			static IntPtr HIGH_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKDisplayDensity']/field[@name='HIGH']"
			[Register ("HIGH")]
			public static global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity High {
				get {
					if (HIGH_jfieldId == IntPtr.Zero)
						HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH", "Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIGH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOW, looked up once. Each call to Low rereads the Java static field.
			/// </summary>
			static IntPtr LOW_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKDisplayDensity']/field[@name='LOW']"
			[Register ("LOW")]
			public static global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity Low {
				get {
					if (LOW_jfieldId == IntPtr.Zero)
						LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW", "Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MEDIUM, looked up once. Each call to Medium rereads the Java static
			/// field.
			/// </summary>
			static IntPtr MEDIUM_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKDisplayDensity']/field[@name='MEDIUM']"
			[Register ("MEDIUM")]
			public static global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity Medium {
				get {
					if (MEDIUM_jfieldId == IntPtr.Zero)
						MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIUM", "Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIUM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for REGULAR, looked up once. Each call to Regular rereads the Java static
			/// field.
			/// </summary>
			static IntPtr REGULAR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKDisplayDensity']/field[@name='REGULAR']"
			[Register ("REGULAR")]
			public static global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity Regular {
				get {
					if (REGULAR_jfieldId == IntPtr.Zero)
						REGULAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REGULAR", "Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REGULAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the Java enum's getValue method, resolved on the first read of Value.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Returns the int that Java's getValue reports for this constant. The call goes to
			/// Java on every read and is not cached.
			/// </summary>
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKDisplayDensity']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Fields kept in this class alongside id_values.
			/// </summary>
			static IntPtr id_forInt_I;
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Cached ID of the enum's static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKDisplayDensity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;", "")]
			public static unsafe global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity[] Values ()
			{
				// Static method IDs are looked up with GetStaticMethodID and invoked on class_ref,
				// not on an instance Handle.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapViewStyle$SKDisplayDensity;");
				try {
					// Java's values() returns a new array in declaration order. GetArray converts
					// it into a managed array of wrappers and, through TransferLocalRef, releases
					// the array's local reference.
					return (global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Map.SKMapViewStyle.SKDisplayDensity));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKMapStyleDetail']"
		[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail", DoNotGenerateAcw=true)]
		public sealed class SKMapStyleDetail : global::Java.Lang.Enum {
			/// <summary>
			/// Class reference for the SKMapStyleDetail Java enum, filled in on the first read of
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail", ref java_class_handle);
				}
			}

			/// <summary>
			/// Returns the enum's own class reference. Because the class is sealed, Value calls
			/// getValue directly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SKMapStyleDetail); }
			}

			/// <summary>
			/// Internal constructor: SKMapStyleDetail instances only come from wrapping Java
			/// references such as the static fields below.
			/// </summary>
			internal SKMapStyleDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID cached on first access. The HIGH constant itself is fetched from Java and
			/// wrapped on every read.
			/// </summary>
			static IntPtr HIGH_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKMapStyleDetail']/field[@name='HIGH']"
			[Register ("HIGH")]
			public static global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail High {
				get {
					if (HIGH_jfieldId == IntPtr.Zero)
						HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIGH", "Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIGH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field ID lookup for LOW. Each read of Low returns a wrapper for the Java
			/// constant.
			/// </summary>
			static IntPtr LOW_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKMapStyleDetail']/field[@name='LOW']"
			[Register ("LOW")]
			public static global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail Low {
				get {
					if (LOW_jfieldId == IntPtr.Zero)
						LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOW", "Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOW_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field ID lookup for MEDIUM. Each read of Medium returns a wrapper for the
			/// Java constant.
			/// </summary>
			static IntPtr MEDIUM_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKMapStyleDetail']/field[@name='MEDIUM']"
			[Register ("MEDIUM")]
			public static global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail Medium {
				get {
					if (MEDIUM_jfieldId == IntPtr.Zero)
						MEDIUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIUM", "Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIUM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for this enum's getValue. It is separate from SKDisplayDensity's because
			/// method IDs belong to a class.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Integer that Java's getValue reports for this constant, fetched by a direct JNI int
			/// call on each read.
			/// </summary>
			public int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKMapStyleDetail']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Fields kept in this class alongside id_values.
			/// </summary>
			static IntPtr id_forInt_I;
			static IntPtr id_valueOf_Ljava_lang_String_;

			/// <summary>
			/// Cached ID of SKMapStyleDetail's static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewStyle.SKMapStyleDetail']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;", "")]
			public static unsafe global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail[] Values ()
			{
				// Resolved against this enum's class_ref with GetStaticMethodID on the first call
				// to Values().
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapViewStyle$SKMapStyleDetail;");
				try {
					// Converts the freshly returned Java array into a managed SKMapStyleDetail
					// array in declaration order and releases the array's local reference.
					return (global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Dorridor.Ngx.Map.SKMapViewStyle.SKMapStyleDetail));
				} finally {
				}
			}
		}
	}
}
