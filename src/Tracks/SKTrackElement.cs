/*
 * Wraps a Java track-element object so managed code can read and change its id, file id, name,
 * extensions, type, render id and render attributes, and read its child, descendant and point
 * lists. On first use, each instance member caches the JNI method ID for its direct call in a
 * static field. It then converts arguments to JNI values, calls the Java method on Handle and
 * converts the result back, releasing any local references it created. If the instance is exactly
 * SKTrackElement the call is virtual; for a managed subclass it is nonvirtual against
 * ThresholdClass. The n_ methods run the other way: Java reaches them through delegates built by
 * the handler getters named in each Register attribute, and they forward to the managed, possibly
 * overridden, members.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Tracks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/tracks/SKTrackElement", DoNotGenerateAcw=true)]
	public partial class SKTrackElement : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI class handle; zero until the first class_ref read fills it through FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call in this class goes through this, so the class
		/// lookup happens once and later reads reuse java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dorridor/ngx/tracks/SKTrackElement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementations run when a managed subclass calls into
		/// this binding; the instance accessors pass it to the nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Accessors compare GetType() against this to decide the call path: an exact match calls
		/// virtually, and any subclass calls nonvirtually on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SKTrackElement); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected SKTrackElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first use by an exact
		/// SKTrackElement.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Method ID of the six-argument constructor; as with id_ctor, it is filled only on the
		/// exact-type path.
		/// </summary>
		static IntPtr id_ctor_IILjava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_tracks_SKTrackElementType_arrayF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/constructor[@name='SKTrackElement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SKTrackElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already bound to a Java object, for example
			// when Java created it, so creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type, so
				// creation is keyed on GetType() and the signature rather than on this class's
				// cached constructor ID.
				if (GetType () != typeof (SKTrackElement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Zero means not yet looked up; repeat lookups return the same ID, so two threads
				// racing here store the same value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes ownership of the new object's local reference and binds it to
				// this instance before the Java constructor runs in the next step.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, so any callback the
				// constructor makes already finds this managed instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/constructor[@name='SKTrackElement' and count(parameter)=6]"
		[Register (".ctor", "(IILjava/lang/String;Ljava/lang/String;Lcom/dorridor/ngx/tracks/SKTrackElementType;[F)V", "")]
		public unsafe SKTrackElement (int id, int fileId, string name, string extensions, global::Dorridor.Ngx.Tracks.SKTrackElementType type, float[] renderAttributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: an existing binding means the Java
			// object exists already.
			if (Handle != IntPtr.Zero)
				return;

			// The two strings and the array become JNI local references here, outside the try, and
			// are released in the finally once the Java constructor has run.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_extensions = JNIEnv.NewString (extensions);
			// renderAttributes becomes a new Java float array built from the managed one; later
			// changes to the managed array do not reach it.
			IntPtr native_renderAttributes = JNIEnv.NewArray (renderAttributes);
			try {
				// Argument order must match the signature (int, int, String, String, element type,
				// float[]); a swapped pair would pass the wrong JNI type to the constructor.
				JValue[] __args = new JValue [6];
				__args [0] = new JValue (id);
				__args [1] = new JValue (fileId);
				__args [2] = new JValue (native_name);
				__args [3] = new JValue (native_extensions);
				// The element-type argument is passed through its own Java handle, so no extra
				// local reference is created or freed for it.
				__args [4] = new JValue (type);
				__args [5] = new JValue (native_renderAttributes);
				// Subclass path: build the Java object for the managed subclass's registered Java
				// type, passing the same argument array and signature.
				if (GetType () != typeof (SKTrackElement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(IILjava/lang/String;Ljava/lang/String;Lcom/dorridor/ngx/tracks/SKTrackElementType;[F)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(IILjava/lang/String;Ljava/lang/String;Lcom/dorridor/ngx/tracks/SKTrackElementType;[F)V", __args);
					return;
				}

				// Exact-type path: cache the constructor ID on first use, then allocate and
				// construct in two steps as in the no-argument constructor.
				if (id_ctor_IILjava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_tracks_SKTrackElementType_arrayF == IntPtr.Zero)
					id_ctor_IILjava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_tracks_SKTrackElementType_arrayF = JNIEnv.GetMethodID (class_ref, "<init>", "(IILjava/lang/String;Ljava/lang/String;Lcom/dorridor/ngx/tracks/SKTrackElementType;[F)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IILjava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_tracks_SKTrackElementType_arrayF, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IILjava_lang_String_Ljava_lang_String_Lcom_dorridor_ngx_tracks_SKTrackElementType_arrayF, __args);
			} finally {
				// The local references are freed whether construction succeeded or threw, so
				// repeated construction in a loop does not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_extensions);
				JNIEnv.DeleteLocalRef (native_renderAttributes);
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getAllDescendants callback; keeping it in a
		/// static field keeps it alive for as long as native code may call it.
		/// </summary>
		static Delegate cb_getAllDescendants;
		/// <summary>
		/// Method ID for getAllDescendants, filled on the first direct call.
		/// </summary>
		static IntPtr id_getAllDescendants;
#pragma warning disable 0169
		static Delegate GetGetAllDescendantsHandler ()
		{
			// Built once; later requests return the cached delegate, so native code always sees
			// the same one.
			if (cb_getAllDescendants == null)
				cb_getAllDescendants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDescendants);
			return cb_getAllDescendants;
		}

		/// <summary>
		/// Entry point when Java calls getAllDescendants on an object bound to a managed subclass
		/// instance.
		/// </summary>
		static IntPtr n_GetAllDescendants (IntPtr jnienv, IntPtr native__this)
		{
			// The caller owns native__this, so the wrapper is fetched with DoNotTransfer and must
			// not release that reference.
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual managed property, so a subclass override supplies the list; the
			// result is handed back to Java as a new local reference.
			return JavaList<global::Dorridor.Ngx.Tracks.SKTrackElement>.ToLocalJniHandle (__this.AllDescendants);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java list of descendant elements as a managed IList of SKTrackElement
		/// wrappers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Dorridor.Ngx.Tracks.SKTrackElement> AllDescendants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getAllDescendants' and count(parameter)=0]"
			[Register ("getAllDescendants", "()Ljava/util/List;", "GetGetAllDescendantsHandler")]
			get {
				// Only the direct path uses the cached ID; the subclass path below looks up its
				// method ID on ThresholdClass on every call.
				if (id_getAllDescendants == IntPtr.Zero)
					id_getAllDescendants = JNIEnv.GetMethodID (class_ref, "getAllDescendants", "()Ljava/util/List;");
				try {

					// A virtual call from a subclass could dispatch back into the managed override
					// and recurse; the nonvirtual branch always runs this class's Java
					// implementation.
					if (GetType () == ThresholdType)
						return JavaList<global::Dorridor.Ngx.Tracks.SKTrackElement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllDescendants), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Dorridor.Ngx.Tracks.SKTrackElement>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllDescendants", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for getAllLoadedElements, looked up with GetStaticMethodID because the
		/// Java method is static.
		/// </summary>
		static IntPtr id_getAllLoadedElements;
		/// <summary>
		/// Static members cannot be overridden, so unlike the instance accessors this getter has no
		/// subclass branch and always calls through class_ref.
		/// </summary>
		public static global::System.Collections.Generic.IList<global::Dorridor.Ngx.Tracks.SKTrackElement> AllLoadedElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getAllLoadedElements' and count(parameter)=0]"
			[Register ("getAllLoadedElements", "()Ljava/util/List;", "GetGetAllLoadedElementsHandler")]
			get {
				if (id_getAllLoadedElements == IntPtr.Zero)
					id_getAllLoadedElements = JNIEnv.GetStaticMethodID (class_ref, "getAllLoadedElements", "()Ljava/util/List;");
				try {
					// TransferLocalRef makes the list wrapper take ownership of the returned local
					// reference, so no DeleteLocalRef follows.
					return JavaList<global::Dorridor.Ngx.Tracks.SKTrackElement>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAllLoadedElements), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the getChildElements callback delegate, rooted for the same reason as
		/// cb_getAllDescendants.
		/// </summary>
		static Delegate cb_getChildElements;
		static IntPtr id_getChildElements;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ChildElements; creates the delegate on the first
		/// request and reuses it after that.
		/// </summary>
		static Delegate GetGetChildElementsHandler ()
		{
			if (cb_getChildElements == null)
				cb_getChildElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildElements);
			return cb_getChildElements;
		}

		/// <summary>
		/// Java-side entry for getChildElements; it borrows the object reference and returns the
		/// managed ChildElements list as a new local reference.
		/// </summary>
		static IntPtr n_GetChildElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Dorridor.Ngx.Tracks.SKTrackElement>.ToLocalJniHandle (__this.ChildElements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Direct children of this element, as opposed to AllDescendants, which the Java side
		/// computes over the whole subtree.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Dorridor.Ngx.Tracks.SKTrackElement> ChildElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getChildElements' and count(parameter)=0]"
			[Register ("getChildElements", "()Ljava/util/List;", "GetGetChildElementsHandler")]
			get {
				if (id_getChildElements == IntPtr.Zero)
					id_getChildElements = JNIEnv.GetMethodID (class_ref, "getChildElements", "()Ljava/util/List;");
				try {

					// Same virtual-versus-nonvirtual choice as AllDescendants; the returned local
					// reference is owned by the list wrapper.
					if (GetType () == ThresholdType)
						return JavaList<global::Dorridor.Ngx.Tracks.SKTrackElement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChildElements), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Dorridor.Ngx.Tracks.SKTrackElement>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildElements", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for the extensions getter; the setter keeps its own pair
		/// below.
		/// </summary>
		static Delegate cb_getExtensions;
		static IntPtr id_getExtensions;
#pragma warning disable 0169
		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtensions);
			return cb_getExtensions;
		}

		/// <summary>
		/// Lets Java read Extensions from a managed subclass; the managed string is turned into a
		/// new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Extensions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the Java-to-managed setExtensions callback, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_setExtensions_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtensions_Ljava_lang_String_Handler ()
		{
			if (cb_setExtensions_Ljava_lang_String_ == null)
				cb_setExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtensions_Ljava_lang_String_);
			return cb_setExtensions_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setExtensions is invoked on a subclass-bound object; the incoming
		/// string is converted and assigned through the virtual property.
		/// </summary>
		static void n_SetExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extensions)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the Java caller's frame;
			// releasing it here would free a reference this code does not own.
			string extensions = JNIEnv.GetString (native_extensions, JniHandleOwnership.DoNotTransfer);
			__this.Extensions = extensions;
		}
#pragma warning restore 0169

		static IntPtr id_setExtensions_Ljava_lang_String_;
		/// <summary>
		/// A Java string property; the getter converts the returned reference to a managed string
		/// and frees that reference.
		/// </summary>
		public virtual unsafe string Extensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getExtensions' and count(parameter)=0]"
			[Register ("getExtensions", "()Ljava/lang/String;", "GetGetExtensionsHandler")]
			get {
				if (id_getExtensions == IntPtr.Zero)
					id_getExtensions = JNIEnv.GetMethodID (class_ref, "getExtensions", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef reads the Java string and then releases the
					// local reference the call returned.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtensions), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtensions", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration; its handler name points to
			// GetSetExtensions_Ljava_lang_String_Handler so Java can reach a managed override of
			// the setter.
			[Register ("setExtensions", "(Ljava/lang/String;)V", "GetSetExtensions_Ljava_lang_String_Handler")]
			set {
				if (id_setExtensions_Ljava_lang_String_ == IntPtr.Zero)
					id_setExtensions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtensions", "(Ljava/lang/String;)V");
				// The value becomes a new Java string local reference, which must outlive the call
				// and is freed in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExtensions_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtensions", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Freed after the call returns; the Java setter keeps its own reference if it
					// stores the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for the int getter getFileId.
		/// </summary>
		static Delegate cb_getFileId;
		static IntPtr id_getFileId;
#pragma warning disable 0169
		static Delegate GetGetFileIdHandler ()
		{
			if (cb_getFileId == null)
				cb_getFileId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileId);
			return cb_getFileId;
		}

		/// <summary>
		/// Java-to-managed getter for a subclass: it returns the managed FileId, which an override
		/// can supply.
		/// </summary>
		static int n_GetFileId (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileId;
		}
#pragma warning restore 0169

		static Delegate cb_setFileId_I;
#pragma warning disable 0169
		static Delegate GetSetFileId_IHandler ()
		{
			if (cb_setFileId_I == null)
				cb_setFileId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFileId_I);
			return cb_setFileId_I;
		}

		/// <summary>
		/// Java-to-managed setter; the int arrives by value, so unlike the string setters there is
		/// no reference to convert or free.
		/// </summary>
		static void n_SetFileId_I (IntPtr jnienv, IntPtr native__this, int fileId)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FileId = fileId;
		}
#pragma warning restore 0169

		static IntPtr id_setFileId_I;
		public virtual unsafe int FileId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getFileId' and count(parameter)=0]"
			[Register ("getFileId", "()I", "GetGetFileIdHandler")]
			get {
				if (id_getFileId == IntPtr.Zero)
					id_getFileId = JNIEnv.GetMethodID (class_ref, "getFileId", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFileId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileId", "()I"));
				} finally {
				}
			}
			[Register ("setFileId", "(I)V", "GetSetFileId_IHandler")]
			set {
				if (id_setFileId_I == IntPtr.Zero)
					id_setFileId_I = JNIEnv.GetMethodID (class_ref, "setFileId", "(I)V");
				// An int needs no local reference, so nothing is released here, unlike the string
				// setters.
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFileId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFileId", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getGPXElementType; this property has a getter only.
		/// </summary>
		static Delegate cb_getGPXElementType;
		static IntPtr id_getGPXElementType;
#pragma warning disable 0169
		static Delegate GetGetGPXElementTypeHandler ()
		{
			if (cb_getGPXElementType == null)
				cb_getGPXElementType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGPXElementType);
			return cb_getGPXElementType;
		}

		/// <summary>
		/// Returns the managed GPXElementType to a Java caller as a new local reference to the
		/// underlying Java object.
		/// </summary>
		static IntPtr n_GetGPXElementType (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference so the managed wrapper keeps its own
			// reference valid after Java releases the returned one.
			return JNIEnv.ToLocalJniHandle (__this.GPXElementType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property typed SKGPXElementType; the value is a wrapper around the Java object
		/// the getter returns.
		/// </summary>
		public virtual unsafe global::Dorridor.Ngx.Tracks.SKGPXElementType GPXElementType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getGPXElementType' and count(parameter)=0]"
			[Register ("getGPXElementType", "()Lcom/dorridor/ngx/tracks/SKGPXElementType;", "GetGetGPXElementTypeHandler")]
			get {
				if (id_getGPXElementType == IntPtr.Zero)
					id_getGPXElementType = JNIEnv.GetMethodID (class_ref, "getGPXElementType", "()Lcom/dorridor/ngx/tracks/SKGPXElementType;");
				try {

					// GetObject with TransferLocalRef wraps the returned Java object and takes
					// ownership of its local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKGPXElementType> (JNIEnv.CallObjectMethod  (Handle, id_getGPXElementType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKGPXElementType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGPXElementType", "()Lcom/dorridor/ngx/tracks/SKGPXElementType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getId.
		/// </summary>
		static Delegate cb_getId;
		static IntPtr id_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Forwards a Java getId call to the managed, possibly overridden, Id property.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetId_I);
			return cb_setId_I;
		}

		/// <summary>
		/// Forwards a Java setId call to the managed Id setter; the int is passed through
		/// unchanged.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		static IntPtr id_setId_I;
		/// <summary>
		/// Int identifier of the element, stored on the Java object and read and written through
		/// getId and setId.
		/// </summary>
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
				} finally {
				}
			}
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getName.
		/// </summary>
		static Delegate cb_getName;
		static IntPtr id_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns the managed Name to Java as a new string local reference, which the Java caller
		/// then owns.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it through the virtual Name setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		static IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// String property backed by the Java getName and setName methods; it follows the same
		/// conversion and release pattern as Extensions.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// New Java string local reference for the argument, released in the finally
				// whether or not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getPointsOnTrackElement.
		/// </summary>
		static Delegate cb_getPointsOnTrackElement;
		static IntPtr id_getPointsOnTrackElement;
#pragma warning disable 0169
		static Delegate GetGetPointsOnTrackElementHandler ()
		{
			if (cb_getPointsOnTrackElement == null)
				cb_getPointsOnTrackElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointsOnTrackElement);
			return cb_getPointsOnTrackElement;
		}

		static IntPtr n_GetPointsOnTrackElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list of SKTracksPoint wrappers from the managed property is passed back to Java
			// as a new local reference.
			return JavaList<global::Dorridor.Ngx.Tracks.SKTracksPoint>.ToLocalJniHandle (__this.PointsOnTrackElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Points that belong to this element, as a managed IList of SKTracksPoint wrappers built
		/// from the Java list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Dorridor.Ngx.Tracks.SKTracksPoint> PointsOnTrackElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getPointsOnTrackElement' and count(parameter)=0]"
			[Register ("getPointsOnTrackElement", "()Ljava/util/List;", "GetGetPointsOnTrackElementHandler")]
			get {
				if (id_getPointsOnTrackElement == IntPtr.Zero)
					id_getPointsOnTrackElement = JNIEnv.GetMethodID (class_ref, "getPointsOnTrackElement", "()Ljava/util/List;");
				try {

					// The list wrapper takes ownership of the returned local reference, as with
					// the other list getters.
					if (GetType () == ThresholdType)
						return JavaList<global::Dorridor.Ngx.Tracks.SKTracksPoint>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPointsOnTrackElement), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Dorridor.Ngx.Tracks.SKTracksPoint>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointsOnTrackElement", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getRenderId, which returns a Java long (signature
		/// J).
		/// </summary>
		static Delegate cb_getRenderId;
		static IntPtr id_getRenderId;
#pragma warning disable 0169
		static Delegate GetGetRenderIdHandler ()
		{
			if (cb_getRenderId == null)
				cb_getRenderId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRenderId);
			return cb_getRenderId;
		}

		/// <summary>
		/// Java-side entry that returns the managed RenderId as a 64-bit value.
		/// </summary>
		static long n_GetRenderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderId;
		}
#pragma warning restore 0169

		static Delegate cb_setRenderId_J;
#pragma warning disable 0169
		static Delegate GetSetRenderId_JHandler ()
		{
			if (cb_setRenderId_J == null)
				cb_setRenderId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRenderId_J);
			return cb_setRenderId_J;
		}

		/// <summary>
		/// Java-side entry for setRenderId; the long value is assigned through the virtual managed
		/// setter.
		/// </summary>
		static void n_SetRenderId_J (IntPtr jnienv, IntPtr native__this, long renderId)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderId = renderId;
		}
#pragma warning restore 0169

		static IntPtr id_setRenderId_J;
		/// <summary>
		/// A 64-bit value read and written through getRenderId and setRenderId; the J in both
		/// signatures is the Java long type.
		/// </summary>
		public virtual unsafe long RenderId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getRenderId' and count(parameter)=0]"
			[Register ("getRenderId", "()J", "GetGetRenderIdHandler")]
			get {
				if (id_getRenderId == IntPtr.Zero)
					id_getRenderId = JNIEnv.GetMethodID (class_ref, "getRenderId", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRenderId);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderId", "()J"));
				} finally {
				}
			}
			// Setter registration; a Java call to setRenderId on a subclass-bound object reaches
			// n_SetRenderId_J through this handler.
			[Register ("setRenderId", "(J)V", "GetSetRenderId_JHandler")]
			set {
				if (id_setRenderId_J == IntPtr.Zero)
					id_setRenderId_J = JNIEnv.GetMethodID (class_ref, "setRenderId", "(J)V");
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRenderId_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderId", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for getType, the element's SKTrackElementType.
		/// </summary>
		static Delegate cb_getType;
		static IntPtr id_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Wraps the managed Type value for Java by returning a fresh local reference to its Java
		/// object.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_setType_Lcom_dorridor_ngx_tracks_SKTrackElementType_;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_dorridor_ngx_tracks_SKTrackElementType_Handler ()
		{
			if (cb_setType_Lcom_dorridor_ngx_tracks_SKTrackElementType_ == null)
				cb_setType_Lcom_dorridor_ngx_tracks_SKTrackElementType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_dorridor_ngx_tracks_SKTrackElementType_);
			return cb_setType_Lcom_dorridor_ngx_tracks_SKTrackElementType_;
		}

		/// <summary>
		/// Java-side setter entry: both the object and the type argument are borrowed references,
		/// so both are fetched with DoNotTransfer.
		/// </summary>
		static void n_SetType_Lcom_dorridor_ngx_tracks_SKTrackElementType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed wrapper for the Java type object without taking
			// ownership of the caller's reference.
			global::Dorridor.Ngx.Tracks.SKTrackElementType type = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElementType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}
#pragma warning restore 0169

		static IntPtr id_setType_Lcom_dorridor_ngx_tracks_SKTrackElementType_;
		/// <summary>
		/// Element type property; the value is a Java object wrapped as SKTrackElementType,
		/// distinct from the read-only GPXElementType.
		/// </summary>
		public virtual unsafe global::Dorridor.Ngx.Tracks.SKTrackElementType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/dorridor/ngx/tracks/SKTrackElementType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/dorridor/ngx/tracks/SKTrackElementType;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElementType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElementType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/dorridor/ngx/tracks/SKTrackElementType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setType", "(Lcom/dorridor/ngx/tracks/SKTrackElementType;)V", "GetSetType_Lcom_dorridor_ngx_tracks_SKTrackElementType_Handler")]
			set {
				if (id_setType_Lcom_dorridor_ngx_tracks_SKTrackElementType_ == IntPtr.Zero)
					id_setType_Lcom_dorridor_ngx_tracks_SKTrackElementType_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lcom/dorridor/ngx/tracks/SKTrackElementType;)V");
				// The argument already has its own Java handle, so no local reference is created
				// here and the finally has nothing to release.
				try {
					JValue[] __args = new JValue [1];
					// JValue carries the wrapper's handle to Java; value is passed as is, so null
					// reaches the Java setter as whatever JValue makes of it.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setType_Lcom_dorridor_ngx_tracks_SKTrackElementType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lcom/dorridor/ngx/tracks/SKTrackElementType;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and method ID for the one-argument query getChildrenElementsWithType.
		/// </summary>
		static Delegate cb_getChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_;
		static IntPtr id_getChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_;
#pragma warning disable 0169
		static Delegate GetGetChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_Handler ()
		{
			if (cb_getChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_ == null)
				cb_getChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_);
			return cb_getChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_;
		}

		/// <summary>
		/// Java-to-managed path: it borrows both references, runs the virtual managed method so
		/// overrides apply, and returns the list as a new local reference.
		/// </summary>
		static IntPtr n_GetChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Dorridor.Ngx.Tracks.SKGPXElementType type = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKGPXElementType> (native_type, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override decides which children are
			// returned.
			global::System.Collections.Generic.IList<global::Dorridor.Ngx.Tracks.SKTrackElement> __ret = __this.GetChildrenElementsWithType (type);
			return global::Android.Runtime.JavaList<global::Dorridor.Ngx.Tracks.SKTrackElement>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// The child elements of the given GPX element type.
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='getChildrenElementsWithType' and count(parameter)=1 and parameter[1][@type='com.dorridor.ngx.tracks.SKGPXElementType']]"
		[Register ("getChildrenElementsWithType", "(Lcom/dorridor/ngx/tracks/SKGPXElementType;)Ljava/util/List;", "GetGetChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Dorridor.Ngx.Tracks.SKTrackElement> GetChildrenElementsWithType (global::Dorridor.Ngx.Tracks.SKGPXElementType type)
		{
			// The signature takes an SKGPXElementType and returns a java.util.List; the ID is
			// cached for the direct path only.
			if (id_getChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_ == IntPtr.Zero)
				id_getChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_ = JNIEnv.GetMethodID (class_ref, "getChildrenElementsWithType", "(Lcom/dorridor/ngx/tracks/SKGPXElementType;)Ljava/util/List;");
			try {
				JValue[] __args = new JValue [1];
				// Passes the type wrapper's Java handle as the single argument; no local reference
				// is created for it.
				__args [0] = new JValue (type);
				if (GetType () == ThresholdType)
					return JavaList<global::Dorridor.Ngx.Tracks.SKTrackElement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChildrenElementsWithType_Lcom_dorridor_ngx_tracks_SKGPXElementType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Dorridor.Ngx.Tracks.SKTrackElement>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildrenElementsWithType", "(Lcom/dorridor/ngx/tracks/SKGPXElementType;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getRenderAttributes callback; its method ID field is
		/// declared with the setter's below.
		/// </summary>
		static Delegate cb_getRenderAttributes;
#pragma warning disable 0169
		static Delegate GetGetRenderAttributesHandler ()
		{
			if (cb_getRenderAttributes == null)
				cb_getRenderAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderAttributes);
			return cb_getRenderAttributes;
		}

		/// <summary>
		/// Returns the managed render attributes to Java as a newly created Java float array local
		/// reference.
		/// </summary>
		static IntPtr n_GetRenderAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetRenderAttributes, so an override's array is what Java receives,
			// as a separate Java array.
			return JNIEnv.NewArray (__this.GetRenderAttributes ());
		}
#pragma warning restore 0169

		static Delegate cb_setRenderAttributes_arrayF;
		/// <summary>
		/// Method IDs for the render-attribute getter and setter, each filled on its first direct
		/// call.
		/// </summary>
		static IntPtr id_getRenderAttributes;
		static IntPtr id_setRenderAttributes_arrayF;
#pragma warning disable 0169
		static Delegate GetSetRenderAttributes_arrayFHandler ()
		{
			if (cb_setRenderAttributes_arrayF == null)
				cb_setRenderAttributes_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderAttributes_arrayF);
			return cb_setRenderAttributes_arrayF;
		}

		/// <summary>
		/// Java-side entry for setRenderAttributes on a subclass-bound object; the Java array is
		/// turned into a managed float[] before the managed method runs.
		/// </summary>
		static void n_SetRenderAttributes_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_renderAttributes)
		{
			global::Dorridor.Ngx.Tracks.SKTrackElement __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed float array from the Java array; element type float
			// matches the [F signature.
			float[] renderAttributes = (float[]) JNIEnv.GetArray (native_renderAttributes, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetRenderAttributes (renderAttributes);
			// Writes the managed array back into the caller's Java array, so changes an override
			// made to the elements reach Java; skipped when the managed array is null.
			if (renderAttributes != null)
				JNIEnv.CopyArray (renderAttributes, native_renderAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the render attributes as a managed float[] built from the Java array.
		/// </summary>
		[Register ("getRenderAttributes", "()[F", "GetGetRenderAttributesHandler")]
		public virtual unsafe float[] GetRenderAttributes ()
		{
			if (id_getRenderAttributes == IntPtr.Zero)
				id_getRenderAttributes = JNIEnv.GetMethodID (class_ref, "getRenderAttributes", "()[F");
			try {
				// GetArray with TransferLocalRef reads the Java array into a managed one and
				// releases the returned local reference; writing to the result does not change the
				// Java side.
				if (GetType () == ThresholdType)
					return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getRenderAttributes), JniHandleOwnership.TransferLocalRef, typeof (float));
				else
					return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderAttributes", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTrackElement']/method[@name='setRenderAttributes' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setRenderAttributes", "([F)V", "GetSetRenderAttributes_arrayFHandler")]
		public virtual unsafe void SetRenderAttributes (float[] renderAttributes)
		{
			// Cached on the first direct call; subclass instances look the ID up on ThresholdClass
			// each time.
			if (id_setRenderAttributes_arrayF == IntPtr.Zero)
				id_setRenderAttributes_arrayF = JNIEnv.GetMethodID (class_ref, "setRenderAttributes", "([F)V");
			// Creates a Java float array holding the managed values; for example {1f, 2f} becomes
			// a two-element Java array passed as the single argument.
			IntPtr native_renderAttributes = JNIEnv.NewArray (renderAttributes);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_renderAttributes);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRenderAttributes_arrayF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderAttributes", "([F)V"), __args);
			} finally {
				// Released after the call; the Java object keeps its own reference to the array if
				// it stores it.
				JNIEnv.DeleteLocalRef (native_renderAttributes);
			}
		}

	}
}
