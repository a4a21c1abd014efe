/*
 * Exposes a Java polyline object to managed code as SKPolyline, a peer wrapper whose Handle points
 * at the Java instance. Each property or color accessor looks up and caches a JNI method ID on
 * first use, then calls the Java getter or setter. Ints pass across directly, coordinate lists go
 * through JavaList, and color float arrays become JNI arrays. The static n_ callbacks run the
 * other way: Java reaches them through the handler delegates named in each Register attribute, and
 * they find the managed peer and forward to the same virtual members. Every lookup first resolves
 * the Java class through class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Dorridor.Ngx.Map
{
	[global::Android.Runtime.Register("com/dorridor/ngx/map/SKPolyline", DoNotGenerateAcw=true)]
	public partial class SKPolyline : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached handle for the Java class. FindClass fills it through the ref argument on the
		/// first lookup, so later reads of class_ref reuse it while it is non-zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/map/SKPolyline", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one. The transfer value
		/// tells the base class whether it takes over the given reference or must leave it with the
		/// caller.
		/// </summary>
		protected SKPolyline (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
		/// <summary>
		/// ThresholdClass and ThresholdType give every accessor the Java class and the managed type
		/// that it compares with GetType(). This comparison is how each call chooses between a
		/// virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKPolyline); }
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is looked up only when an instance of
		/// exactly SKPolyline is constructed.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SKPolyline ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this wrapper, so
			// creating a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass type so
				// that its Java peer matches the subclass rather than plain SKPolyline. The cached
				// constructor ID is not used in that path.
				if (GetType () != typeof (SKPolyline)) {
					// TransferLocalRef hands the new local reference to the wrapper, which then
					// owns it.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Start and finish are two calls: the first allocates the object and binds Handle,
				// and the second runs the Java constructor on that bound instance.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Each callback delegate is built once and held in a static field, so the same wrapped
		/// delegate is returned on every request and stays reachable while Java can call it.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector that the getIdentifier Register attribute names. It returns the
		/// wrapped delegate for n_GetIdentifier and creates it only on the first request.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// This is the entry point Java uses to read Identifier on a managed peer. The incoming
		/// this reference is resolved with DoNotTransfer because it still belongs to the JNI
		/// caller. The virtual property is then read, so a subclass override supplies the value.
		/// </summary>
		static int n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Identifier;
		}
#pragma warning restore 0169

		static Delegate cb_setIdentifier_I;
#pragma warning disable 0169
		static Delegate GetSetIdentifier_IHandler ()
		{
			if (cb_setIdentifier_I == null)
				cb_setIdentifier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIdentifier_I);
			return cb_setIdentifier_I;
		}

		/// <summary>
		/// Resolves the peer the same way as n_GetIdentifier, then assigns through the virtual
		/// setter so an overriding subclass receives the int that Java passed.
		/// </summary>
		static void n_SetIdentifier_I (IntPtr jnienv, IntPtr native__this, int identifier)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Identifier = identifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// These are the method IDs for the Java accessors, filled on first use; zero means they
		/// have not been looked up yet. The nonvirtual branch looks up its ID on every call instead
		/// of using these fields.
		/// </summary>
		static IntPtr id_getIdentifier;
		static IntPtr id_setIdentifier_I;
		/// <summary>
		/// Both accessors call into Java. Java can still call the managed getter and setter
		/// through the registered handlers above, which route to this property.
		/// </summary>
		public virtual unsafe int Identifier {
			[Register ("getIdentifier", "()I", "GetGetIdentifierHandler")]
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()I");
				try {
					// Example: a managed subclass overrides Identifier and calls base. GetType()
					// then differs from ThresholdType, so CallNonvirtualIntMethod runs the Java
					// getIdentifier of this class directly instead of a virtual dispatch that
					// could lead back into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getIdentifier);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "()I"));
				} finally {
				}
			}
			[Register ("setIdentifier", "(I)V", "GetSetIdentifier_IHandler")]
			set {
				if (id_setIdentifier_I == IntPtr.Zero)
					id_setIdentifier_I = JNIEnv.GetMethodID (class_ref, "setIdentifier", "(I)V");
				try {
					// Holds one JValue per Java parameter and lives on the stack only for the
					// duration of the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIdentifier_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentifier", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLineSize;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named by the getLineSize Register attribute and follows the same
		/// create-once pattern as the Identifier handlers.
		/// </summary>
		static Delegate GetGetLineSizeHandler ()
		{
			if (cb_getLineSize == null)
				cb_getLineSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineSize);
			return cb_getLineSize;
		}

		/// <summary>
		/// Java reads LineSize through this callback, which resolves the peer without taking over
		/// the reference and returns the virtual property.
		/// </summary>
		static int n_GetLineSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineSize;
		}
#pragma warning restore 0169

		static Delegate cb_setLineSize_I;
#pragma warning disable 0169
		static Delegate GetSetLineSize_IHandler ()
		{
			if (cb_setLineSize_I == null)
				cb_setLineSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineSize_I);
			return cb_setLineSize_I;
		}

		/// <summary>
		/// Writes the int from Java into the virtual LineSize setter of the resolved peer.
		/// </summary>
		static void n_SetLineSize_I (IntPtr jnienv, IntPtr native__this, int lineSize)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineSize = lineSize;
		}
#pragma warning restore 0169

		static IntPtr id_getLineSize;
		static IntPtr id_setLineSize_I;
		/// <summary>
		/// Follows the Identifier pattern. The int goes to and from the Java accessor unchanged,
		/// and the managed side applies no range check.
		/// </summary>
		public virtual unsafe int LineSize {
			[Register ("getLineSize", "()I", "GetGetLineSizeHandler")]
			get {
				if (id_getLineSize == IntPtr.Zero)
					id_getLineSize = JNIEnv.GetMethodID (class_ref, "getLineSize", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLineSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineSize", "()I"));
				} finally {
				}
			}
			[Register ("setLineSize", "(I)V", "GetSetLineSize_IHandler")]
			set {
				if (id_setLineSize_I == IntPtr.Zero)
					id_setLineSize_I = JNIEnv.GetMethodID (class_ref, "setLineSize", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The argument buffer is filled before this branch, so both the virtual and
					// the nonvirtual call send the same value.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLineSize_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineSize", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getNodes;
#pragma warning disable 0169
		static Delegate GetGetNodesHandler ()
		{
			if (cb_getNodes == null)
				cb_getNodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodes);
			return cb_getNodes;
		}

		/// <summary>
		/// Converts the managed Nodes list into a new local JNI reference, which is returned to the
		/// Java caller as the result.
		/// </summary>
		static IntPtr n_GetNodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Java sets Nodes through this callback with a java.util.List handle.
		/// </summary>
		static void n_SetNodes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking over its reference, then passes the wrapper to
			// the virtual setter.
			global::System.Collections.Generic.IList<global::Dorridor.Ngx.SKCoordinate> p0 = global::Android.Runtime.JavaList<global::Dorridor.Ngx.SKCoordinate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Nodes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNodes;
		static IntPtr id_setNodes_Ljava_util_List_;
		/// <summary>
		/// This coordinate list crosses JNI as java.util.List. The getter wraps the Java result in
		/// a JavaList, and the setter turns the managed list into a JNI handle.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Dorridor.Ngx.SKCoordinate> Nodes {
			[Register ("getNodes", "()Ljava/util/List;", "GetGetNodesHandler")]
			get {
				if (id_getNodes == IntPtr.Zero)
					id_getNodes = JNIEnv.GetMethodID (class_ref, "getNodes", "()Ljava/util/List;");
				try {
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
				// The handle is created before the try block so the finally block can release it
				// whether or not the Java call throws; without that delete, every set would leave
				// a local reference behind.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Dorridor.Ngx.SKCoordinate>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNodes_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNodes", "(Ljava/util/List;)V"), __args);
				} finally {
					// The setter only needs this reference during the call, so it is released here
					// in every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getOutlineDottedPixelsSkip;
#pragma warning disable 0169
		static Delegate GetGetOutlineDottedPixelsSkipHandler ()
		{
			if (cb_getOutlineDottedPixelsSkip == null)
				cb_getOutlineDottedPixelsSkip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineDottedPixelsSkip);
			return cb_getOutlineDottedPixelsSkip;
		}

		/// <summary>
		/// Returns the virtual OutlineDottedPixelsSkip of the resolved peer to the Java caller.
		/// </summary>
		static int n_GetOutlineDottedPixelsSkip (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetOutlineDottedPixelsSkip_I (IntPtr jnienv, IntPtr native__this, int outlineDottedPixelsSkip)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineDottedPixelsSkip = outlineDottedPixelsSkip;
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineDottedPixelsSkip;
		static IntPtr id_setOutlineDottedPixelsSkip_I;
		/// <summary>
		/// An int property for the dotted outline, passed straight to and from its Java accessor
		/// like the other int properties.
		/// </summary>
		public virtual unsafe int OutlineDottedPixelsSkip {
			[Register ("getOutlineDottedPixelsSkip", "()I", "GetGetOutlineDottedPixelsSkipHandler")]
			get {
				if (id_getOutlineDottedPixelsSkip == IntPtr.Zero)
					id_getOutlineDottedPixelsSkip = JNIEnv.GetMethodID (class_ref, "getOutlineDottedPixelsSkip", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getOutlineDottedPixelsSkip);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineDottedPixelsSkip", "()I"));
				} finally {
				}
			}
			[Register ("setOutlineDottedPixelsSkip", "(I)V", "GetSetOutlineDottedPixelsSkip_IHandler")]
			set {
				if (id_setOutlineDottedPixelsSkip_I == IntPtr.Zero)
					id_setOutlineDottedPixelsSkip_I = JNIEnv.GetMethodID (class_ref, "setOutlineDottedPixelsSkip", "(I)V");
				try {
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

		/// <summary>
		/// Returns the virtual OutlineDottedPixelsSolid of the resolved peer to the Java caller.
		/// </summary>
		static int n_GetOutlineDottedPixelsSolid (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetOutlineDottedPixelsSolid_I (IntPtr jnienv, IntPtr native__this, int outlineDottedPixelsSolid)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineDottedPixelsSolid = outlineDottedPixelsSolid;
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineDottedPixelsSolid;
		static IntPtr id_setOutlineDottedPixelsSolid_I;
		/// <summary>
		/// Its name pairs it with OutlineDottedPixelsSkip, but the two are set separately and
		/// neither setter reads or checks the other value.
		/// </summary>
		public virtual unsafe int OutlineDottedPixelsSolid {
			[Register ("getOutlineDottedPixelsSolid", "()I", "GetGetOutlineDottedPixelsSolidHandler")]
			get {
				if (id_getOutlineDottedPixelsSolid == IntPtr.Zero)
					id_getOutlineDottedPixelsSolid = JNIEnv.GetMethodID (class_ref, "getOutlineDottedPixelsSolid", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getOutlineDottedPixelsSolid);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineDottedPixelsSolid", "()I"));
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

		/// <summary>
		/// Returns the virtual OutlineSize of the resolved peer to the Java caller.
		/// </summary>
		static int n_GetOutlineSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetOutlineSize_I (IntPtr jnienv, IntPtr native__this, int outlineSize)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineSize = outlineSize;
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineSize;
		static IntPtr id_setOutlineSize_I;
		/// <summary>
		/// Kept separate from LineSize; nothing on the managed side relates the two values or
		/// orders their assignment.
		/// </summary>
		public virtual unsafe int OutlineSize {
			[Register ("getOutlineSize", "()I", "GetGetOutlineSizeHandler")]
			get {
				if (id_getOutlineSize == IntPtr.Zero)
					id_getOutlineSize = JNIEnv.GetMethodID (class_ref, "getOutlineSize", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getOutlineSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineSize", "()I"));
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

		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Calls the virtual GetColor on the peer, so a subclass override decides the colour sent
		/// back to Java.
		/// </summary>
		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java float array from the managed result and returns its local
			// reference to Java.
			return JNIEnv.NewArray (__this.GetColor ());
		}
#pragma warning restore 0169

		static IntPtr id_getColor;
		/// <summary>
		/// Returns the Java float[] result as a managed float[]. TransferLocalRef lets GetArray
		/// take ownership of the local reference that the call returned.
		/// </summary>
		[Register ("getColor", "()[F", "GetGetColorHandler")]
		public virtual unsafe float[] GetColor ()
		{
			if (id_getColor == IntPtr.Zero)
				id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()[F");
			try {
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getColor), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColor", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		static Delegate cb_getOutlineColor;
#pragma warning disable 0169
		static Delegate GetGetOutlineColorHandler ()
		{
			if (cb_getOutlineColor == null)
				cb_getOutlineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutlineColor);
			return cb_getOutlineColor;
		}

		/// <summary>
		/// Works like n_GetColor but for the outline colour, going through the virtual
		/// GetOutlineColor.
		/// </summary>
		static IntPtr n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetOutlineColor ());
		}
#pragma warning restore 0169

		static IntPtr id_getOutlineColor;
		/// <summary>
		/// Same conversion as GetColor, applied to the Java getOutlineColor result.
		/// </summary>
		[Register ("getOutlineColor", "()[F", "GetGetOutlineColorHandler")]
		public virtual unsafe float[] GetOutlineColor ()
		{
			if (id_getOutlineColor == IntPtr.Zero)
				id_getOutlineColor = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "()[F");
			try {
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getOutlineColor), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutlineColor", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		static Delegate cb_setColor_arrayF;
#pragma warning disable 0169
		static Delegate GetSetColor_arrayFHandler ()
		{
			if (cb_setColor_arrayF == null)
				cb_setColor_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_arrayF);
			return cb_setColor_arrayF;
		}

		/// <summary>
		/// Java sets the colour through this callback with a float array handle.
		/// </summary>
		static void n_SetColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java array into a managed float[] without taking over its reference, which
			// stays with the Java caller.
			float[] p0 = (float[]) JNIEnv.GetArray (native_color, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetColor (p0);
			// After the managed setter returns, the array contents are copied back into the Java
			// array, so changes SetColor makes to p0 reach the caller. A null array from Java
			// skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_color);
		}
#pragma warning restore 0169

		static IntPtr id_setColor_arrayF;
		[Register ("setColor", "([F)V", "GetSetColor_arrayFHandler")]
		public virtual void SetColor (float[] color)
		{
			if (id_setColor_arrayF == IntPtr.Zero)
				id_setColor_arrayF = JNIEnv.GetMethodID (class_ref, "setColor", "([F)V");
			// The managed array becomes a new Java array before the call, and the finally block
			// deletes that local reference even if the call throws.
			IntPtr native_color = JNIEnv.NewArray (color);
			try {
				// This method is not declared unsafe, so unlike the int setters it holds its
				// argument in a heap JValue array instead of using stackalloc.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_color);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColor_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "([F)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_color);
			}
		}

		static Delegate cb_setOutlineColor_arrayF;
#pragma warning disable 0169
		static Delegate GetSetOutlineColor_arrayFHandler ()
		{
			if (cb_setOutlineColor_arrayF == null)
				cb_setOutlineColor_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutlineColor_arrayF);
			return cb_setOutlineColor_arrayF;
		}

		/// <summary>
		/// Mirrors n_SetColor_arrayF, including the copy back into the Java array after
		/// SetOutlineColor returns.
		/// </summary>
		static void n_SetOutlineColor_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_outlineColor)
		{
			global::Dorridor.Ngx.Map.SKPolyline __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Map.SKPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_outlineColor, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetOutlineColor (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_outlineColor);
		}
#pragma warning restore 0169

		static IntPtr id_setOutlineColor_arrayF;
		[Register ("setOutlineColor", "([F)V", "GetSetOutlineColor_arrayFHandler")]
		public virtual void SetOutlineColor (float[] outlineColor)
		{
			if (id_setOutlineColor_arrayF == IntPtr.Zero)
				id_setOutlineColor_arrayF = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "([F)V");
			// Uses the same conversion and cleanup as SetColor; the local array reference is
			// released in the finally block.
			IntPtr native_outlineColor = JNIEnv.NewArray (outlineColor);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_outlineColor);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOutlineColor_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutlineColor", "([F)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outlineColor);
			}
		}

	}
}
