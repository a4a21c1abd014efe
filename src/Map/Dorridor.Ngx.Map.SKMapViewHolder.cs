/*
 * Wraps a Java map-holder view, itself a RelativeLayout, so managed code can create it, read its
 * child views and settings, place its scale view, change or hide its attribution labels, forward
 * pause and resume, and receive its surface events. Each managed member looks up its JNI method ID
 * on first use, keeps it in a static field, and calls the Java method on Handle. When the object
 * is a managed subclass, the call is made nonvirtually instead. Calls from Java into overridable
 * members arrive through static n_ callbacks, which find the managed peer and run the virtual
 * member, so managed overrides take effect. All events share one listener implementor, which is
 * installed through SetMapSurfaceListener on the first subscription and cleared when the last
 * handler is removed.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {
    [global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapViewHolder", DoNotGenerateAcw=true)]
    public partial class SKMapViewHolder : global::Android.Widget.RelativeLayout {
    	/// <summary>
    	/// Caches the JNI class reference for this Java class. The new modifier hides the base
    	/// RelativeLayout field of the same name, so this type keeps its own cache and does not
    	/// overwrite the base class's handle.
    	/// </summary>
    	internal new static IntPtr java_class_handle;
    	internal new static IntPtr class_ref {
    		get {
    			// FindClass resolves the class the first time and stores the result in
    			// java_class_handle through the ref argument. Later reads return the cached
    			// handle, so every method ID lookup below runs against one class object.
    			return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapViewHolder", ref java_class_handle);
    		}
    	}
    
    	/// <summary>
    	/// Along with ThresholdType, this marks where the Java class ends and managed subclasses
    	/// begin. Members compare GetType() against ThresholdType to choose between virtual and
    	/// nonvirtual JNI calls.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	/// <summary>
    	/// A managed subclass returns a different Type from GetType(), so the equality tests in
    	/// this class route such instances to the nonvirtual branch.
    	/// </summary>
    	protected override global::System.Type ThresholdType {
    		get { return typeof (SKMapViewHolder); }
    	}
    
    	/// <summary>
    	/// Wraps a Java instance that already exists. The transfer argument tells the base class
    	/// whether it now owns the JNI reference passed in javaReference.
    	/// </summary>
    	protected SKMapViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
    	/// <summary>
    	/// Holds the cached constructor IDs, one per Java constructor signature. Each stays
    	/// IntPtr.Zero until the matching constructor first builds an exact SKMapViewHolder.
    	/// </summary>
    	static IntPtr id_ctor_Landroid_content_Context_;
    	static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/constructor[@name='SKMapViewHolder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    	[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
    	public unsafe SKMapViewHolder (global::Android.Content.Context p0)
    		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// A non-zero Handle means a Java object is already bound to this peer, for example
    		// when Java created the object and the managed peer is being attached to it. Returning
    		// here keeps a second Java object from being created.
    		if (Handle != IntPtr.Zero)
    			return;
    
    		try {
    			// The argument block is stack-allocated and used only for the duration of the JNI
    			// calls below. Slot 0 carries the Context reference that matches the single
    			// parameter of the "(Landroid/content/Context;)V" signature.
    			JValue* __args = stackalloc JValue [1];
    			__args [0] = new JValue (p0);
    
    			// For a managed subclass, the instance is created from the subclass's own Java
    			// type by signature, so the Java object is the subclass counterpart and not a
    			// plain SKMapViewHolder. The cached constructor ID would belong to the wrong class
    			// in that case.
    			if (GetType () != ThresholdType) {
    				SetHandle (
    						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
    						JniHandleOwnership.TransferLocalRef);
    				// TransferLocalRef on the line above hands the local reference returned by
    				// StartCreateInstance to this peer. The finishing call then runs the Java
    				// constructor on that same Handle.
    				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
    				return;
    			}
    
    			// The constructor ID is looked up lazily. A race between threads can only cause a
    			// duplicate lookup of the same ID, and both results are equal.
    			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
    				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
    			// StartCreateInstance and FinishCreateInstance run this constructor once between them.
    			SetHandle (
    					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
    					JniHandleOwnership.TransferLocalRef);
    			// After this call, Handle refers to a fully constructed Java SKMapViewHolder owned
    			// by this managed object.
    			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
    		} finally {
    		}
    	}
    
    	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/constructor[@name='SKMapViewHolder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
    	[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    	public unsafe SKMapViewHolder (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
    		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// Same early exit as the one-argument constructor: an already bound peer keeps its
    		// existing Java object.
    		if (Handle != IntPtr.Zero)
    			return;
    
    		try {
    			// Two slots, in signature order. Slot 0 carries the Context and slot 1 carries the
    			// attribute set, matching
    			// "(Landroid/content/Context;Landroid/util/AttributeSet;)V".
    			JValue* __args = stackalloc JValue [2];
    			__args [0] = new JValue (p0);
    			__args [1] = new JValue (p1);
    
    			// Managed subclasses are again created from their own Java type, using the
    			// two-argument signature, so layout inflation with attributes reaches the subclass
    			// constructor.
    			if (GetType () != ThresholdType) {
    				SetHandle (
    						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
    						JniHandleOwnership.TransferLocalRef);
    				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
    				return;
    			}
    
    			// This constructor ID is cached separately from the one-argument ID because each
    			// JNI signature names a different Java constructor.
    			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
    				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
    			// Both creation steps use the same __args block, so the Context and AttributeSet
    			// must stay valid until FinishCreateInstance returns.
    			SetHandle (
    					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
    					JniHandleOwnership.TransferLocalRef);
    			// Runs the two-argument Java constructor once and completes creation.
    			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Caches the wrapped delegate that Java uses to reach n_GetAttributionsTextSize. It is
    	/// built once on demand and then shared by every Java subclass registration.
    	/// </summary>
    	static Delegate cb_getAttributionsTextSize;
    #pragma warning disable 0169
    	/// <summary>
    	/// This connector is named by the third argument of the getter's Register attribute. The
    	/// runtime calls it when binding Java's getAttributionsTextSize to managed code for a
    	/// subclass. Lazy creation means repeated registrations return the same delegate.
    	/// </summary>
    	static Delegate GetGetAttributionsTextSizeHandler ()
    	{
    		if (cb_getAttributionsTextSize == null)
    			cb_getAttributionsTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAttributionsTextSize);
    		return cb_getAttributionsTextSize;
    	}
    
    	/// <summary>
    	/// Runs when Java calls getAttributionsTextSize on an object whose class was registered
    	/// with the connector above. It forwards to the virtual property, so a managed override
    	/// decides the value Java sees.
    	/// </summary>
    	static float n_GetAttributionsTextSize (IntPtr jnienv, IntPtr native__this)
    	{
    		// DoNotTransfer is used because the caller still owns native__this. The lookup returns
    		// the existing managed peer and does not take over the reference.
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.AttributionsTextSize;
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Cached JNI ID for getAttributionsTextSize with signature "()F", a no-argument method
    	/// returning float.
    	/// </summary>
    	static IntPtr id_getAttributionsTextSize;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='getAttributionsTextSize' and count(parameter)=0]"
    	public virtual unsafe float AttributionsTextSize {
    		[global::Android.Runtime.Register ("getAttributionsTextSize", "()F", "GetGetAttributionsTextSizeHandler")]
    		get {
    			// The ID is resolved against class_ref on first access and reused afterward.
    			if (id_getAttributionsTextSize == IntPtr.Zero)
    				id_getAttributionsTextSize = JNIEnv.GetMethodID (class_ref, "getAttributionsTextSize", "()F");
    			try {
    				// An exact SKMapViewHolder uses an ordinary virtual call. A subclass instead
    				// calls the Java implementation on ThresholdClass nonvirtually, so an override
    				// that reads base.AttributionsTextSize does not bounce back through
    				// n_GetAttributionsTextSize. For example, an override returning base value
    				// plus 2f, where Java yields 12f, gives 14f with no recursion. In this branch
    				// the method ID is fetched again from ThresholdClass on every call.
    				if (GetType () == ThresholdType)
    					return JNIEnv.CallFloatMethod  (Handle, id_getAttributionsTextSize);
    				else
    					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttributionsTextSize", "()F"));
    			} finally {
    			}
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for the Java-to-managed path of getCalloutView, created once by the
    	/// connector below.
    	/// </summary>
    	static Delegate cb_getCalloutView;
    #pragma warning disable 0169
    	static Delegate GetGetCalloutViewHandler ()
    	{
    		if (cb_getCalloutView == null)
    			cb_getCalloutView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCalloutView);
    		return cb_getCalloutView;
    	}
    
    	/// <summary>
    	/// Java callers receive the callout view that the managed property returns, which may come
    	/// from a subclass override.
    	/// </summary>
    	static IntPtr n_GetCalloutView (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// The managed result is turned into a new local JNI reference. That is the form a
    		// native method returns to Java, and the Java caller takes it over.
    		return JNIEnv.ToLocalJniHandle (__this.CalloutView);
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Cached ID for getCalloutView, returning an SKCalloutView.
    	/// </summary>
    	static IntPtr id_getCalloutView;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='getCalloutView' and count(parameter)=0]"
    	public virtual unsafe global::Dorridor.Ngx.Map.SKCalloutView CalloutView {
    		[global::Android.Runtime.Register ("getCalloutView", "()Lcom/dorridor/ngx/map/SKCalloutView;", "GetGetCalloutViewHandler")]
    		get {
    			if (id_getCalloutView == IntPtr.Zero)
    				id_getCalloutView = JNIEnv.GetMethodID (class_ref, "getCalloutView", "()Lcom/dorridor/ngx/map/SKCalloutView;");
    			try {
    				// TransferLocalRef lets GetObject take ownership of the local reference
    				// returned by CallObjectMethod. The caller therefore gets a managed
    				// SKCalloutView wrapper and the temporary reference is not left behind.
    				if (GetType () == ThresholdType)
    					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCalloutView> (JNIEnv.CallObjectMethod  (Handle, id_getCalloutView), JniHandleOwnership.TransferLocalRef);
    				else
    					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKCalloutView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCalloutView", "()Lcom/dorridor/ngx/map/SKCalloutView;")), JniHandleOwnership.TransferLocalRef);
    			} finally {
    			}
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for the Java-to-managed path of getMapSurfaceView.
    	/// </summary>
    	static Delegate cb_getMapSurfaceView;
    #pragma warning disable 0169
    	static Delegate GetGetMapSurfaceViewHandler ()
    	{
    		if (cb_getMapSurfaceView == null)
    			cb_getMapSurfaceView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapSurfaceView);
    		return cb_getMapSurfaceView;
    	}
    
    	static IntPtr n_GetMapSurfaceView (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// As with the callout view, the managed SKMapSurfaceView is converted to a local
    		// handle that Java owns once the callback returns.
    		return JNIEnv.ToLocalJniHandle (__this.MapSurfaceView);
    	}
    #pragma warning restore 0169
    
    	static IntPtr id_getMapSurfaceView;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='getMapSurfaceView' and count(parameter)=0]"
    	public virtual unsafe global::Dorridor.Ngx.Map.SKMapSurfaceView MapSurfaceView {
    		[global::Android.Runtime.Register ("getMapSurfaceView", "()Lcom/dorridor/ngx/map/SKMapSurfaceView;", "GetGetMapSurfaceViewHandler")]
    		get {
    			// Resolves the getMapSurfaceView ID once. Its signature returns an
    			// SKMapSurfaceView object.
    			if (id_getMapSurfaceView == IntPtr.Zero)
    				id_getMapSurfaceView = JNIEnv.GetMethodID (class_ref, "getMapSurfaceView", "()Lcom/dorridor/ngx/map/SKMapSurfaceView;");
    			try {
    				// Both branches wrap the returned Java object with TransferLocalRef. Only the
    				// dispatch differs: a virtual call for the exact type, and a nonvirtual call
    				// on ThresholdClass for subclasses.
    				if (GetType () == ThresholdType)
    					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView> (JNIEnv.CallObjectMethod  (Handle, id_getMapSurfaceView), JniHandleOwnership.TransferLocalRef);
    				else
    					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapSurfaceView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapSurfaceView", "()Lcom/dorridor/ngx/map/SKMapSurfaceView;")), JniHandleOwnership.TransferLocalRef);
    			} finally {
    			}
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for the Java-to-managed path of getScaleView.
    	/// </summary>
    	static Delegate cb_getScaleView;
    #pragma warning disable 0169
    	static Delegate GetGetScaleViewHandler ()
    	{
    		if (cb_getScaleView == null)
    			cb_getScaleView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaleView);
    		return cb_getScaleView;
    	}
    
    	static IntPtr n_GetScaleView (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// Hands Java a fresh local reference to the managed ScaleView result.
    		return JNIEnv.ToLocalJniHandle (__this.ScaleView);
    	}
    #pragma warning restore 0169
    
    	static IntPtr id_getScaleView;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='getScaleView' and count(parameter)=0]"
    	public virtual unsafe global::Dorridor.Ngx.Map.SKMapScaleView ScaleView {
    		[global::Android.Runtime.Register ("getScaleView", "()Lcom/dorridor/ngx/map/SKMapScaleView;", "GetGetScaleViewHandler")]
    		get {
    			// Cached ID for getScaleView, which returns an SKMapScaleView.
    			if (id_getScaleView == IntPtr.Zero)
    				id_getScaleView = JNIEnv.GetMethodID (class_ref, "getScaleView", "()Lcom/dorridor/ngx/map/SKMapScaleView;");
    			try {
    				// Subclass instances take the nonvirtual branch, which looks up the method on
    				// ThresholdClass on each read.
    				if (GetType () == ThresholdType)
    					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (JNIEnv.CallObjectMethod  (Handle, id_getScaleView), JniHandleOwnership.TransferLocalRef);
    				else
    					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapScaleView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleView", "()Lcom/dorridor/ngx/map/SKMapScaleView;")), JniHandleOwnership.TransferLocalRef);
    			} finally {
    			}
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to isScaleViewEnabled, the getter half of the
    	/// ScaleViewEnabled property.
    	/// </summary>
    	static Delegate cb_isScaleViewEnabled;
    #pragma warning disable 0169
    	static Delegate GetIsScaleViewEnabledHandler ()
    	{
    		if (cb_isScaleViewEnabled == null)
    			cb_isScaleViewEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScaleViewEnabled);
    		return cb_isScaleViewEnabled;
    	}
    
    	/// <summary>
    	/// Returns the managed property value to Java, so an overridden getter controls what Java
    	/// reads.
    	/// </summary>
    	static bool n_IsScaleViewEnabled (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.ScaleViewEnabled;
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Delegate cache for Java calls to setScaleViewEnabled. It is kept apart from the getter's
    	/// cache because the two Java methods register independently.
    	/// </summary>
    	static Delegate cb_setScaleViewEnabled_Z;
    #pragma warning disable 0169
    	static Delegate GetSetScaleViewEnabled_ZHandler ()
    	{
    		if (cb_setScaleViewEnabled_Z == null)
    			cb_setScaleViewEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScaleViewEnabled_Z);
    		return cb_setScaleViewEnabled_Z;
    	}
    
    	/// <summary>
    	/// Java's boolean argument arrives already converted to a C# bool. It is assigned through
    	/// the virtual setter so that managed overrides see the change.
    	/// </summary>
    	static void n_SetScaleViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.ScaleViewEnabled = enabled;
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// The getter and setter use separate IDs because they are different Java methods: "()Z"
    	/// reads the flag and "(Z)V" writes it.
    	/// </summary>
    	static IntPtr id_isScaleViewEnabled;
    	static IntPtr id_setScaleViewEnabled_Z;
    	// Metadata.xml XPath property reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/property[@name='scaleViewEnabled']"
    	public virtual unsafe bool ScaleViewEnabled {
    		// The property getter maps to Java's isScaleViewEnabled.
    		[global::Android.Runtime.Register ("isScaleViewEnabled", "()Z", "GetIsScaleViewEnabledHandler")]
    		get {
    			if (id_isScaleViewEnabled == IntPtr.Zero)
    				id_isScaleViewEnabled = JNIEnv.GetMethodID (class_ref, "isScaleViewEnabled", "()Z");
    			try {
    				// The virtual call is made for an exact instance, and the nonvirtual call on
    				// ThresholdClass for a managed subclass, following the same rule as the other
    				// members.
    				if (GetType () == ThresholdType)
    					return JNIEnv.CallBooleanMethod  (Handle, id_isScaleViewEnabled);
    				else
    					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScaleViewEnabled", "()Z"));
    			} finally {
    			}
    		}
    		// The setter maps to setScaleViewEnabled, and Java receives the assigned value as its
    		// single boolean parameter.
    		[global::Android.Runtime.Register ("setScaleViewEnabled", "(Z)V", "GetSetScaleViewEnabled_ZHandler")]
    		set {
    			if (id_setScaleViewEnabled_Z == IntPtr.Zero)
    				id_setScaleViewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScaleViewEnabled", "(Z)V");
    			try {
    				// Packs value into the single slot that the "(Z)V" signature expects. For
    				// example, assigning true puts true in __args[0].
    				JValue* __args = stackalloc JValue [1];
    				__args [0] = new JValue (value);
    				// Subclass instances call Java's own setScaleViewEnabled nonvirtually, so an
    				// override that assigns base.ScaleViewEnabled reaches Java without looping.
    				if (GetType () == ThresholdType)
    					JNIEnv.CallVoidMethod  (Handle, id_setScaleViewEnabled_Z, __args);
    				else
    					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleViewEnabled", "(Z)V"), __args);
    			} finally {
    			}
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to changeAttributionLabels, which takes one string.
    	/// </summary>
    	static Delegate cb_changeAttributionLabels_Ljava_lang_String_;
    #pragma warning disable 0169
    	static Delegate GetChangeAttributionLabels_Ljava_lang_String_Handler ()
    	{
    		if (cb_changeAttributionLabels_Ljava_lang_String_ == null)
    			cb_changeAttributionLabels_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeAttributionLabels_Ljava_lang_String_);
    		return cb_changeAttributionLabels_Ljava_lang_String_;
    	}
    
    	/// <summary>
    	/// The string argument arrives as a raw JNI handle and has to be converted before the
    	/// managed method can use it.
    	/// </summary>
    	static void n_ChangeAttributionLabels_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleFileName)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// GetString copies the Java string into a managed string. DoNotTransfer leaves the
    		// caller's reference alive, because Java still owns it.
    		string p0 = JNIEnv.GetString (native_styleFileName, JniHandleOwnership.DoNotTransfer);
    		__this.ChangeAttributionLabels (p0);
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Cached ID for changeAttributionLabels with a single java.lang.String parameter.
    	/// </summary>
    	static IntPtr id_changeAttributionLabels_Ljava_lang_String_;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='changeAttributionLabels' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    	[global::Android.Runtime.Register ("changeAttributionLabels", "(Ljava/lang/String;)V", "GetChangeAttributionLabels_Ljava_lang_String_Handler")]
    	public virtual unsafe void ChangeAttributionLabels (string styleFileName)
    	{
    		if (id_changeAttributionLabels_Ljava_lang_String_ == IntPtr.Zero)
    			id_changeAttributionLabels_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeAttributionLabels", "(Ljava/lang/String;)V");
    		// Makes a Java string from styleFileName. The local reference created here is owned by
    		// this method and released in the finally block.
    		IntPtr native_styleFileName = JNIEnv.NewString (styleFileName);
    		try {
    			// The Java string handle is the only argument, in slot 0.
    			JValue* __args = stackalloc JValue [1];
    			__args [0] = new JValue (native_styleFileName);
    			// Unlike most members here, the subclass branch passes the ID that was cached from
    			// class_ref, instead of looking the method up on ThresholdClass again.
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_changeAttributionLabels_Ljava_lang_String_, __args);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_changeAttributionLabels_Ljava_lang_String_, __args);
    		} finally {
    			// Deleting the local reference in finally releases it even when the JNI call
    			// throws. Without this, each call would leave one Java string reference behind.
    			JNIEnv.DeleteLocalRef (native_styleFileName);
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to hideAllAttributionTextViews.
    	/// </summary>
    	static Delegate cb_hideAllAttributionTextViews;
    #pragma warning disable 0169
    	static Delegate GetHideAllAttributionTextViewsHandler ()
    	{
    		if (cb_hideAllAttributionTextViews == null)
    			cb_hideAllAttributionTextViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideAllAttributionTextViews);
    		return cb_hideAllAttributionTextViews;
    	}
    
    	/// <summary>
    	/// Forwards a Java call to the virtual managed method, so subclass overrides run.
    	/// </summary>
    	static void n_HideAllAttributionTextViews (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.HideAllAttributionTextViews ();
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Cached ID for the no-argument, void method hideAllAttributionTextViews.
    	/// </summary>
    	static IntPtr id_hideAllAttributionTextViews;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='hideAllAttributionTextViews' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("hideAllAttributionTextViews", "()V", "GetHideAllAttributionTextViewsHandler")]
    	public virtual unsafe void HideAllAttributionTextViews ()
    	{
    		// On first use, resolves the ID against the class handle. The call itself takes no
    		// arguments, so no JValue block is needed.
    		if (id_hideAllAttributionTextViews == IntPtr.Zero)
    			id_hideAllAttributionTextViews = JNIEnv.GetMethodID (class_ref, "hideAllAttributionTextViews", "()V");
    		try {
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_hideAllAttributionTextViews);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideAllAttributionTextViews", "()V"));
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to hideOSMTextView.
    	/// </summary>
    	static Delegate cb_hideOSMTextView;
    #pragma warning disable 0169
    	static Delegate GetHideOSMTextViewHandler ()
    	{
    		if (cb_hideOSMTextView == null)
    			cb_hideOSMTextView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideOSMTextView);
    		return cb_hideOSMTextView;
    	}
    
    	/// <summary>
    	/// Runs the managed HideOSMTextView for the peer of the Java object that made the call.
    	/// </summary>
    	static void n_HideOSMTextView (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.HideOSMTextView ();
    	}
    #pragma warning restore 0169
    
    	static IntPtr id_hideOSMTextView;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='hideOSMTextView' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("hideOSMTextView", "()V", "GetHideOSMTextViewHandler")]
    	public virtual unsafe void HideOSMTextView ()
    	{
    		// Caches the "()V" method ID for hideOSMTextView on first call.
    		if (id_hideOSMTextView == IntPtr.Zero)
    			id_hideOSMTextView = JNIEnv.GetMethodID (class_ref, "hideOSMTextView", "()V");
    		try {
    			// For a subclass, the Java method is resolved again on ThresholdClass and called
    			// nonvirtually, so Java's implementation runs even if the subclass overrides it.
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_hideOSMTextView);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideOSMTextView", "()V"));
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to hideScoutTextView.
    	/// </summary>
    	static Delegate cb_hideScoutTextView;
    #pragma warning disable 0169
    	static Delegate GetHideScoutTextViewHandler ()
    	{
    		if (cb_hideScoutTextView == null)
    			cb_hideScoutTextView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideScoutTextView);
    		return cb_hideScoutTextView;
    	}
    
    	/// <summary>
    	/// Java-to-managed bridge for hideScoutTextView, following the same peer lookup and
    	/// forwarding as the other void callbacks.
    	/// </summary>
    	static void n_HideScoutTextView (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.HideScoutTextView ();
    	}
    #pragma warning restore 0169
    
    	static IntPtr id_hideScoutTextView;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='hideScoutTextView' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("hideScoutTextView", "()V", "GetHideScoutTextViewHandler")]
    	public virtual unsafe void HideScoutTextView ()
    	{
    		// Caches the method ID on first call. Later calls skip the lookup.
    		if (id_hideScoutTextView == IntPtr.Zero)
    			id_hideScoutTextView = JNIEnv.GetMethodID (class_ref, "hideScoutTextView", "()V");
    		try {
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_hideScoutTextView);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideScoutTextView", "()V"));
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to onPause.
    	/// </summary>
    	static Delegate cb_onPause;
    #pragma warning disable 0169
    	static Delegate GetOnPauseHandler ()
    	{
    		if (cb_onPause == null)
    			cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
    		return cb_onPause;
    	}
    
    	/// <summary>
    	/// Runs when Java invokes onPause on a registered subclass, so an overridden OnPause sees
    	/// the lifecycle call.
    	/// </summary>
    	static void n_OnPause (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.OnPause ();
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Cached ID for the holder's own onPause method. Callers forward the lifecycle event by
    	/// calling OnPause on this instance.
    	/// </summary>
    	static IntPtr id_onPause;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='onPause' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
    	public virtual unsafe void OnPause ()
    	{
    		if (id_onPause == IntPtr.Zero)
    			id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
    		try {
    			// In a subclass override, calling base.OnPause ends up on this nonvirtual branch,
    			// so Java's pause logic runs once without re-entering the override.
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_onPause);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to onResume.
    	/// </summary>
    	static Delegate cb_onResume;
    #pragma warning disable 0169
    	static Delegate GetOnResumeHandler ()
    	{
    		if (cb_onResume == null)
    			cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
    		return cb_onResume;
    	}
    
    	/// <summary>
    	/// Counterpart of n_OnPause for onResume. It resolves the peer and calls the virtual
    	/// OnResume.
    	/// </summary>
    	static void n_OnResume (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.OnResume ();
    	}
    #pragma warning restore 0169
    
    	static IntPtr id_onResume;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='onResume' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
    	public virtual unsafe void OnResume ()
    	{
    		// Caches the onResume ID, which is separate from onPause because the Java method names
    		// differ.
    		if (id_onResume == IntPtr.Zero)
    			id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
    		try {
    			// Exact instances dispatch virtually. Subclasses call Java's onResume nonvirtually
    			// so that base calls do not loop back.
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_onResume);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to removeMapNotReadyLayout.
    	/// </summary>
    	static Delegate cb_removeMapNotReadyLayout;
    #pragma warning disable 0169
    	static Delegate GetRemoveMapNotReadyLayoutHandler ()
    	{
    		if (cb_removeMapNotReadyLayout == null)
    			cb_removeMapNotReadyLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveMapNotReadyLayout);
    		return cb_removeMapNotReadyLayout;
    	}
    
    	/// <summary>
    	/// Lets Java reach a managed override of the protected RemoveMapNotReadyLayout.
    	/// </summary>
    	static void n_RemoveMapNotReadyLayout (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.RemoveMapNotReadyLayout ();
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Cached ID for removeMapNotReadyLayout. The managed member is protected, so only this
    	/// class and its subclasses can call it.
    	/// </summary>
    	static IntPtr id_removeMapNotReadyLayout;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='removeMapNotReadyLayout' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("removeMapNotReadyLayout", "()V", "GetRemoveMapNotReadyLayoutHandler")]
    	protected virtual unsafe void RemoveMapNotReadyLayout ()
    	{
    		if (id_removeMapNotReadyLayout == IntPtr.Zero)
    			id_removeMapNotReadyLayout = JNIEnv.GetMethodID (class_ref, "removeMapNotReadyLayout", "()V");
    		try {
    			// The dispatch rule is the same as for the public void members, using a virtual or
    			// a nonvirtual call depending on the runtime type.
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_removeMapNotReadyLayout);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMapNotReadyLayout", "()V"));
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to setMapSurfaceListener.
    	/// </summary>
    	static Delegate cb_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_;
    #pragma warning disable 0169
    	static Delegate GetSetMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_Handler ()
    	{
    		if (cb_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_ == null)
    			cb_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_);
    		return cb_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_;
    	}
    
    	/// <summary>
    	/// Receives the listener as a raw JNI reference together with the object it was set on.
    	/// </summary>
    	static void n_SetMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapSurfaceListener)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		// Wraps the Java listener as ISKMapSurfaceListener without taking over the caller's
    		// reference, then passes it to the virtual setter.
    		global::Dorridor.Ngx.Map.ISKMapSurfaceListener p0 = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.ISKMapSurfaceListener> (native_mapSurfaceListener, JniHandleOwnership.DoNotTransfer);
    		__this.SetMapSurfaceListener (p0);
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Cached ID for setMapSurfaceListener. Its single parameter is an SKMapSurfaceListener.
    	/// </summary>
    	static IntPtr id_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_;

    	/// <summary>
    	/// Every event below installs and clears its listener through this method. A listener
    	/// passed here directly is a different object from the implementor those events keep in
    	/// weak_implementor_SetMapSurfaceListener.
    	/// </summary>
    	[global::Android.Runtime.Register ("setMapSurfaceListener", "(Lcom/dorridor/ngx/map/SKMapSurfaceListener;)V", "GetSetMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_Handler")]
    	public virtual unsafe void SetMapSurfaceListener (global::Dorridor.Ngx.Map.ISKMapSurfaceListener mapSurfaceListener)
    	{
    		if (id_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_ == IntPtr.Zero)
    			id_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_ = JNIEnv.GetMethodID (class_ref, "setMapSurfaceListener", "(Lcom/dorridor/ngx/map/SKMapSurfaceListener;)V");
    		try {
    			JValue* __args = stackalloc JValue [1];
    			// JValue wraps the listener's Java reference for slot 0.
    			__args [0] = new JValue (mapSurfaceListener);
    			// Subclass instances resolve setMapSurfaceListener on ThresholdClass and call it
    			// nonvirtually.
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_setMapSurfaceListener_Lcom_dorridor_ngx_map_SKMapSurfaceListener_, __args);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapSurfaceListener", "(Lcom/dorridor/ngx/map/SKMapSurfaceListener;)V"), __args);
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to setScaleViewMargins with four ints.
    	/// </summary>
    	static Delegate cb_setScaleViewMargins_IIII;
    #pragma warning disable 0169
    	static Delegate GetSetScaleViewMargins_IIIIHandler ()
    	{
    		if (cb_setScaleViewMargins_IIII == null)
    			cb_setScaleViewMargins_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetScaleViewMargins_IIII);
    		return cb_setScaleViewMargins_IIII;
    	}
    
    	/// <summary>
    	/// Passes the four ints to the managed method in the order they arrived.
    	/// </summary>
    	static void n_SetScaleViewMargins_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.SetScaleViewMargins (p0, p1, p2, p3);
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Cached ID for the "(IIII)V" setScaleViewMargins signature.
    	/// </summary>
    	static IntPtr id_setScaleViewMargins_IIII;

    	[global::Android.Runtime.Register ("setScaleViewMargins", "(IIII)V", "GetSetScaleViewMargins_IIIIHandler")]
    	public virtual unsafe void SetScaleViewMargins (int p0, int p1, int p2, int p3)
    	{
    		if (id_setScaleViewMargins_IIII == IntPtr.Zero)
    			id_setScaleViewMargins_IIII = JNIEnv.GetMethodID (class_ref, "setScaleViewMargins", "(IIII)V");
    		try {
    			// The four values fill slots 0 through 3 in parameter order. For example, calling
    			// with 8, 16, 8, 0 sends exactly that sequence to Java unchanged.
    			JValue* __args = stackalloc JValue [4];
    			__args [0] = new JValue (p0);
    			__args [1] = new JValue (p1);
    			__args [2] = new JValue (p2);
    			__args [3] = new JValue (p3);
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_setScaleViewMargins_IIII, __args);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleViewMargins", "(IIII)V"), __args);
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for the two-int setScaleViewPosition overload. The four-int overload has
    	/// its own cache, because each JNI signature registers separately.
    	/// </summary>
    	static Delegate cb_setScaleViewPosition_II;
    #pragma warning disable 0169
    	static Delegate GetSetScaleViewPosition_IIHandler ()
    	{
    		if (cb_setScaleViewPosition_II == null)
    			cb_setScaleViewPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetScaleViewPosition_II);
    		return cb_setScaleViewPosition_II;
    	}
    
    	/// <summary>
    	/// Forwards Java's two-int setScaleViewPosition call to the matching managed overload.
    	/// </summary>
    	static void n_SetScaleViewPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.SetScaleViewPosition (p0, p1);
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Cached ID for setScaleViewPosition "(II)V". It is distinct from the "(IIII)V" ID, since
    	/// JNI identifies methods by name and signature.
    	/// </summary>
    	static IntPtr id_setScaleViewPosition_II;

    	[global::Android.Runtime.Register ("setScaleViewPosition", "(II)V", "GetSetScaleViewPosition_IIHandler")]
    	public virtual unsafe void SetScaleViewPosition (int p0, int p1)
    	{
    		if (id_setScaleViewPosition_II == IntPtr.Zero)
    			id_setScaleViewPosition_II = JNIEnv.GetMethodID (class_ref, "setScaleViewPosition", "(II)V");
    		try {
    			// Two slots in argument order. For example, SetScaleViewPosition(10, 20) sends 10
    			// then 20 to the "(II)V" method.
    			JValue* __args = stackalloc JValue [2];
    			__args [0] = new JValue (p0);
    			__args [1] = new JValue (p1);
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_setScaleViewPosition_II, __args);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleViewPosition", "(II)V"), __args);
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for the four-int setScaleViewPosition overload.
    	/// </summary>
    	static Delegate cb_setScaleViewPosition_IIII;
    #pragma warning disable 0169
    	static Delegate GetSetScaleViewPosition_IIIIHandler ()
    	{
    		if (cb_setScaleViewPosition_IIII == null)
    			cb_setScaleViewPosition_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetScaleViewPosition_IIII);
    		return cb_setScaleViewPosition_IIII;
    	}
    
    	/// <summary>
    	/// Forwards Java's four-int call to the four-parameter managed overload.
    	/// </summary>
    	static void n_SetScaleViewPosition_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.SetScaleViewPosition (p0, p1, p2, p3);
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// Cached ID for the four-int overload, resolved separately from the two-int one.
    	/// </summary>
    	static IntPtr id_setScaleViewPosition_IIII;

    	[global::Android.Runtime.Register ("setScaleViewPosition", "(IIII)V", "GetSetScaleViewPosition_IIIIHandler")]
    	public virtual unsafe void SetScaleViewPosition (int p0, int p1, int p2, int p3)
    	{
    		if (id_setScaleViewPosition_IIII == IntPtr.Zero)
    			id_setScaleViewPosition_IIII = JNIEnv.GetMethodID (class_ref, "setScaleViewPosition", "(IIII)V");
    		try {
    			// Fills four slots in order for the "(IIII)V" signature. Passing four values
    			// selects this Java overload, not the two-int one.
    			JValue* __args = stackalloc JValue [4];
    			__args [0] = new JValue (p0);
    			__args [1] = new JValue (p1);
    			__args [2] = new JValue (p2);
    			__args [3] = new JValue (p3);
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_setScaleViewPosition_IIII, __args);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScaleViewPosition", "(IIII)V"), __args);
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Delegate cache for Java calls to showAllAttributionTextViews.
    	/// </summary>
    	static Delegate cb_showAllAttributionTextViews;
    #pragma warning disable 0169
    	static Delegate GetShowAllAttributionTextViewsHandler ()
    	{
    		if (cb_showAllAttributionTextViews == null)
    			cb_showAllAttributionTextViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowAllAttributionTextViews);
    		return cb_showAllAttributionTextViews;
    	}
    
    	/// <summary>
    	/// Runs the managed ShowAllAttributionTextViews on the peer, so overrides can react to the
    	/// Java call.
    	/// </summary>
    	static void n_ShowAllAttributionTextViews (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Dorridor.Ngx.Map.SKMapViewHolder __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKMapViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.ShowAllAttributionTextViews ();
    	}
    #pragma warning restore 0169
    
    	static IntPtr id_showAllAttributionTextViews;
    	// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/method[@name='showAllAttributionTextViews' and count(parameter)=0]"
    	[global::Android.Runtime.Register ("showAllAttributionTextViews", "()V", "GetShowAllAttributionTextViewsHandler")]
    	public virtual unsafe void ShowAllAttributionTextViews ()
    	{
    		// Caches the ID for showAllAttributionTextViews, the no-argument call that
    		// HideAllAttributionTextViews has as its counterpart.
    		if (id_showAllAttributionTextViews == IntPtr.Zero)
    			id_showAllAttributionTextViews = JNIEnv.GetMethodID (class_ref, "showAllAttributionTextViews", "()V");
    		try {
    			if (GetType () == ThresholdType)
    				JNIEnv.CallVoidMethod  (Handle, id_showAllAttributionTextViews);
    			else
    				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showAllAttributionTextViews", "()V"));
    		} finally {
    		}
    	}
    
    	/// <summary>
    	/// Weakly tracks the one ISKMapSurfaceListenerImplementor shared by every event below. The
    	/// weak reference means this field alone does not keep the implementor alive.
    	/// </summary>
    	WeakReference weak_implementor_SetMapSurfaceListener;
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler ActionPan {
    		// On the first subscription, or once the tracked implementor is gone, EventHelper
    		// creates a new implementor through __CreateISKMapSurfaceListenerImplementor, passes
    		// it to SetMapSurfaceListener, and records it in the weak field. It then adds this
    		// handler to OnActionPanHandler. Later subscriptions to any event reuse that
    		// implementor.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnActionPanHandler += value);
    		}
    		// Removes the handler from OnActionPanHandler. If __IsEmpty then reports that the
    		// implementor has no handlers left, SetMapSurfaceListener(null) detaches it from the
    		// Java view.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnActionPanHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler ActionZoom {
    		// Shares the implementor with ActionPan and attaches value to OnActionZoomHandler, so
    		// subscribing here after ActionPan does not install a second listener.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnActionZoomHandler += value);
    		}
    		// Clears the Java listener only when removing this zoom handler leaves every handler
    		// list on the implementor empty.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnActionZoomHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<AnnotationSelectedEventArgs> AnnotationSelected {
    		// Attaches the handler to OnAnnotationSelectedHandler on the shared implementor. Its
    		// arguments arrive as AnnotationSelectedEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnAnnotationSelectedHandler += value);
    		}
    		// Removing the last remaining handler across all events triggers
    		// SetMapSurfaceListener(null).
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnAnnotationSelectedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<BoundingBoxImageRenderedEventArgs> BoundingBoxImageRendered {
    		// Subscribes through the shared implementor's OnBoundingBoxImageRenderedHandler, which
    		// carries BoundingBoxImageRenderedEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnBoundingBoxImageRenderedHandler += value);
    		}
    		// Detaches the bounding-box handler, and removes the Java listener as well if nothing
    		// else is subscribed.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnBoundingBoxImageRenderedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler CompassSelected {
    		// Attaches to OnCompassSelectedHandler. This event uses the plain EventHandler type
    		// and carries no custom arguments.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnCompassSelectedHandler += value);
    		}
    		// Removes the compass handler, following the same empty-check rule as every event.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnCompassSelectedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler CurrentPositionSelected {
    		// Attaches to OnCurrentPositionSelectedHandler on the implementor that all events
    		// share.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnCurrentPositionSelectedHandler += value);
    		}
    		// Detaches the current-position handler and clears the listener when it was the last
    		// one.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnCurrentPositionSelectedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<CustomPOISelectedEventArgs> CustomPOISelected {
    		// Attaches to OnCustomPOISelectedHandler, which supplies CustomPOISelectedEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnCustomPOISelectedHandler += value);
    		}
    		// Removes the custom POI handler. The Java listener stays installed while any other
    		// event still has handlers.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnCustomPOISelectedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<DebugInfoEventArgs> DebugInfo {
    		// Attaches to OnDebugInfoHandler, which supplies DebugInfoEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnDebugInfoHandler += value);
    		}
    		// Detaches the debug handler and checks whether the implementor is empty.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnDebugInfoHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<DoubleTapEventArgs> DoubleTap {
    		// Attaches to OnDoubleTapHandler, which supplies DoubleTapEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnDoubleTapHandler += value);
    		}
    		// Removes the double-tap handler. Removing a handler that was never added leaves the
    		// lists unchanged.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnDoubleTapHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<GLInitializationErrorEventArgs> GLInitializationError {
    		// Attaches to OnGLInitializationErrorHandler, which supplies
    		// GLInitializationErrorEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnGLInitializationErrorHandler += value);
    		}
    		// Detaches the GL error handler, following the shared empty-check rule.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnGLInitializationErrorHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<InternationalisationCalledEventArgs> InternationalisationCalled {
    		// Attaches to OnInternationalisationCalledHandler, which supplies
    		// InternationalisationCalledEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnInternationalisationCalledHandler += value);
    		}
    		// Removes the internationalisation handler, clearing the Java listener once no
    		// handlers remain.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnInternationalisationCalledHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler InternetConnectionNeeded {
    		// Attaches to OnInternetConnectionNeededHandler, a plain EventHandler with no custom
    		// arguments.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnInternetConnectionNeededHandler += value);
    		}
    		// Detaches the connection-needed handler.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnInternetConnectionNeededHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<LongPressEventArgs> LongPress {
    		// Attaches to OnLongPressHandler, which supplies LongPressEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnLongPressHandler += value);
    		}
    		// Removes the long-press handler and clears the listener if this was the last
    		// subscription.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnLongPressHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<MapActionDownEventArgs> MapActionDown {
    		// Attaches to OnMapActionDownHandler, which supplies MapActionDownEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnMapActionDownHandler += value);
    		}
    		// Detaches the action-down handler.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnMapActionDownHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<MapActionUpEventArgs> MapActionUp {
    		// Attaches to OnMapActionUpHandler, which supplies MapActionUpEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnMapActionUpHandler += value);
    		}
    		// Detaches the action-up handler, following the same empty-check rule.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnMapActionUpHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<MapPOISelectedEventArgs> MapPOISelected {
    		// Attaches to OnMapPOISelectedHandler, which supplies MapPOISelectedEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnMapPOISelectedHandler += value);
    		}
    		// Removes the map POI handler.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnMapPOISelectedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<MapRegionChangeEndedEventArgs> MapRegionChangeEnded {
    		// Attaches to OnMapRegionChangeEndedHandler, which supplies
    		// MapRegionChangeEndedEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnMapRegionChangeEndedHandler += value);
    		}
    		// Detaches the region-change-ended handler.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnMapRegionChangeEndedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<MapRegionChangeStartedEventArgs> MapRegionChangeStarted {
    		// Attaches to OnMapRegionChangeStartedHandler, which supplies
    		// MapRegionChangeStartedEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnMapRegionChangeStartedHandler += value);
    		}
    		// Detaches the region-change-started handler.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnMapRegionChangeStartedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<MapRegionChangedEventArgs> MapRegionChanged {
    		// Attaches to OnMapRegionChangedHandler, which supplies MapRegionChangedEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnMapRegionChangedHandler += value);
    		}
    		// Removes the region-changed handler, clearing the listener when every list is empty.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnMapRegionChangedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<ObjectSelectedEventArgs> ObjectSelected {
    		// Attaches to OnObjectSelectedHandler, which supplies ObjectSelectedEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnObjectSelectedHandler += value);
    		}
    		// Detaches the object-selected handler.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnObjectSelectedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<POIClusterSelectedEventArgs> POIClusterSelected {
    		// Attaches to OnPOIClusterSelectedHandler, which supplies POIClusterSelectedEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnPOIClusterSelectedHandler += value);
    		}
    		// Detaches the POI cluster handler.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnPOIClusterSelectedHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler MapRotated {
    		// The managed event is named MapRotated, but it binds to the implementor's
    		// OnRotateMapHandler. Renaming either side requires keeping this mapping.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnRotateMapHandler += value);
    		}
    		// Removes from OnRotateMapHandler, the same list that the add accessor used.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnRotateMapHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<ScreenshotReadyEventArgs> ScreenshotReady {
    		// Attaches to OnScreenshotReadyHandler, which supplies ScreenshotReadyEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnScreenshotReadyHandler += value);
    		}
    		// Detaches the screenshot handler.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnScreenshotReadyHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<SingleTapEventArgs> SingleTap {
    		// Attaches to OnSingleTapHandler, which supplies SingleTapEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnSingleTapHandler += value);
    		}
    		// Removes the single-tap handler.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnSingleTapHandler -= value);
    		}
    	}
    
    	// Metadata.xml XPath event reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapViewHolder']/event[@name='setMapSurfaceListener' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.map.SKMapSurfaceListener']]"
    	public event EventHandler<SurfaceCreatedEventArgs> MapSurfaceCreated {
    		// The managed event is named MapSurfaceCreated, but it binds to
    		// OnSurfaceCreatedHandler with SurfaceCreatedEventArgs.
    		add {
    			global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					__CreateISKMapSurfaceListenerImplementor,
    					SetMapSurfaceListener,
    					__h => __h.OnSurfaceCreatedHandler += value);
    		}
    		// Removes from OnSurfaceCreatedHandler. This completes the shared rule: the last
    		// removal across all events detaches the Java listener.
    		remove {
    			global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor>(
    					ref weak_implementor_SetMapSurfaceListener,
    					global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
    					__v => SetMapSurfaceListener (null),
    					__h => __h.OnSurfaceCreatedHandler -= value);
    		}
    	}
    
    	/// <summary>
    	/// Factory that EventHelper calls when no live implementor is tracked. It passes this
    	/// holder to the new implementor's constructor.
    	/// </summary>
    	ISKMapSurfaceListenerImplementor __CreateISKMapSurfaceListenerImplementor ()
    	{
    		return new ISKMapSurfaceListenerImplementor (this);
    	}
    
    }
}
#pragma warning restore 1591
