/*
 * Wraps a Java map scale view, an Android View, so managed code can set its border, darker,
 * lighter and text colors, distance unit, unit labels and fade-out flag, and show its scale bar.
 * Each wrapper caches a JNI method ID on first call, packs its arguments into a JValue array and
 * calls the Java method on Handle. It calls nonvirtually when the runtime type is a managed
 * subclass. Static n_ callbacks, reached through the handler getters named in each Register
 * attribute, let Java calls to these methods and to onDraw run a managed subclass's overrides.
 * SetDistanceUnitLabels is the only wrapper that creates and frees local references itself.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace Dorridor.Ngx.Map
{
	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapScaleView", DoNotGenerateAcw=true)]
	public partial class SKMapScaleView : global::Android.Views.View {
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		/// <summary>
		/// The Delegate and method-ID statics for each Java method sit next to their wrapper. A
		/// Get...Handler method fills each delegate on first request, and the wrapper's first call
		/// fills each ID. Both are then reused for every instance.
		/// </summary>
		static Delegate cb_onDraw_Landroid_graphics_Canvas_;
		static IntPtr id_onDraw_Landroid_graphics_Canvas_;
		static Delegate cb_setBorderColor_I;
		static IntPtr id_setBorderColor_I;
		/// <summary>
		/// The color goes to Java unchanged as a JNI int. An exact SKMapScaleView gets a virtual
		/// call with the cached ID. A managed subclass gets a nonvirtual call on ThresholdClass so
		/// the Java implementation runs, rather than re-entering the managed override through
		/// n_SetBorderColor_I.
		/// </summary>
		[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
		public virtual void SetBorderColor (int borderColor)
		{
			if (id_setBorderColor_I == IntPtr.Zero)
				id_setBorderColor_I = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(I)V");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (borderColor);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(I)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setDarkerColor_I;
		static IntPtr id_setDarkerColor_I;
		/// <summary>
		/// Same dispatch as SetBorderColor, passing the darker color as an int.
		/// </summary>
		[Register ("setDarkerColor", "(I)V", "GetSetDarkerColor_IHandler")]
		public virtual void SetDarkerColor (int darkerColor)
		{
			if (id_setDarkerColor_I == IntPtr.Zero)
				id_setDarkerColor_I = JNIEnv.GetMethodID (class_ref, "setDarkerColor", "(I)V");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (darkerColor);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDarkerColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDarkerColor", "(I)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_;
		static IntPtr id_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_;
		[Register ("setDistanceUnit", "(Lcom/dorridor/ngx/SKMaps$SKDistanceUnitType;)V", "GetSetDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_Handler")]
		public virtual void SetDistanceUnit (global::Dorridor.Ngx.SKMaps.SKDistanceUnitType distanceUnit)
		{
			if (id_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_ == IntPtr.Zero)
				id_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_ = JNIEnv.GetMethodID (class_ref, "setDistanceUnit", "(Lcom/dorridor/ngx/SKMaps$SKDistanceUnitType;)V");
			try {
				JValue[] __args = new JValue [1];
				// The distance unit is passed as its wrapper's existing Java handle. No local
				// reference is created, so nothing is released in finally.
				__args [0] = new JValue (distanceUnit);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistanceUnit", "(Lcom/dorridor/ngx/SKMaps$SKDistanceUnitType;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The five strings reach the Java method in the order p0 to p4.
		/// </summary>
		[Register ("setDistanceUnitLabels", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void SetDistanceUnitLabels (string p0, string p1, string p2, string p3, string p4)
		{
			if (id_setDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDistanceUnitLabels", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a Java local reference before the try block. All five are
			// deleted in finally, so none remain in the JNI local reference table after the call,
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// The slot order in __args must match the JNI signature of five java.lang.String
				// parameters.
				JValue[] __args = new JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistanceUnitLabels", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
		static Delegate cb_setFadeOutEnabled_Z;
		static IntPtr id_setFadeOutEnabled_Z;
		[Register ("setFadeOutEnabled", "(Z)V", "GetSetFadeOutEnabled_ZHandler")]
		public virtual void SetFadeOutEnabled (bool fadeOutEnabled)
		{
			if (id_setFadeOutEnabled_Z == IntPtr.Zero)
				id_setFadeOutEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFadeOutEnabled", "(Z)V");
			try {
				JValue[] __args = new JValue [1];
				// The bool goes to Java as a JNI boolean, the Z in the signature.
				__args [0] = new JValue (fadeOutEnabled);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFadeOutEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFadeOutEnabled", "(Z)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setLighterColor_I;
		static IntPtr id_setLighterColor_I;
		[Register ("setLighterColor", "(I)V", "GetSetLighterColor_IHandler")]
		public virtual void SetLighterColor (int lighterColor)
		{
			if (id_setLighterColor_I == IntPtr.Zero)
				id_setLighterColor_I = JNIEnv.GetMethodID (class_ref, "setLighterColor", "(I)V");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (lighterColor);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLighterColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLighterColor", "(I)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setTextColor_I;
		static IntPtr id_setTextColor_I;
		[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
		public virtual void SetTextColor (int textColor)
		{
			if (id_setTextColor_I == IntPtr.Zero)
				id_setTextColor_I = JNIEnv.GetMethodID (class_ref, "setTextColor", "(I)V");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (textColor);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTextColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(I)V"), __args);
			} finally {
			}
		}
		static Delegate cb_showScaleBar;
		static IntPtr id_showScaleBar;
		/// <summary>
		/// JNIEnv.FindClass fills this field on the first read of class_ref, and later reads reuse
		/// it. The new modifier hides the inherited View member so this type resolves its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapScaleView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by each wrapper to choose between a virtual call and a
		/// nonvirtual call on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKMapScaleView); }
		}

		/// <summary>
		/// Wraps an existing Java view reference. The transfer argument decides whether this
		/// wrapper owns that JNI reference.
		/// </summary>
		protected SKMapScaleView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Named through the onDraw registration. It builds the delegate around
		/// n_OnDraw_Landroid_graphics_Canvas_ once and caches it.
		/// </summary>
		static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_ == null)
				cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDraw_Landroid_graphics_Canvas_);
			return cb_onDraw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Reached when Java draws a managed subclass of this view. The Canvas reference is wrapped
		/// without taking ownership and handed to the managed OnDraw, so an override receives it.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Dorridor.Ngx.Map.SKMapScaleView __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas);
		}

		/// <summary>
		/// Each handler getter follows one rule: create the delegate on first request, keep it in
		/// its static field so it stays referenced, and return that same instance afterwards.
		/// </summary>
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		/// <summary>
		/// Forwards a Java setBorderColor call to the managed SetBorderColor, so a subclass
		/// override of that method runs.
		/// </summary>
		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			global::Dorridor.Ngx.Map.SKMapScaleView __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (borderColor);
		}

		static Delegate GetSetDarkerColor_IHandler ()
		{
			if (cb_setDarkerColor_I == null)
				cb_setDarkerColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDarkerColor_I);
			return cb_setDarkerColor_I;
		}

		static void n_SetDarkerColor_I (IntPtr jnienv, IntPtr native__this, int darkerColor)
		{
			global::Dorridor.Ngx.Map.SKMapScaleView __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDarkerColor (darkerColor);
		}

		static Delegate GetSetDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_Handler ()
		{
			if (cb_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_ == null)
				cb_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_);
			return cb_setDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_;
		}

		static void n_SetDistanceUnit_Lcom_dorridor_ngx_SKMaps_SKDistanceUnitType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_distanceUnit)
		{
			global::Dorridor.Ngx.Map.SKMapScaleView __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The distance unit reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Dorridor.Ngx.SKMaps.SKDistanceUnitType distanceUnit = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.SKMaps.SKDistanceUnitType> (native_distanceUnit, JniHandleOwnership.DoNotTransfer);
			__this.SetDistanceUnit (distanceUnit);
		}

		static Delegate GetSetDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The five labels arrive from Java and go to the managed SetDistanceUnitLabels in the same
		/// order, each Java string copied to a managed string first.
		/// </summary>
		static void n_SetDistanceUnitLabels_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Dorridor.Ngx.Map.SKMapScaleView __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetDistanceUnitLabels (p0, p1, p2, p3, p4);
		}

		static Delegate GetSetFadeOutEnabled_ZHandler ()
		{
			if (cb_setFadeOutEnabled_Z == null)
				cb_setFadeOutEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFadeOutEnabled_Z);
			return cb_setFadeOutEnabled_Z;
		}

		/// <summary>
		/// The delegate's signature turns the JNI boolean into a bool before this method runs.
		/// </summary>
		static void n_SetFadeOutEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isFadeOutEnabled)
		{
			global::Dorridor.Ngx.Map.SKMapScaleView __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFadeOutEnabled (isFadeOutEnabled);
		}

		static Delegate GetSetLighterColor_IHandler ()
		{
			if (cb_setLighterColor_I == null)
				cb_setLighterColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLighterColor_I);
			return cb_setLighterColor_I;
		}

		static void n_SetLighterColor_I (IntPtr jnienv, IntPtr native__this, int lighterColor)
		{
			global::Dorridor.Ngx.Map.SKMapScaleView __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLighterColor (lighterColor);
		}

		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextColor_I);
			return cb_setTextColor_I;
		}

		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
		{
			global::Dorridor.Ngx.Map.SKMapScaleView __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextColor (textColor);
		}

		/// <summary>
		/// This delegate takes only the JNI environment and the instance, matching the ()V
		/// signature of showScaleBar.
		/// </summary>
		static Delegate GetShowScaleBarHandler ()
		{
			if (cb_showScaleBar == null)
				cb_showScaleBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowScaleBar);
			return cb_showScaleBar;
		}

		static void n_ShowScaleBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKMapScaleView __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowScaleBar ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapScaleView']/method[@name='showScaleBar' and count(parameter)=0]"
		[Register ("showScaleBar", "()V", "GetShowScaleBarHandler")]
		protected virtual void ShowScaleBar ()
		{
			// ShowScaleBar is protected, so in managed code only this class and its subclasses
			// call it. Java can still reach an override through n_ShowScaleBar. With no arguments,
			// the call needs no JValue array.
			if (id_showScaleBar == IntPtr.Zero)
				id_showScaleBar = JNIEnv.GetMethodID (class_ref, "showScaleBar", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showScaleBar);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showScaleBar", "()V"));
			} finally {
			}
		}

	}
}
