/*
 * Wraps a Java bounding-box object holding four double coordinates, so managed code can create it
 * and read or write its corners through JNI. The constructor builds the Java instance. Each
 * property looks up its Java getter or setter method ID once and then calls it. The static handler
 * methods supply cached delegates through which Java calls back into the n_ methods, which find
 * the managed peer and run the property, so managed overrides are seen from Java. Method IDs are
 * resolved against class_ref, which looks up the Java class and caches it in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKBoundingBox']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/map/SKBoundingBox", DoNotGenerateAcw=true)]
	public partial class SKBoundingBox : global::Java.Lang.Object {
		/// <summary>
		/// Passed by reference to FindClass on every read of class_ref, so the class lookup is
		/// stored here and reused instead of repeated.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Constructor method ID, zero until the first construction of exactly SKBoundingBox, then
		/// reused for every later instance.
		/// </summary>
		static IntPtr id_ctor_DDDD;
		/// <summary>
		/// The JNI signature takes four doubles and returns void; the order of the __args slots
		/// below must match the order of the C# parameters.
		/// </summary>
		[Register (".ctor", "(DDDD)V", "")]
		public unsafe SKBoundingBox (double topLeftLatitude, double topLeftLongitude, double bottomRightLatitude, double bottomRightLongitude)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so a second Java object is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four arguments live on the stack only for this call, in the order top-left
				// latitude, top-left longitude, bottom-right latitude, bottom-right longitude.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (topLeftLatitude);
				__args [1] = new JValue (topLeftLongitude);
				__args [2] = new JValue (bottomRightLatitude);
				__args [3] = new JValue (bottomRightLongitude);
				// For a managed subclass, the Java object is created from the runtime type, so
				// that subclass's own Java counterpart is instantiated rather than the plain base
				// class.
				if (GetType () != typeof (SKBoundingBox)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(DDDD)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set from the allocation step before this call runs the Java
					// constructor, so a callback made during construction can already find this
					// managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(DDDD)V", __args);
					return;
				}

				// Only the exact type reaches this point, so the cached ID for this class's
				// constructor is valid here.
				if (id_ctor_DDDD == IntPtr.Zero)
					id_ctor_DDDD = JNIEnv.GetMethodID (class_ref, "<init>", "(DDDD)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_DDDD, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DDDD, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected SKBoundingBox (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every method-ID lookup in this class resolves against this reference, so it must be
		/// reachable before any property is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKBoundingBox", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared indirectly through ThresholdType in each accessor; for subclasses it is the
		/// class whose implementation nonvirtual calls target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKBoundingBox); }
		}

		/// <summary>
		/// Holds the delegate for Java calls to getBottomRightLatitude, created on first request
		/// and then shared.
		/// </summary>
		static Delegate cb_getBottomRightLatitude;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it returns the same delegate on every call
		/// after the first.
		/// </summary>
		static Delegate GetGetBottomRightLatitudeHandler ()
		{
			if (cb_getBottomRightLatitude == null)
				cb_getBottomRightLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBottomRightLatitude);
			return cb_getBottomRightLatitude;
		}

		/// <summary>
		/// Entry point for Java: it resolves the managed peer without taking ownership of the
		/// incoming reference, then reads the property, so a managed override supplies the value
		/// Java receives.
		/// </summary>
		static double n_GetBottomRightLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKBoundingBox __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKBoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomRightLatitude;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID, filled on the first read of BottomRightLatitude.
		/// </summary>
		static IntPtr id_getBottomRightLatitude;
		static Delegate cb_setBottomRightLatitude_D;
		#pragma warning disable 0169
		static Delegate GetSetBottomRightLatitude_DHandler ()
		{
			if (cb_setBottomRightLatitude_D == null)
				cb_setBottomRightLatitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBottomRightLatitude_D);
			return cb_setBottomRightLatitude_D;
		}

		/// <summary>
		/// Java-side setter entry; it routes the value through the managed property so an override
		/// of the setter runs.
		/// </summary>
		static void n_SetBottomRightLatitude_D (IntPtr jnienv, IntPtr native__this, double bottomRightLatitude)
		{
			global::Dorridor.Ngx.Map.SKBoundingBox __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKBoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BottomRightLatitude = bottomRightLatitude;
		}
		#pragma warning restore 0169

		static IntPtr id_setBottomRightLatitude_D;
		/// <summary>
		/// Each of the four corner properties follows the same pattern: a cached method ID plus a
		/// choice between a virtual and a nonvirtual Java call.
		/// </summary>
		public virtual unsafe double BottomRightLatitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKBoundingBox']/method[@name='getBottomRightLatitude' and count(parameter)=0]"
			[Register ("getBottomRightLatitude", "()D", "GetGetBottomRightLatitudeHandler")]
			get {
				// The ID is looked up lazily against class_ref and kept for later reads.
				if (id_getBottomRightLatitude == IntPtr.Zero)
					id_getBottomRightLatitude = JNIEnv.GetMethodID (class_ref, "getBottomRightLatitude", "()D");
				try {

					// For the exact type, a virtual call lets Java dispatch normally. If a
					// subclass MyBox overrides this property and calls base.BottomRightLatitude,
					// GetType() is MyBox, so the nonvirtual branch runs this class's Java getter
					// directly instead of dispatching back into the override through
					// n_GetBottomRightLatitude, which would loop. That branch looks up its method
					// ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getBottomRightLatitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBottomRightLatitude", "()D"));
				} finally {
				}
			}
			// The setter has its own handler, so Java writes can reach a managed override of the
			// setter.
			[Register ("setBottomRightLatitude", "(D)V", "GetSetBottomRightLatitude_DHandler")]
			set {
				if (id_setBottomRightLatitude_D == IntPtr.Zero)
					id_setBottomRightLatitude_D = JNIEnv.GetMethodID (class_ref, "setBottomRightLatitude", "(D)V");
				try {
					// Holds one double for the setter argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same virtual versus nonvirtual split as the getter, for the same
					// reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBottomRightLatitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottomRightLatitude", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of the bottom-right longitude, filled on first use.
		/// </summary>
		static Delegate cb_getBottomRightLongitude;
		#pragma warning disable 0169
		static Delegate GetGetBottomRightLongitudeHandler ()
		{
			if (cb_getBottomRightLongitude == null)
				cb_getBottomRightLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBottomRightLongitude);
			return cb_getBottomRightLongitude;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and returns the managed property's value to
		/// Java.
		/// </summary>
		static double n_GetBottomRightLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKBoundingBox __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKBoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomRightLongitude;
		}
		#pragma warning restore 0169

		static IntPtr id_getBottomRightLongitude;
		static Delegate cb_setBottomRightLongitude_D;
		#pragma warning disable 0169
		static Delegate GetSetBottomRightLongitude_DHandler ()
		{
			if (cb_setBottomRightLongitude_D == null)
				cb_setBottomRightLongitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBottomRightLongitude_D);
			return cb_setBottomRightLongitude_D;
		}

		/// <summary>
		/// Passes a Java write to the managed setter, so any override runs.
		/// </summary>
		static void n_SetBottomRightLongitude_D (IntPtr jnienv, IntPtr native__this, double bottomRightLongitude)
		{
			global::Dorridor.Ngx.Map.SKBoundingBox __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKBoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BottomRightLongitude = bottomRightLongitude;
		}
		#pragma warning restore 0169

		static IntPtr id_setBottomRightLongitude_D;
		public virtual unsafe double BottomRightLongitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKBoundingBox']/method[@name='getBottomRightLongitude' and count(parameter)=0]"
			[Register ("getBottomRightLongitude", "()D", "GetGetBottomRightLongitudeHandler")]
			get {
				// Lazily cached getter ID for the bottom-right longitude.
				if (id_getBottomRightLongitude == IntPtr.Zero)
					id_getBottomRightLongitude = JNIEnv.GetMethodID (class_ref, "getBottomRightLongitude", "()D");
				try {

					// The nonvirtual path for subclasses avoids calling back into a managed
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getBottomRightLongitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBottomRightLongitude", "()D"));
				} finally {
				}
			}
			[Register ("setBottomRightLongitude", "(D)V", "GetSetBottomRightLongitude_DHandler")]
			set {
				if (id_setBottomRightLongitude_D == IntPtr.Zero)
					id_setBottomRightLongitude_D = JNIEnv.GetMethodID (class_ref, "setBottomRightLongitude", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Dispatches the write virtually for the exact type and nonvirtually for
					// subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBottomRightLongitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBottomRightLongitude", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of the top-left latitude.
		/// </summary>
		static Delegate cb_getTopLeftLatitude;
		#pragma warning disable 0169
		static Delegate GetGetTopLeftLatitudeHandler ()
		{
			if (cb_getTopLeftLatitude == null)
				cb_getTopLeftLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTopLeftLatitude);
			return cb_getTopLeftLatitude;
		}

		/// <summary>
		/// Looks up the managed peer and returns its TopLeftLatitude to Java.
		/// </summary>
		static double n_GetTopLeftLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKBoundingBox __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKBoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopLeftLatitude;
		}
		#pragma warning restore 0169

		static IntPtr id_getTopLeftLatitude;
		static Delegate cb_setTopLeftLatitude_D;
		#pragma warning disable 0169
		static Delegate GetSetTopLeftLatitude_DHandler ()
		{
			if (cb_setTopLeftLatitude_D == null)
				cb_setTopLeftLatitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTopLeftLatitude_D);
			return cb_setTopLeftLatitude_D;
		}

		/// <summary>
		/// Forwards a Java-side write into the managed setter.
		/// </summary>
		static void n_SetTopLeftLatitude_D (IntPtr jnienv, IntPtr native__this, double topLeftLatitude)
		{
			global::Dorridor.Ngx.Map.SKBoundingBox __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKBoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TopLeftLatitude = topLeftLatitude;
		}
		#pragma warning restore 0169

		static IntPtr id_setTopLeftLatitude_D;
		public virtual unsafe double TopLeftLatitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKBoundingBox']/method[@name='getTopLeftLatitude' and count(parameter)=0]"
			[Register ("getTopLeftLatitude", "()D", "GetGetTopLeftLatitudeHandler")]
			get {
				// Getter ID is fetched once and reused on later reads.
				if (id_getTopLeftLatitude == IntPtr.Zero)
					id_getTopLeftLatitude = JNIEnv.GetMethodID (class_ref, "getTopLeftLatitude", "()D");
				try {

					// The check for the exact type picks a normal virtual Java call; subclasses
					// bypass dispatch to reach this class's implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getTopLeftLatitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopLeftLatitude", "()D"));
				} finally {
				}
			}
			[Register ("setTopLeftLatitude", "(D)V", "GetSetTopLeftLatitude_DHandler")]
			set {
				if (id_setTopLeftLatitude_D == IntPtr.Zero)
					id_setTopLeftLatitude_D = JNIEnv.GetMethodID (class_ref, "setTopLeftLatitude", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The same dispatch split as the getter, applied to the one-argument write.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTopLeftLatitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopLeftLatitude", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java reads of the top-left longitude.
		/// </summary>
		static Delegate cb_getTopLeftLongitude;
		#pragma warning disable 0169
		static Delegate GetGetTopLeftLongitudeHandler ()
		{
			if (cb_getTopLeftLongitude == null)
				cb_getTopLeftLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTopLeftLongitude);
			return cb_getTopLeftLongitude;
		}

		/// <summary>
		/// Returns the managed property value to a Java caller without taking ownership of the
		/// reference.
		/// </summary>
		static double n_GetTopLeftLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKBoundingBox __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKBoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopLeftLongitude;
		}
		#pragma warning restore 0169

		static IntPtr id_getTopLeftLongitude;
		static Delegate cb_setTopLeftLongitude_D;
		#pragma warning disable 0169
		static Delegate GetSetTopLeftLongitude_DHandler ()
		{
			if (cb_setTopLeftLongitude_D == null)
				cb_setTopLeftLongitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTopLeftLongitude_D);
			return cb_setTopLeftLongitude_D;
		}

		/// <summary>
		/// Forwards the incoming double to the managed setter.
		/// </summary>
		static void n_SetTopLeftLongitude_D (IntPtr jnienv, IntPtr native__this, double topLeftLongitude)
		{
			global::Dorridor.Ngx.Map.SKBoundingBox __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKBoundingBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TopLeftLongitude = topLeftLongitude;
		}
		#pragma warning restore 0169

		static IntPtr id_setTopLeftLongitude_D;
		public virtual unsafe double TopLeftLongitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKBoundingBox']/method[@name='getTopLeftLongitude' and count(parameter)=0]"
			[Register ("getTopLeftLongitude", "()D", "GetGetTopLeftLongitudeHandler")]
			get {
				// Lazily cached getter ID for the top-left longitude.
				if (id_getTopLeftLongitude == IntPtr.Zero)
					id_getTopLeftLongitude = JNIEnv.GetMethodID (class_ref, "getTopLeftLongitude", "()D");
				try {

					// The nonvirtual branch for subclasses keeps a base call from reentering a
					// managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getTopLeftLongitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopLeftLongitude", "()D"));
				} finally {
				}
			}
			[Register ("setTopLeftLongitude", "(D)V", "GetSetTopLeftLongitude_DHandler")]
			set {
				if (id_setTopLeftLongitude_D == IntPtr.Zero)
					id_setTopLeftLongitude_D = JNIEnv.GetMethodID (class_ref, "setTopLeftLongitude", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The last setter uses the same dispatch rule as the other three properties.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTopLeftLongitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopLeftLongitude", "(D)V"), __args);
				} finally {
				}
			}
		}

	}
}
