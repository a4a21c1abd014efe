/*
 * Wraps a Java SKPolygon object so managed code can read and write its identifier, mask flag,
 * masked-object scale, node list, outline dash lengths, outline size, and fill and outline color
 * arrays through JNI. Each managed accessor caches a JNI method ID in a static field, then calls
 * the Java method on Handle. The call is virtual when the instance is exactly SKPolygon and
 * non-virtual against the class handle when it is a managed subclass. Calls from Java come back
 * through static n_ callbacks, reached via lazily built delegates whose getter names sit in each
 * Register attribute, so Java calls on a subclass run the managed virtual members. The class
 * handle, method IDs and delegates are statics shared by every instance.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKPolygon", DoNotGenerateAcw=true)]
	public partial class SKPolygon : global::Java.Lang.Object {

		/// <summary>
		/// Managed peer of the Java class com.dorridor.ngx.map.SKPolygon, each instance wrapping
		/// one Java object through Handle. This field holds the Java class handle once it has been
		/// looked up.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class through JNIEnv.FindClass, passing java_class_handle by reference
		/// so the looked-up handle is kept there for later calls. Every method ID in this class is
		/// looked up against this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKPolygon", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls. When a managed subclass reaches one of these members,
		/// the call goes straight to this class's Java method. Otherwise it would dispatch to the
		/// subclass's Java override, which routes back into the managed override and recurses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(). Equality means the instance is exactly
		/// SKPolygon, so a plain virtual JNI call is enough. For a managed class MyPolygon :
		/// SKPolygon the comparison fails and the non-virtual branch runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SKPolygon); }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists, such as the
		/// instances handed to the n_ callbacks. The transfer argument tells the base class what to
		/// do with the given reference.
		/// </summary>
		protected SKPolygon (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI ID of the no-argument Java constructor, looked up the first time an exact SKPolygon
		/// is built and reused afterwards. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']/constructor[@name='SKPolygon' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SKPolygon ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If Handle is already set when this body runs,
			// the Java side created this object first, and a second Java object must not be made
			// for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass case: the Java object must be of the Java type that stands for the
				// managed subclass, so it is created from GetType() with the "()V" signature and
				// then finished. Example: new MyPolygon() takes this branch and returns early,
				// while new SKPolygon() skips it.
				if (GetType () != typeof (SKPolygon)) {
					// TransferLocalRef hands the new local reference from StartCreateInstance over
					// to this object's Handle.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just allocated; Handle must already
					// be set here, which is why SetHandle comes first.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type case: the constructor ID is looked up once and cached, then used to
				// allocate and initialize a plain SKPolygon.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same ordering rule as the subclass path: allocation set Handle above, and only
				// then can the constructor run on it.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getIdentifier callback, created on first request and
		/// then shared by all instances.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the Identifier
		/// getter, not called directly from this class.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetIdentifier so the runtime can call it
			// from Java. The null check builds the wrapper only on first use.
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Entry point when Java calls getIdentifier on an object whose managed peer is a subclass.
		/// It finds the managed object for native__this and reads the virtual Identifier, so a
		/// managed override supplies the value.
		/// </summary>
		static int n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to the Java object belongs to the calling Java
			// frame; the wrapper must not take it over or release it.
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Identifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazily built, shared delegate scheme as cb_getIdentifier, used for setIdentifier.
		/// </summary>
		static Delegate cb_setIdentifier_I;
#pragma warning disable 0169
		static Delegate GetSetIdentifier_IHandler ()
		{
			if (cb_setIdentifier_I == null)
				cb_setIdentifier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIdentifier_I);
			return cb_setIdentifier_I;
		}

		/// <summary>
		/// Java-to-managed setter callback. The int arrives as is and is assigned to the virtual
		/// Identifier, which runs any managed override.
		/// </summary>
		static void n_SetIdentifier_I (IntPtr jnienv, IntPtr native__this, int identifier)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Identifier = identifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for Identifier, each looked up on first use of its accessor and
		/// reused for exact-type calls.
		/// </summary>
		static IntPtr id_getIdentifier;
		static IntPtr id_setIdentifier_I;
		/// <summary>
		/// It follows the same exact-type and subclass dispatch rule as every member below.
		/// </summary>
		public virtual unsafe int Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()I", "GetGetIdentifierHandler")]
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()I");
				try {
					// In the subclass branch the method ID is looked up from ThresholdClass on
					// every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getIdentifier);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "()I"));
				} finally {
				}
			}
			// The setter registers its own handler name, so Java-side setIdentifier on a subclass
			// reaches n_SetIdentifier_I.
			[Register ("setIdentifier", "(I)V", "GetSetIdentifier_IHandler")]
			set {
				if (id_setIdentifier_I == IntPtr.Zero)
					id_setIdentifier_I = JNIEnv.GetMethodID (class_ref, "setIdentifier", "(I)V");
				try {
					// Holds the single JNI argument on the stack; it lives only for this call.
					JValue* __args = stackalloc JValue [1];
					// Wraps the int so it can be passed as the setter's one argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentifier_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentifier", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The mask flag has only a getter, so there is no set delegate, set callback or set ID for
		/// it.
		/// </summary>
		static Delegate cb_isWithMask;
#pragma warning disable 0169
		static Delegate GetIsWithMaskHandler ()
		{
			if (cb_isWithMask == null)
				cb_isWithMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWithMask);
			return cb_isWithMask;
		}

		/// <summary>
		/// Returns the managed peer's virtual IsWithMask to the Java caller as a JNI boolean.
		/// </summary>
		static bool n_IsWithMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWithMask;
		}
#pragma warning restore 0169

		static IntPtr id_isWithMask;
		public virtual unsafe bool IsWithMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']/method[@name='isWithMask' and count(parameter)=0]"
			[Register ("isWithMask", "()Z", "GetIsWithMaskHandler")]
			get {
				// "()Z" is the JNI signature of a no-argument method returning boolean, which
				// matches the Boolean call variants below.
				if (id_isWithMask == IntPtr.Zero)
					id_isWithMask = JNIEnv.GetMethodID (class_ref, "isWithMask", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isWithMask);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWithMask", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Float-valued counterpart of the Identifier callbacks; the get and set delegates are
		/// built separately, each on its first request.
		/// </summary>
		static Delegate cb_getMaskedObjectScale;
#pragma warning disable 0169
		static Delegate GetGetMaskedObjectScaleHandler ()
		{
			if (cb_getMaskedObjectScale == null)
				cb_getMaskedObjectScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaskedObjectScale);
			return cb_getMaskedObjectScale;
		}

		static float n_GetMaskedObjectScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaskedObjectScale;
		}
#pragma warning restore 0169

		static Delegate cb_setMaskedObjectScale_F;
#pragma warning disable 0169
		static Delegate GetSetMaskedObjectScale_FHandler ()
		{
			if (cb_setMaskedObjectScale_F == null)
				cb_setMaskedObjectScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMaskedObjectScale_F);
			return cb_setMaskedObjectScale_F;
		}

		/// <summary>
		/// The float from Java is assigned straight to MaskedObjectScale. No range is checked here,
		/// so any check has to live in an override or on the Java side.
		/// </summary>
		static void n_SetMaskedObjectScale_F (IntPtr jnienv, IntPtr native__this, float maskedObjectScale)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaskedObjectScale = maskedObjectScale;
		}
#pragma warning restore 0169

		static IntPtr id_getMaskedObjectScale;
		static IntPtr id_setMaskedObjectScale_F;
		/// <summary>
		/// Float property with the same dispatch as Identifier, using the Float JNI call variants
		/// and the "()F" and "(F)V" signatures.
		/// </summary>
		public virtual unsafe float MaskedObjectScale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']/method[@name='getMaskedObjectScale' and count(parameter)=0]"
			[Register ("getMaskedObjectScale", "()F", "GetGetMaskedObjectScaleHandler")]
			get {
				if (id_getMaskedObjectScale == IntPtr.Zero)
					id_getMaskedObjectScale = JNIEnv.GetMethodID (class_ref, "getMaskedObjectScale", "()F");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getMaskedObjectScale);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaskedObjectScale", "()F"));
				} finally {
				}
			}
			[Register ("setMaskedObjectScale", "(F)V", "GetSetMaskedObjectScale_FHandler")]
			set {
				if (id_setMaskedObjectScale_F == IntPtr.Zero)
					id_setMaskedObjectScale_F = JNIEnv.GetMethodID (class_ref, "setMaskedObjectScale", "(F)V");
				try {
					// One stack slot for the float argument, wrapped in a JValue before the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaskedObjectScale_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaskedObjectScale", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The node-list callbacks pass java.util.List handles, converted to and from
		/// IList&lt;SKCoordinate&gt; each time they cross.
		/// </summary>
		static Delegate cb_getNodes;
#pragma warning disable 0169
		static Delegate GetGetNodesHandler ()
		{
			if (cb_getNodes == null)
				cb_getNodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodes);
			return cb_getNodes;
		}

		static IntPtr n_GetNodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list local reference. That reference is
			// returned to the Java caller, which then owns it.
			return global::Android.Runtime.JavaList<global::Dorridor.Ngx.SKCoordinate>.ToLocalJniHandle (__this.Nodes);
		}
#pragma warning restore 0169

		static Delegate cb_setNodes_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetNodes_Ljava_util_List_Handler ()
		{
			if (cb_setNodes_Ljava_util_List_ == null)
				cb_setNodes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNodes_Ljava_util_List_);
			return cb_setNodes_Ljava_util_List_;
		}

		static void n_SetNodes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list handle as a managed IList without taking over the
			// reference, which stays with the Java caller, then assigns it to the virtual Nodes.
			global::System.Collections.Generic.IList<global::Dorridor.Ngx.SKCoordinate> p0 = global::Android.Runtime.JavaList<global::Dorridor.Ngx.SKCoordinate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Nodes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNodes;
		static IntPtr id_setNodes_Ljava_util_List_;
		/// <summary>
		/// Each read calls getNodes and wraps the returned Java list. Each write converts the given
		/// list to a Java list before calling setNodes. Nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Dorridor.Ngx.SKCoordinate> Nodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']/method[@name='getNodes' and count(parameter)=0]"
			[Register ("getNodes", "()Ljava/util/List;", "GetGetNodesHandler")]
			get {
				if (id_getNodes == IntPtr.Zero)
					id_getNodes = JNIEnv.GetMethodID (class_ref, "getNodes", "()Ljava/util/List;");
				try {
					// TransferLocalRef gives the returned local reference to the list wrapper, so
					// nothing here has to free it.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Dorridor.Ngx.SKCoordinate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNodes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Dorridor.Ngx.SKCoordinate>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNodes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setNodes", "(Ljava/util/List;)V", "GetSetNodes_Ljava_util_List_Handler")]
			set {
				if (id_setNodes_Ljava_util_List_ == IntPtr.Zero)
					id_setNodes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setNodes", "(Ljava/util/List;)V");
				// The Java list is made before the try so the finally can always release it, even
				// if setNodes throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Dorridor.Ngx.SKCoordinate>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNodes_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNodes", "(Ljava/util/List;)V"), __args);
				} finally {
					// Only the local reference is released. The Java object stays alive if
					// setNodes kept its own reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// OutlineDottedPixelsSkip, OutlineDottedPixelsSolid and OutlineSize each follow the
		/// Identifier pattern with ints: a lazily built get and set delegate, an n_ callback pair,
		/// and a property with cached method IDs.
		/// </summary>
		static Delegate cb_getOutlineDottedPixelsSkip;
#pragma warning disable 0169
		static Delegate GetGetOutlineDottedPixelsSkipHandler ()
		{
			if (cb_getOutlineDottedPixelsSkip == null)
				cb_getOutlineDottedPixelsSkip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineDottedPixelsSkip);
			return cb_getOutlineDottedPixelsSkip;
		}

		static int n_GetOutlineDottedPixelsSkip (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineDottedPixelsSkip;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineDottedPixelsSkip_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineDottedPixelsSkip_IHandler ()
		{
			if (cb_setOutlineDottedPixelsSkip_I == null)
				cb_setOutlineDottedPixelsSkip_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineDottedPixelsSkip_I);
			return cb_setOutlineDottedPixelsSkip_I;
		}

		/// <summary>
		/// Assigns the Java-supplied int to the virtual property, so a managed override sees writes
		/// made from Java.
		/// </summary>
		static void n_SetOutlineDottedPixelsSkip_I (IntPtr jnienv, IntPtr native__this, int outlineDottedPixelsSkip)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineDottedPixelsSkip = outlineDottedPixelsSkip;
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineDottedPixelsSkip;
		static IntPtr id_setOutlineDottedPixelsSkip_I;
		/// <summary>
		/// Read from and written to the Java object on every access. The value is passed through
		/// without any check on its range.
		/// </summary>
		public virtual unsafe int OutlineDottedPixelsSkip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']/method[@name='getOutlineDottedPixelsSkip' and count(parameter)=0]"
			[Register ("getOutlineDottedPixelsSkip", "()I", "GetGetOutlineDottedPixelsSkipHandler")]
			get {
				if (id_getOutlineDottedPixelsSkip == IntPtr.Zero)
					id_getOutlineDottedPixelsSkip = JNIEnv.GetMethodID (class_ref, "getOutlineDottedPixelsSkip", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getOutlineDottedPixelsSkip);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineDottedPixelsSkip", "()I"));
				} finally {
				}
			}
			[Register ("setOutlineDottedPixelsSkip", "(I)V", "GetSetOutlineDottedPixelsSkip_IHandler")]
			set {
				if (id_setOutlineDottedPixelsSkip_I == IntPtr.Zero)
					id_setOutlineDottedPixelsSkip_I = JNIEnv.GetMethodID (class_ref, "setOutlineDottedPixelsSkip", "(I)V");
				try {
					// Single-argument stack buffer, as in the Identifier setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOutlineDottedPixelsSkip_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlineDottedPixelsSkip", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOutlineDottedPixelsSolid;
#pragma warning disable 0169
		static Delegate GetGetOutlineDottedPixelsSolidHandler ()
		{
			if (cb_getOutlineDottedPixelsSolid == null)
				cb_getOutlineDottedPixelsSolid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineDottedPixelsSolid);
			return cb_getOutlineDottedPixelsSolid;
		}

		static int n_GetOutlineDottedPixelsSolid (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineDottedPixelsSolid;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineDottedPixelsSolid_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineDottedPixelsSolid_IHandler ()
		{
			if (cb_setOutlineDottedPixelsSolid_I == null)
				cb_setOutlineDottedPixelsSolid_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineDottedPixelsSolid_I);
			return cb_setOutlineDottedPixelsSolid_I;
		}

		/// <summary>
		/// Same callback shape as n_SetOutlineDottedPixelsSkip_I, for the solid length.
		/// </summary>
		static void n_SetOutlineDottedPixelsSolid_I (IntPtr jnienv, IntPtr native__this, int outlineDottedPixelsSolid)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineDottedPixelsSolid = outlineDottedPixelsSolid;
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineDottedPixelsSolid;
		static IntPtr id_setOutlineDottedPixelsSolid_I;
		/// <summary>
		/// Int property; exact-type calls reuse the cached IDs, and subclass calls look the ID up
		/// from ThresholdClass on each access.
		/// </summary>
		public virtual unsafe int OutlineDottedPixelsSolid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']/method[@name='getOutlineDottedPixelsSolid' and count(parameter)=0]"
			[Register ("getOutlineDottedPixelsSolid", "()I", "GetGetOutlineDottedPixelsSolidHandler")]
			get {
				if (id_getOutlineDottedPixelsSolid == IntPtr.Zero)
					id_getOutlineDottedPixelsSolid = JNIEnv.GetMethodID (class_ref, "getOutlineDottedPixelsSolid", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getOutlineDottedPixelsSolid);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineDottedPixelsSolid", "()I"));
				} finally {
				}
			}
			[Register ("setOutlineDottedPixelsSolid", "(I)V", "GetSetOutlineDottedPixelsSolid_IHandler")]
			set {
				if (id_setOutlineDottedPixelsSolid_I == IntPtr.Zero)
					id_setOutlineDottedPixelsSolid_I = JNIEnv.GetMethodID (class_ref, "setOutlineDottedPixelsSolid", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOutlineDottedPixelsSolid_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlineDottedPixelsSolid", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOutlineSize;
#pragma warning disable 0169
		static Delegate GetGetOutlineSizeHandler ()
		{
			if (cb_getOutlineSize == null)
				cb_getOutlineSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineSize);
			return cb_getOutlineSize;
		}

		static int n_GetOutlineSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineSize;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineSize_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineSize_IHandler ()
		{
			if (cb_setOutlineSize_I == null)
				cb_setOutlineSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineSize_I);
			return cb_setOutlineSize_I;
		}

		/// <summary>
		/// Java-to-managed write of the outline size into the virtual OutlineSize.
		/// </summary>
		static void n_SetOutlineSize_I (IntPtr jnienv, IntPtr native__this, int outlineSize)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineSize = outlineSize;
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineSize;
		static IntPtr id_setOutlineSize_I;
		/// <summary>
		/// Int property with the same dispatch rule; "()I" and "(I)V" are the JNI signatures for an
		/// int getter and setter.
		/// </summary>
		public virtual unsafe int OutlineSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']/method[@name='getOutlineSize' and count(parameter)=0]"
			[Register ("getOutlineSize", "()I", "GetGetOutlineSizeHandler")]
			get {
				if (id_getOutlineSize == IntPtr.Zero)
					id_getOutlineSize = JNIEnv.GetMethodID (class_ref, "getOutlineSize", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getOutlineSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineSize", "()I"));
				} finally {
				}
			}
			[Register ("setOutlineSize", "(I)V", "GetSetOutlineSize_IHandler")]
			set {
				if (id_setOutlineSize_I == IntPtr.Zero)
					id_setOutlineSize_I = JNIEnv.GetMethodID (class_ref, "setOutlineSize", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOutlineSize_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlineSize", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The color callbacks move float[] values across JNI as Java float arrays rather than
		/// lists.
		/// </summary>
		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
			return cb_getColor;
		}

		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray makes a new Java float array from the managed result of GetColor and
			// returns it to the Java caller as a local reference.
			return JNIEnv.NewArray (__this.GetColor ());
		}
#pragma warning restore 0169

		static Delegate cb_getOutlineColor;
#pragma warning disable 0169
		static Delegate GetGetOutlineColorHandler ()
		{
			if (cb_getOutlineColor == null)
				cb_getOutlineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutlineColor);
			return cb_getOutlineColor;
		}

		static IntPtr n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetColor, applied to the outline color.
			return JNIEnv.NewArray (__this.GetOutlineColor ());
		}
#pragma warning restore 0169

		static Delegate cb_setColor_arrayF;
#pragma warning disable 0169
		static Delegate GetSetColor_arrayFHandler ()
		{
			if (cb_setColor_arrayF == null)
				cb_setColor_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_arrayF);
			return cb_setColor_arrayF;
		}

		static void n_SetColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed float[] from the Java array, which stays owned by the caller.
			float[] p0 = (float[]) JNIEnv.GetArray (native_color, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetColor (p0);
			// After SetColor runs, the managed values are copied back into the caller's Java
			// array, so any change an override makes to the array is seen on the Java side. When
			// p0 is null the copy is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_color);
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineColor_arrayF;
#pragma warning disable 0169
		static Delegate GetSetOutlineColor_arrayFHandler ()
		{
			if (cb_setOutlineColor_arrayF == null)
				cb_setOutlineColor_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutlineColor_arrayF);
			return cb_setOutlineColor_arrayF;
		}

		static void n_SetOutlineColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_outlineColor)
		{
			global::Dorridor.Ngx.Map.SKPolygon __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_SetColor_arrayF, for the outline color.
			float[] p0 = (float[]) JNIEnv.GetArray (native_outlineColor, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetOutlineColor (p0);
			// Copy-back step, as for the fill color; skipped when the array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_outlineColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getColor, whose "()[F" signature returns a Java float array.
		/// </summary>
		static IntPtr id_getColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']/method[@name='getColor' and count(parameter)=0]"
		[Register ("getColor", "()[F", "GetGetColorHandler")]
		public virtual unsafe float[] GetColor ()
		{
			if (id_getColor == IntPtr.Zero)
				id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()[F");
			try {
				// GetArray turns the returned Java array into a managed float[]. Through
				// TransferLocalRef it also takes over the local reference, so the caller has
				// nothing to free.
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getColor), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		static IntPtr id_getOutlineColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKPolygon']/method[@name='getOutlineColor' and count(parameter)=0]"
		[Register ("getOutlineColor", "()[F", "GetGetOutlineColorHandler")]
		public virtual unsafe float[] GetOutlineColor ()
		{
			// Cached the same way as getColor and converted the same way below.
			if (id_getOutlineColor == IntPtr.Zero)
				id_getOutlineColor = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "()[F");
			try {
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getOutlineColor), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineColor", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		static IntPtr id_setColor_arrayF;
		[Register ("setColor", "([F)V", "GetSetColor_arrayFHandler")]
		public virtual void SetColor (float[] color)
		{
			if (id_setColor_arrayF == IntPtr.Zero)
				id_setColor_arrayF = JNIEnv.GetMethodID (class_ref, "setColor", "([F)V");
			// NewArray builds a Java float array from color before the try, so the finally can
			// always delete that local reference.
			IntPtr native_color = JNIEnv.NewArray (color);
			try {
				// A heap JValue array carries the one argument here instead of stackalloc; it
				// passes the same single value to the JNI call.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_color);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColor_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "([F)V"), __args);
			} finally {
				// Deleting the local reference only affects this call's handle. The Java method
				// keeps the array if it stored it.
				JNIEnv.DeleteLocalRef (native_color);
			}
		}
		static IntPtr id_setOutlineColor_arrayF;
		[Register ("setOutlineColor", "([F)V", "GetSetOutlineColor_arrayFHandler")]
		public virtual void SetOutlineColor (float[] outlineColor)
		{
			if (id_setOutlineColor_arrayF == IntPtr.Zero)
				id_setOutlineColor_arrayF = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "([F)V");
			// Same conversion and cleanup order as SetColor, applied to the outline color.
			IntPtr native_outlineColor = JNIEnv.NewArray (outlineColor);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_outlineColor);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOutlineColor_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlineColor", "([F)V"), __args);
			} finally {
				// Always runs, so the local reference to the outline color array is freed whether
				// or not setOutlineColor throws.
				JNIEnv.DeleteLocalRef (native_outlineColor);
			}
		}

	}
}
