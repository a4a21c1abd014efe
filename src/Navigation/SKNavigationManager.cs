/*
 * Wraps a Java navigation-manager object so C# code can call it through JNI. Each property and
 * method looks up its Java method ID on first use, caches it in a static field, and reuses it on
 * later calls. Instance methods run on the wrapper's Handle, while the static Instance getter runs
 * on the class reference, which is resolved once into java_class_handle and shared by every
 * lookup. Listener callbacks appear as C# events that all share one implementor object, reached
 * through a weak reference. That implementor is handed to SetNavigationListener when it is created
 * and withdrawn by passing null once it has no handlers left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Dorridor.Ngx.Navigation {
	/// <summary>
	/// Maps this C# type to the named Java class. DoNotGenerateAcw=true tells the build not to
	/// create a Java-side wrapper class for it, because the Java class is expected to exist
	/// already.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/dorridor/ngx/navigation/SKNavigationManager", DoNotGenerateAcw=true)]
	public sealed class SKNavigationManager : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference; it stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument only performs the lookup while java_class_handle
				// is still zero and otherwise returns the cached handle, so every method-ID lookup
				// below shares one class reference.
				return JNIEnv.FindClass ("com/dorridor/ngx/navigation/SKNavigationManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SKNavigationManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer states
		/// whether that reference is taken over or left to its owner, and outside code cannot reach
		/// this constructor because it is internal.
		/// </summary>
		internal SKNavigationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Method-ID caches like this start at IntPtr.Zero and are filled on the first call, so
		/// later calls skip the JNI lookup.
		/// </summary>
		static IntPtr id_getCurrentSpeed;
		public unsafe double CurrentSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationManager']/method[@name='getCurrentSpeed' and count(parameter)=0]"
			[Register ("getCurrentSpeed", "()D", "GetGetCurrentSpeedHandler")]
			get {
				// The descriptor "()D" means no arguments and a double result; a method ID is only
				// valid together with the class it was looked up on, here class_ref.
				if (id_getCurrentSpeed == IntPtr.Zero)
					id_getCurrentSpeed = JNIEnv.GetMethodID (class_ref, "getCurrentSpeed", "()D");
				try {
					// This is an instance call on Handle, so it needs the wrapper to still hold
					// its Java reference.
					return JNIEnv.CallDoubleMethod  (Handle, id_getCurrentSpeed);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached separately from the instance-method IDs because a static method ID comes from
		/// GetStaticMethodID.
		/// </summary>
		static IntPtr id_getInstance;
		public unsafe static global::Dorridor.Ngx.Navigation.SKNavigationManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dorridor/ngx/navigation/SKNavigationManager;", "GetGetInstanceHandler")]
			get {
				// Static lookup: no object exists yet when Instance is first read, so the call
				// below targets class_ref instead of Handle.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dorridor/ngx/navigation/SKNavigationManager;");
				try {
					// TransferLocalRef lets GetObject take over the local reference returned by
					// JNI and release it after wrapping; a null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::Dorridor.Ngx.Navigation.SKNavigationManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getNavigationMode method ID.
		/// </summary>
		static IntPtr id_getNavigationMode;
		public unsafe int NavigationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationManager']/method[@name='getNavigationMode' and count(parameter)=0]"
			[Register ("getNavigationMode", "()I", "GetGetNavigationModeHandler")]
			get {
				// "()I" returns a plain Java int; no mapping to named modes happens here, so
				// callers get the raw number.
				if (id_getNavigationMode == IntPtr.Zero)
					id_getNavigationMode = JNIEnv.GetMethodID (class_ref, "getNavigationMode", "()I");
				try {
					// Runs the Java getter on this object's Handle and returns its int unchanged.
					return JNIEnv.CallIntMethod  (Handle, id_getNavigationMode);
				} finally {
				}
			}
		}

		/// <summary>
		/// The suffix _D in the field name records the double parameter, matching the "(D)V"
		/// descriptor.
		/// </summary>
		static IntPtr id_blockRoad_D;
		public unsafe void BlockRoad (double p0)
		{
			// "(D)V" means one double argument and no result.
			if (id_blockRoad_D == IntPtr.Zero)
				id_blockRoad_D = JNIEnv.GetMethodID (class_ref, "blockRoad", "(D)V");
			try {
				// JValue wraps the primitive so it travels as a JNI double argument.
				JNIEnv.CallVoidMethod (Handle, id_blockRoad_D, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// The _I suffix matches the single int parameter in "(I)V".
		/// </summary>
		static IntPtr id_decreaseSimulationSpeed_I;
		public unsafe void DecreaseSimulationSpeed (int p0)
		{
			// Looked up once; DecreaseSimulationSpeed and IncreaseSimulationSpeed have separate
			// IDs because they are different Java methods.
			if (id_decreaseSimulationSpeed_I == IntPtr.Zero)
				id_decreaseSimulationSpeed_I = JNIEnv.GetMethodID (class_ref, "decreaseSimulationSpeed", "(I)V");
			try {
				// Passes p0 through unchanged; any range check on it is left to the Java side.
				JNIEnv.CallVoidMethod (Handle, id_decreaseSimulationSpeed_I, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// The _Z suffix matches the JNI boolean type code in "(Z)V".
		/// </summary>
		static IntPtr id_enableFcd_Z;
		public unsafe void EnableFcd (bool p0)
		{
			// "(Z)V" means one boolean argument and no result.
			if (id_enableFcd_Z == IntPtr.Zero)
				id_enableFcd_Z = JNIEnv.GetMethodID (class_ref, "enableFcd", "(Z)V");
			try {
				// The C# bool is carried as a JNI boolean through JValue.
				JNIEnv.CallVoidMethod (Handle, id_enableFcd_Z, new JValue (p0));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationManager']/method[@name='giveSpeedLimitAudioInfo' and count(parameter)=0]"
		static IntPtr id_giveSpeedLimitAudioInfo;
		/// <summary>
		/// The empty third argument names no handler for calls coming back from Java, so this
		/// binding only supports C# calling into Java.
		/// </summary>
		[global::Android.Runtime.Register ("giveSpeedLimitAudioInfo", "()V", "")]
		public unsafe void GiveSpeedLimitAudioInfo ()
		{
			// "()V" means no arguments and no result.
			if (id_giveSpeedLimitAudioInfo == IntPtr.Zero)
				id_giveSpeedLimitAudioInfo = JNIEnv.GetMethodID (class_ref, "giveSpeedLimitAudioInfo", "()V");
			try {
				// With no arguments, only the handle and the method ID are passed.
				JNIEnv.CallVoidMethod (Handle, id_giveSpeedLimitAudioInfo);
			} finally {
			}
		}

		/// <summary>
		/// The _I suffix matches the single int parameter.
		/// </summary>
		static IntPtr id_increaseSimulationSpeed_I;
		public unsafe void IncreaseSimulationSpeed (int p0)
		{
			// Looked up separately from the decrease method even though the signatures match,
			// because each Java method name has its own ID.
			if (id_increaseSimulationSpeed_I == IntPtr.Zero)
				id_increaseSimulationSpeed_I = JNIEnv.GetMethodID (class_ref, "increaseSimulationSpeed", "(I)V");
			try {
				// Passes the int step as given, without any local validation.
				JNIEnv.CallVoidMethod (Handle, id_increaseSimulationSpeed_I, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// The long field name spells out all three parameter types, so that each overload would
		/// get its own distinct cache field.
		/// </summary>
		static IntPtr id_renderVisualAdviceImage_Lcom_dorridor_ngx_navigation_SKCrossingDescriptor_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKVisualAdviceColor_;
		public unsafe global::Android.Graphics.Bitmap RenderVisualAdviceImage (global::Dorridor.Ngx.Navigation.SKCrossingDescriptor p0, string p1, global::Dorridor.Ngx.Navigation.SKVisualAdviceColor p2)
		{
			// The descriptor lists the crossing descriptor, a Java String and the advice color,
			// and gives a Bitmap as the result.
			if (id_renderVisualAdviceImage_Lcom_dorridor_ngx_navigation_SKCrossingDescriptor_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKVisualAdviceColor_ == IntPtr.Zero)
				id_renderVisualAdviceImage_Lcom_dorridor_ngx_navigation_SKCrossingDescriptor_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKVisualAdviceColor_ = JNIEnv.GetMethodID (class_ref, "renderVisualAdviceImage", "(Lcom/dorridor/ngx/navigation/SKCrossingDescriptor;Ljava/lang/String;Lcom/dorridor/ngx/navigation/SKVisualAdviceColor;)Landroid/graphics/Bitmap;");
			// Converts the C# string into a new Java string local reference; it is created before
			// the try so the finally below always has a value to release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// p0 and p2 are passed as their Java references through JValue; the returned
				// bitmap reference is taken over by GetObject with TransferLocalRef and wrapped.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_renderVisualAdviceImage_Lcom_dorridor_ngx_navigation_SKCrossingDescriptor_Ljava_lang_String_Lcom_dorridor_ngx_navigation_SKVisualAdviceColor_, new JValue (p0), new JValue (native_p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string even when the call throws, so repeated calls do not fill
				// up the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The _FF suffix matches the two float parameters.
		/// </summary>
		static IntPtr id_setMapNavigationPan_FF;
		public unsafe void SetMapNavigationPan (float p0, float p1)
		{
			// "(FF)V" means two float arguments and no result; their order is p0 first, then p1.
			if (id_setMapNavigationPan_FF == IntPtr.Zero)
				id_setMapNavigationPan_FF = JNIEnv.GetMethodID (class_ref, "setMapNavigationPan", "(FF)V");
			try {
				// Both floats are passed in declaration order as separate JValue arguments.
				JNIEnv.CallVoidMethod (Handle, id_setMapNavigationPan_FF, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setMapView method ID, named after the SKMapSurfaceView parameter type.
		/// </summary>
		static IntPtr id_setMapView_Lcom_dorridor_ngx_map_SKMapSurfaceView_;
		/// <summary>
		/// As with the other Register attributes that have an empty handler, this marks a one-way
		/// call from C# into Java.
		/// </summary>
		[global::Android.Runtime.Register ("setMapView", "(Lcom/dorridor/ngx/map/SKMapSurfaceView;)V", "")]
		public unsafe void SetMapView (global::Dorridor.Ngx.Map.SKMapSurfaceView p0)
		{
			// The descriptor names the map surface view class from the map package.
			if (id_setMapView_Lcom_dorridor_ngx_map_SKMapSurfaceView_ == IntPtr.Zero)
				id_setMapView_Lcom_dorridor_ngx_map_SKMapSurfaceView_ = JNIEnv.GetMethodID (class_ref, "setMapView", "(Lcom/dorridor/ngx/map/SKMapSurfaceView;)V");
			try {
				// The view wrapper is passed as its Java reference.
				JNIEnv.CallVoidMethod (Handle, id_setMapView_Lcom_dorridor_ngx_map_SKMapSurfaceView_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// The events below use this same method, so they and any direct call to it all go through
		/// one Java setter.
		/// </summary>
		static IntPtr id_setNavigationListener_Lcom_dorridor_ngx_navigation_SKNavigationListener_;
		public unsafe void SetNavigationListener (global::Dorridor.Ngx.Navigation.ISKNavigationListener p0)
		{
			// The descriptor uses the Java listener interface, not the C# implementor type.
			if (id_setNavigationListener_Lcom_dorridor_ngx_navigation_SKNavigationListener_ == IntPtr.Zero)
				id_setNavigationListener_Lcom_dorridor_ngx_navigation_SKNavigationListener_ = JNIEnv.GetMethodID (class_ref, "setNavigationListener", "(Lcom/dorridor/ngx/navigation/SKNavigationListener;)V");
			try {
				// Passing null clears the listener; the remove accessors below rely on this when
				// the last handler goes away.
				JNIEnv.CallVoidMethod (Handle, id_setNavigationListener_Lcom_dorridor_ngx_navigation_SKNavigationListener_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the startNavigation method ID.
		/// </summary>
		static IntPtr id_startNavigation_Lcom_dorridor_ngx_navigation_SKNavigationSettings_;
		public unsafe bool StartNavigation (global::Dorridor.Ngx.Navigation.SKNavigationSettings p0)
		{
			// "Z" as the return code means the Java method reports success or failure as a
			// boolean.
			if (id_startNavigation_Lcom_dorridor_ngx_navigation_SKNavigationSettings_ == IntPtr.Zero)
				id_startNavigation_Lcom_dorridor_ngx_navigation_SKNavigationSettings_ = JNIEnv.GetMethodID (class_ref, "startNavigation", "(Lcom/dorridor/ngx/navigation/SKNavigationSettings;)Z");
			try {
				// The boolean result from Java is returned to the caller unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_startNavigation_Lcom_dorridor_ngx_navigation_SKNavigationSettings_, new JValue (p0));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationManager']/method[@name='stopNavigation' and count(parameter)=0]"
		static IntPtr id_stopNavigation;
		/// <summary>
		/// No handler is named for Java callbacks, as with the other void commands.
		/// </summary>
		[global::Android.Runtime.Register ("stopNavigation", "()V", "")]
		public unsafe void StopNavigation ()
		{
			// Cache lookup for the no-argument stopNavigation method.
			if (id_stopNavigation == IntPtr.Zero)
				id_stopNavigation = JNIEnv.GetMethodID (class_ref, "stopNavigation", "()V");
			try {
				// Calls stopNavigation on the Java object; no arguments are needed.
				JNIEnv.CallVoidMethod (Handle, id_stopNavigation);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.navigation']/class[@name='SKNavigationManager']/method[@name='unblockAllRoads' and count(parameter)=0]"
		static IntPtr id_unblockAllRoads;
		/// <summary>
		/// One-way binding for the no-argument unblockAllRoads call.
		/// </summary>
		[global::Android.Runtime.Register ("unblockAllRoads", "()V", "")]
		public unsafe void UnblockAllRoads ()
		{
			// Looked up once; "()V" means no arguments and no result.
			if (id_unblockAllRoads == IntPtr.Zero)
				id_unblockAllRoads = JNIEnv.GetMethodID (class_ref, "unblockAllRoads", "()V");
			try {
				// Calls unblockAllRoads; no argument names which roads, and none of the earlier
				// blockRoad values are tracked in C#.
				JNIEnv.CallVoidMethod (Handle, id_unblockAllRoads);
			} finally {
			}
		}

		/// <summary>
		/// Every event below shares this weak reference, so all of them feed one implementor and
		/// one SetNavigationListener registration.
		/// </summary>
		WeakReference weak_implementor_SetNavigationListener;

		/// <summary>
		/// Example: subscribing here and then to TunnelEvent creates and registers one implementor
		/// on the first add, and the second add finds it still alive and only attaches a handler.
		/// </summary>
		public event EventHandler DestinationReached {
			add {
				// When the weak reference no longer resolves, EventHelper builds an implementor
				// with __CreateISKNavigationListenerImplementor, passes it to
				// SetNavigationListener, and then runs the lambda that attaches the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnDestinationReachedHandler += value);
			}
			// Continuing the example: removing this handler while TunnelEvent still has one leaves
			// the listener registered, because __IsEmpty still reports a handler.
			remove {
				// After the handler is detached, if __IsEmpty reports no handlers on any event,
				// SetNavigationListener(null) is called and the weak reference is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnDestinationReachedHandler -= value);
			}
		}

		/// <summary>
		/// Adds to the shared implementor, so no extra Java registration happens while another
		/// event already has a handler.
		/// </summary>
		public event EventHandler<FcdTripStartedEventArgs> FcdTripStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnFcdTripStartedHandler += value);
			}
			// Removing this handler unregisters the Java listener only when it was the last
			// handler on any event.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnFcdTripStartedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern; the handler is attached to OnFreeDriveUpdatedHandler.
		/// </summary>
		public event EventHandler<FreeDriveUpdatedEventArgs> FreeDriveUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnFreeDriveUpdatedHandler += value);
			}
			// Detaches from OnFreeDriveUpdatedHandler; it is cleared through
			// SetNavigationListener(null) only when everything is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnFreeDriveUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// A plain EventHandler with no custom arguments, wired through the same implementor.
		/// </summary>
		public event EventHandler ReRoutingStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnReRoutingStartedHandler += value);
			}
			// Same removal rule: the Java listener is cleared only when the last handler is gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnReRoutingStartedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnSignalNewAdviceWithAudioFilesHandler on the shared implementor.
		/// </summary>
		public event EventHandler<SignalNewAdviceWithAudioFilesEventArgs> SignalNewAdviceWithAudioFiles {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnSignalNewAdviceWithAudioFilesHandler += value);
			}
			// Detaching never clears the listener while handlers remain on other events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnSignalNewAdviceWithAudioFilesHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnSignalNewAdviceWithInstructionHandler on the shared implementor.
		/// </summary>
		public event EventHandler<SignalNewAdviceWithInstructionEventArgs> SignalNewAdviceWithInstruction {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnSignalNewAdviceWithInstructionHandler += value);
			}
			// Detaches this handler and applies the same emptiness check before unregistering.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnSignalNewAdviceWithInstructionHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnSpeedExceededWithAudioFilesHandler, registering the listener only if no
		/// implementor is alive yet.
		/// </summary>
		public event EventHandler<SpeedExceededWithAudioFilesEventArgs> SpeedExceededWithAudioFiles {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnSpeedExceededWithAudioFilesHandler += value);
			}
			// Detaches this handler and unregisters the listener only if it was the last one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnSpeedExceededWithAudioFilesHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnSpeedExceededWithInstructionHandler on the shared implementor.
		/// </summary>
		public event EventHandler<SpeedExceededWithInstructionEventArgs> SpeedExceededWithInstruction {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnSpeedExceededWithInstructionHandler += value);
			}
			// Detaches this handler, and unregisters only when every event is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnSpeedExceededWithInstructionHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnTunnelEventHandler; in the earlier example, this add reuses the
		/// implementor created by DestinationReached.
		/// </summary>
		public event EventHandler<TunnelEventEventArgs> TunnelEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnTunnelEventHandler += value);
			}
			// Continuing the example: once DestinationReached is gone, removing this last handler
			// makes __IsEmpty true, which triggers SetNavigationListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnTunnelEventHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnUpdateNavigationStateHandler on the shared implementor.
		/// </summary>
		public event EventHandler<UpdateNavigationStateEventArgs> UpdateNavigationState {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnUpdateNavigationStateHandler += value);
			}
			// Detaches this handler and applies the same last-handler rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnUpdateNavigationStateHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnViaPointReachedHandler on the shared implementor.
		/// </summary>
		public event EventHandler<ViaPointReachedEventArgs> ViaPointReached {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnViaPointReachedHandler += value);
			}
			// Detaches this handler and unregisters only when nothing remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnViaPointReachedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnVisualAdviceChangedHandler on the shared implementor.
		/// </summary>
		public event EventHandler<VisualAdviceChangedEventArgs> VisualAdviceChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						__CreateISKNavigationListenerImplementor,
						SetNavigationListener,
						__h => __h.OnVisualAdviceChangedHandler += value);
			}
			// Detaches this handler and unregisters only when every handler on every event is
			// gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Navigation.ISKNavigationListener, global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor> (
						ref weak_implementor_SetNavigationListener,
						global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor.__IsEmpty,
						__v => SetNavigationListener (null),
						__h => __h.OnVisualAdviceChangedHandler -= value);
			}
		}

		/// <summary>
		/// The add accessors call this factory only when the weak reference holds no live
		/// implementor.
		/// </summary>
		global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor __CreateISKNavigationListenerImplementor ()
		{
			// Each call builds a new implementor that receives this manager.
			return new global::Dorridor.Ngx.Navigation.ISKNavigationListenerImplementor (this);
		}
	}
}
