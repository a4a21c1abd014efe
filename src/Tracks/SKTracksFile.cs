/*
 * Wraps the Java class com.dorridor.ngx.tracks.SKTracksFile. It exposes an int id, a path string,
 * an SKTrackType and a root SKTrackElement, and supports loading from a path, saving and
 * restoring. Most members look up a JNI method ID on first use and cache it in a static field.
 * They then convert their arguments to JNI values, call Java, and convert the result back. Each
 * overridable member also has a static handler and an n_ callback, so Java can reach a managed
 * subclass's override. String arguments are created as Java local references and released in
 * finally blocks after the call returns.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Dorridor.Ngx.Tracks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']"
	[global::Android.Runtime.Register ("com/dorridor/ngx/tracks/SKTracksFile", DoNotGenerateAcw=true)]
	public partial class SKTracksFile : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle on the first call and
				// returns it afterwards. Every instance and static method ID in this class is
				// looked up against this class reference.
				return JNIEnv.FindClass ("com/dorridor/ngx/tracks/SKTracksFile", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Members compare GetType() with ThresholdType. An object that is exactly SKTracksFile
		/// calls Java virtually. A managed subclass instead calls the ThresholdClass implementation
		/// nonvirtually, so a base call from its override reaches the Java code rather than
		/// dispatching back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKTracksFile); }
		}

		/// <summary>
		/// Wraps an already existing Java object. transfer decides whether the wrapper takes
		/// ownership of the reference, and Java.Lang.Object.GetObject uses this form when it wraps
		/// a handle.
		/// </summary>
		protected SKTracksFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/constructor[@name='SKTracksFile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SKTracksFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and its managed peer is now
			// being built. Returning here stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java type registered for that subclass, so the
				// object is created from GetType() and the constructor signature.
				// StartCreateInstance allocates it, SetHandle takes the new local reference, and
				// FinishCreateInstance runs the Java constructor.
				if (GetType () != typeof (SKTracksFile)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For exactly SKTracksFile, the no-argument <init> ID is looked up once and
				// cached. The object is then built with the same allocate-then-construct steps.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_ILjava_lang_String_Lcom_dorridor_ngx_tracks_SKTrackType_Lcom_dorridor_ngx_tracks_SKTrackElement_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/constructor[@name='SKTracksFile' and count(parameter)=4]"
		[Register (".ctor", "(ILjava/lang/String;Lcom/dorridor/ngx/tracks/SKTrackType;Lcom/dorridor/ngx/tracks/SKTrackElement;)V", "")]
		public unsafe SKTracksFile (int id, string path, global::Dorridor.Ngx.Tracks.SKTrackType trackType, global::Dorridor.Ngx.Tracks.SKTrackElement rootTrackElement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string must stay alive through both creation steps. The finally block
			// deletes it whether construction succeeds or throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// The four values follow the Java signature order: int, String, SKTrackType,
				// SKTrackElement. The two wrapper arguments travel as their Java handles.
				JValue[] __args = new JValue [4];
				__args [0] = new JValue (id);
				__args [1] = new JValue (native_path);
				__args [2] = new JValue (trackType);
				__args [3] = new JValue (rootTrackElement);
				// For a subclass the same __args array goes to the subclass's Java constructor,
				// which is chosen by signature instead of by cached method ID.
				if (GetType () != typeof (SKTracksFile)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILjava/lang/String;Lcom/dorridor/ngx/tracks/SKTrackType;Lcom/dorridor/ngx/tracks/SKTrackElement;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILjava/lang/String;Lcom/dorridor/ngx/tracks/SKTrackType;Lcom/dorridor/ngx/tracks/SKTrackElement;)V", __args);
					return;
				}

				if (id_ctor_ILjava_lang_String_Lcom_dorridor_ngx_tracks_SKTrackType_Lcom_dorridor_ngx_tracks_SKTrackElement_ == IntPtr.Zero)
					id_ctor_ILjava_lang_String_Lcom_dorridor_ngx_tracks_SKTrackType_Lcom_dorridor_ngx_tracks_SKTrackElement_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILjava/lang/String;Lcom/dorridor/ngx/tracks/SKTrackType;Lcom/dorridor/ngx/tracks/SKTrackElement;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILjava_lang_String_Lcom_dorridor_ngx_tracks_SKTrackType_Lcom_dorridor_ngx_tracks_SKTrackElement_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILjava_lang_String_Lcom_dorridor_ngx_tracks_SKTrackType_Lcom_dorridor_ngx_tracks_SKTrackElement_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_getITrackType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java invokes when a managed subclass overrides getITrackType. It is
		/// made once and kept in cb_getITrackType for later lookups. It is found through the name
		/// in the getter's Register attribute rather than called from C#.
		/// </summary>
		static Delegate GetGetITrackTypeHandler ()
		{
			if (cb_getITrackType == null)
				cb_getITrackType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetITrackType);
			return cb_getITrackType;
		}

		static int n_GetITrackType (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its own reference to the object. DoNotTransfer leaves that reference
			// with the JNI call, and the managed ITrackType, including any override, supplies the
			// int.
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ITrackType;
		}
#pragma warning restore 0169

		static IntPtr id_getITrackType;
		public virtual unsafe int ITrackType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/method[@name='getITrackType' and count(parameter)=0]"
			[Register ("getITrackType", "()I", "GetGetITrackTypeHandler")]
			get {
				// Only a getter is bound for getITrackType. The nonvirtual branch looks up its
				// method ID on ThresholdClass on every call instead of using id_getITrackType.
				if (id_getITrackType == IntPtr.Zero)
					id_getITrackType = JNIEnv.GetMethodID (class_ref, "getITrackType", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getITrackType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getITrackType", "()I"));
				} finally {
				}
			}
		}
		
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			// Same lazy delegate pattern as GetGetITrackTypeHandler, here for getId.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			// Java's setId call reaches the managed Id setter this way, so a subclass override
			// sees ids written from the Java side.
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		static IntPtr id_setId_I;
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()I"));
				} finally {
				}
			}
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)V");
				try {
					// The new id goes in a one-element JValue array matching the (I)V signature of
					// setId.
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
		
		static Delegate cb_getPath;
#pragma warning disable 0169
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string local reference from the managed Path and returns it to the
			// Java caller as the method result.
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		static Delegate cb_setPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference belongs to the Java caller. It is read with
			// DoNotTransfer and not deleted here.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Path = path;
		}
#pragma warning restore 0169

		static IntPtr id_getPath;
		static IntPtr id_setPath_Ljava_lang_String_;
		public virtual unsafe string Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/method[@name='getPath' and count(parameter)=0]"
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				try {
					// GetString consumes getPath's local reference under TransferLocalRef. The
					// caller gets a .NET string, and no JNI reference is left behind.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
			set {
				if (id_setPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPath", "(Ljava/lang/String;)V");
				// The Java copy of value is a local reference that lives only for the setPath
				// call. The finally block deletes it even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
		}
		
		static Delegate cb_getRootTrackElement;
#pragma warning disable 0169
		static Delegate GetGetRootTrackElementHandler ()
		{
			if (cb_getRootTrackElement == null)
				cb_getRootTrackElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootTrackElement);
			return cb_getRootTrackElement;
		}

		static IntPtr n_GetRootTrackElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed RootTrackElement into a local reference, which
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.RootTrackElement);
		}
#pragma warning restore 0169

		static Delegate cb_setRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_;
#pragma warning disable 0169
		static Delegate GetSetRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_Handler ()
		{
			if (cb_setRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_ == null)
				cb_setRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_);
			return cb_setRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_;
		}

		static void n_SetRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootTrackElement)
		{
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the object and the element argument are wrapped with DoNotTransfer because
			// their references belong to the Java call frame.
			global::Dorridor.Ngx.Tracks.SKTrackElement rootTrackElement = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackElement> (native_rootTrackElement, JniHandleOwnership.DoNotTransfer);
			__this.RootTrackElement = rootTrackElement;
		}
#pragma warning restore 0169

		static IntPtr id_getRootTrackElement;
		static IntPtr id_setRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_;
		public virtual unsafe global::Dorridor.Ngx.Tracks.SKTrackElement RootTrackElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/method[@name='getRootTrackElement' and count(parameter)=0]"
			[Register ("getRootTrackElement", "()Lcom/dorridor/ngx/tracks/SKTrackElement;", "GetGetRootTrackElementHandler")]
			get {
				if (id_getRootTrackElement == IntPtr.Zero)
					id_getRootTrackElement = JNIEnv.GetMethodID (class_ref, "getRootTrackElement", "()Lcom/dorridor/ngx/tracks/SKTrackElement;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKTrackElement> (JNIEnv.CallObjectMethod (Handle, id_getRootTrackElement), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKTrackElement> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRootTrackElement", "()Lcom/dorridor/ngx/tracks/SKTrackElement;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRootTrackElement", "(Lcom/dorridor/ngx/tracks/SKTrackElement;)V", "GetSetRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_Handler")]
			set {
				if (id_setRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_ == IntPtr.Zero)
					id_setRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_ = JNIEnv.GetMethodID (class_ref, "setRootTrackElement", "(Lcom/dorridor/ngx/tracks/SKTrackElement;)V");
				try {
					JValue[] __args = new JValue [1];
					// value is passed as its Java handle, matching the single SKTrackElement
					// parameter of setRootTrackElement.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRootTrackElement_Lcom_dorridor_ngx_tracks_SKTrackElement_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRootTrackElement", "(Lcom/dorridor/ngx/tracks/SKTrackElement;)V"), __args);
				} finally {
				}
			}
			
		}
		
		static Delegate cb_getTrackType;
#pragma warning disable 0169
		static Delegate GetGetTrackTypeHandler ()
		{
			if (cb_getTrackType == null)
				cb_getTrackType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackType);
			return cb_getTrackType;
		}

		static IntPtr n_GetTrackType (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The current TrackType enum object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TrackType);
		}
#pragma warning restore 0169

		static Delegate cb_setTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_;
#pragma warning disable 0169
		static Delegate GetSetTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_Handler ()
		{
			if (cb_setTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_ == null)
				cb_setTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_);
			return cb_setTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_;
		}

		static void n_SetTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trackType)
		{
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SKTrackType argument is wrapped before the managed setter, including a subclass
			// override, receives it.
			global::Dorridor.Ngx.Tracks.SKTrackType trackType = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTrackType> (native_trackType, JniHandleOwnership.DoNotTransfer);
			__this.TrackType = trackType;
		}
#pragma warning restore 0169

		static IntPtr id_getTrackType;
		static IntPtr id_setTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_;
		public virtual unsafe global::Dorridor.Ngx.Tracks.SKTrackType TrackType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/method[@name='getTrackType' and count(parameter)=0]"
			[Register ("getTrackType", "()Lcom/dorridor/ngx/tracks/SKTrackType;", "GetGetTrackTypeHandler")]
			get {
				if (id_getTrackType == IntPtr.Zero)
					id_getTrackType = JNIEnv.GetMethodID (class_ref, "getTrackType", "()Lcom/dorridor/ngx/tracks/SKTrackType;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKTrackType> (JNIEnv.CallObjectMethod (Handle, id_getTrackType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Dorridor.Ngx.Tracks.SKTrackType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackType", "()Lcom/dorridor/ngx/tracks/SKTrackType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTrackType", "(Lcom/dorridor/ngx/tracks/SKTrackType;)V", "GetSetTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_Handler")]
			set {
				if (id_setTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_ == IntPtr.Zero)
					id_setTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_ = JNIEnv.GetMethodID (class_ref, "setTrackType", "(Lcom/dorridor/ngx/tracks/SKTrackType;)V");
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTrackType_Lcom_dorridor_ngx_tracks_SKTrackType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrackType", "(Lcom/dorridor/ngx/tracks/SKTrackType;)V"), __args);
				} finally {
				}
			}
			
		}
		
		static IntPtr id_loadAtPath_Ljava_lang_String_;
		// Reads the tracks file at path; null when it does not load.
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/method[@name='loadAtPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadAtPath", "(Ljava/lang/String;)Lcom/dorridor/ngx/tracks/SKTracksFile;", "")]
		public static unsafe global::Dorridor.Ngx.Tracks.SKTracksFile LoadAtPath (string path)
		{
			// LoadAtPath is static and cannot be overridden, so it has no n_ callback and always
			// calls loadAtPath on class_ref directly. The path string is deleted in finally, and
			// the returned reference is owned by the resulting wrapper.
			if (id_loadAtPath_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAtPath_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "loadAtPath", "(Ljava/lang/String;)Lcom/dorridor/ngx/tracks/SKTracksFile;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_path);
				return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadAtPath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_restore;
#pragma warning disable 0169
		static Delegate GetRestoreHandler ()
		{
			if (cb_restore == null)
				cb_restore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Restore);
			return cb_restore;
		}

		static bool n_Restore (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's restore call is forwarded to the managed Restore, so an override's bool
			// result goes back to Java.
			return __this.Restore ();
		}
#pragma warning restore 0169

		static IntPtr id_restore;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/method[@name='restore' and count(parameter)=0]"
		[Register ("restore", "()Z", "GetRestoreHandler")]
		public virtual unsafe bool Restore ()
		{
			if (id_restore == IntPtr.Zero)
				id_restore = JNIEnv.GetMethodID (class_ref, "restore", "()Z");
			try {

				// Takes no arguments and returns Java's boolean result unchanged. The
				// virtual-or-nonvirtual choice keeps a subclass's base call on the Java
				// implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_restore);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restore", "()Z"));
			} finally {
			}
		}
		
		static IntPtr id_save;
		static Delegate cb_save;
#pragma warning disable 0169
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Save);
			return cb_save;
		}

		static bool n_Save (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's save call to the managed Save, so a subclass override decides the
			// returned bool.
			return __this.Save ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()Z", "GetSaveHandler")]
		public virtual unsafe bool Save ()
		{
			if (id_save == IntPtr.Zero)
				id_save = JNIEnv.GetMethodID (class_ref, "save", "()Z");
			try {

				// Same dispatch as Restore. The result is whatever Java's save() reports.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_save);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "()Z"));
			} finally {
			}
		}

		static Delegate cb_saveAtPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveAtPath_Ljava_lang_String_Handler ()
		{
			if (cb_saveAtPath_Ljava_lang_String_ == null)
				cb_saveAtPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SaveAtPath_Ljava_lang_String_);
			return cb_saveAtPath_Ljava_lang_String_;
		}

		static bool n_SaveAtPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Dorridor.Ngx.Tracks.SKTracksFile __this = global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Tracks.SKTracksFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path argument is read without taking ownership. The managed SaveAtPath then runs
			// and its bool goes back to Java.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveAtPath (path);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_saveAtPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.tracks']/class[@name='SKTracksFile']/method[@name='saveAtPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveAtPath", "(Ljava/lang/String;)Z", "GetSaveAtPath_Ljava_lang_String_Handler")]
		public virtual unsafe bool SaveAtPath (string path)
		{
			if (id_saveAtPath_Ljava_lang_String_ == IntPtr.Zero)
				id_saveAtPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveAtPath", "(Ljava/lang/String;)Z");
			// The Java string is made only for this call and deleted in finally, even when
			// saveAtPath throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_path);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_saveAtPath_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveAtPath", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}
	}

}
