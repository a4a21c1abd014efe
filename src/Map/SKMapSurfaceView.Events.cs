/*
 * Exposes the map view's Java listener callbacks as ordinary .NET events, and wraps two nested
 * Java enums and a nested gesture listener class for use from C#. All map events except
 * RealReachChanged share one ISKMapSurfaceListenerImplementor, tracked through
 * weak_implementor_SetMapSurfaceListener. The first handler added on any of them creates the
 * implementor with __CreateISKMapSurfaceListenerImplementor and registers it through
 * SetMapSurfaceListener; later additions only attach a delegate to the matching handler field.
 * When removal leaves __IsEmpty true, the Java listener is cleared with
 * SetMapSurfaceListener(null). RealReachChanged uses the same scheme with its own implementor and
 * SetRealReachListener, and the enum wrappers reach Java through JNI, caching each field or method
 * ID after its first lookup.
 */
using System;
using Android.Runtime;

namespace Dorridor.Ngx.Map {
	public partial class SKMapSurfaceView : global::Android.Opengl.GLSurfaceView, global::Android.Opengl.GLSurfaceView.IEGLConfigChooser, global::Java.Util.IObserver {

        /// <summary>
        /// DoubleTap attaches to OnDoubleTapHandler on the shared implementor, so its handlers sit
        /// on the same Java-side listener object as the handlers of every other map event below.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.DoubleTapEventArgs> DoubleTap {
            add {
                // EventHelper reuses the implementor while the weak reference still resolves to
                // one. Otherwise it builds a new one with the factory, passes it to
                // SetMapSurfaceListener and stores it in the ref field, then runs the lambda that
                // appends value to the handler field.
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnDoubleTapHandler += value);
            }
            // Removal runs the lambda first and then tests the implementor with __IsEmpty. Only
            // when that passes does it call the third argument, which clears the Java listener by
            // passing null, so dropping a DoubleTap handler leaves the listener in place while
            // other events still have handlers on it.
            remove {
                // The ref field is reset when the listener is dropped, so the next add on any map
                // event builds and registers a fresh implementor instead of reusing the discarded
                // one.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnDoubleTapHandler -= value);
            }
        }

        /// <summary>
        /// Adding a GLInitializationError handler after another map event is already subscribed
        /// does not call SetMapSurfaceListener again. It only appends to
        /// OnGLInitializationErrorHandler on the implementor already in place.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.GLInitializationErrorEventArgs> GLInitializationError {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnGLInitializationErrorHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnGLInitializationErrorHandler -= value);
            }
        }

        /// <summary>
        /// The event and its handler field OnInternationalisationCalledHandler share this spelling,
        /// and the lambdas bind them by name, so renaming one requires renaming the other in both
        /// accessors.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.InternationalisationCalledEventArgs> InternationalisationCalled {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnInternationalisationCalledHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnInternationalisationCalledHandler -= value);
            }
        }

        /// <summary>
        /// Declared with the non-generic EventHandler, so subscribers get a plain EventArgs
        /// parameter rather than a dedicated args class. The accessors still go through the same
        /// shared implementor as the typed events.
        /// </summary>
        public event global::System.EventHandler InternetConnectionNeeded {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnInternetConnectionNeededHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnInternetConnectionNeededHandler -= value);
            }
        }

        /// <summary>
        /// LongPress forwards to OnLongPressHandler and carries LongPressEventArgs. Its add and
        /// remove lambdas must name the same field, or removal would leave the delegate attached
        /// and keep __IsEmpty false.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.LongPressEventArgs> LongPress {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnLongPressHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnLongPressHandler -= value);
            }
        }

        /// <summary>
        /// MapActionDown and MapActionUp use separate handler fields, so subscribing to one does
        /// not deliver the other. Both keep the shared listener registered until their handlers are
        /// removed.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.MapActionDownEventArgs> MapActionDown {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnMapActionDownHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnMapActionDownHandler -= value);
            }
        }

        /// <summary>
        /// MapActionUp forwards to OnMapActionUpHandler with its own MapActionUpEventArgs type,
        /// independent of the down event's args.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.MapActionUpEventArgs> MapActionUp {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnMapActionUpHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnMapActionUpHandler -= value);
            }
        }

        /// <summary>
        /// MapPOISelected forwards to OnMapPOISelectedHandler; it is a separate field from the
        /// ObjectSelected and POIClusterSelected handlers further down.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.MapPOISelectedEventArgs> MapPOISelected {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnMapPOISelectedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnMapPOISelectedHandler -= value);
            }
        }

        /// <summary>
        /// MapRegionChangeEnded, MapRegionChangeStarted and MapRegionChanged each have their own
        /// handler field and args type. A subscriber that wants all three must attach to each event
        /// separately.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.MapRegionChangeEndedEventArgs> MapRegionChangeEnded {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnMapRegionChangeEndedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnMapRegionChangeEndedHandler -= value);
            }
        }

        /// <summary>
        /// MapRegionChangeStarted forwards to OnMapRegionChangeStartedHandler with
        /// MapRegionChangeStartedEventArgs.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.MapRegionChangeStartedEventArgs> MapRegionChangeStarted {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnMapRegionChangeStartedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnMapRegionChangeStartedHandler -= value);
            }
        }

        /// <summary>
        /// MapRegionChanged forwards to OnMapRegionChangedHandler with MapRegionChangedEventArgs.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.MapRegionChangedEventArgs> MapRegionChanged {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnMapRegionChangedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnMapRegionChangedHandler -= value);
            }
        }

        /// <summary>
        /// ObjectSelected forwards to OnObjectSelectedHandler and carries ObjectSelectedEventArgs.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.ObjectSelectedEventArgs> ObjectSelected {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnObjectSelectedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnObjectSelectedHandler -= value);
            }
        }

        /// <summary>
        /// POIClusterSelected forwards to OnPOIClusterSelectedHandler and carries
        /// POIClusterSelectedEventArgs.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.POIClusterSelectedEventArgs> POIClusterSelected {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnPOIClusterSelectedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnPOIClusterSelectedHandler -= value);
            }
        }

        /// <summary>
        /// The event name MapRotated differs from its handler field OnRotateMapHandler, so a search
        /// for one name will not find the other. Like InternetConnectionNeeded, it uses the
        /// non-generic EventHandler.
        /// </summary>
        public event global::System.EventHandler MapRotated {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnRotateMapHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnRotateMapHandler -= value);
            }
        }

        /// <summary>
        /// ScreenshotReady forwards to OnScreenshotReadyHandler and carries
        /// ScreenshotReadyEventArgs.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.ScreenshotReadyEventArgs> ScreenshotReady {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnScreenshotReadyHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnScreenshotReadyHandler -= value);
            }
        }

        /// <summary>
        /// SingleTap forwards to OnSingleTapHandler and carries SingleTapEventArgs; it and
        /// DoubleTap are independent fields.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.SingleTapEventArgs> SingleTap {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnSingleTapHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnSingleTapHandler -= value);
            }
        }

        /// <summary>
        /// The public name MapSurfaceCreated is bound to the handler field OnSurfaceCreatedHandler,
        /// so the event and field names differ here as well.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.SurfaceCreatedEventArgs> MapSurfaceCreated {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        __CreateISKMapSurfaceListenerImplementor,
                        SetMapSurfaceListener,
                        (__h) => __h.OnSurfaceCreatedHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.ISKMapSurfaceListener, global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor> (
                        ref weak_implementor_SetMapSurfaceListener,
                        global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor.__IsEmpty,
                        __v => SetMapSurfaceListener (null),
                        (__h) => __h.OnSurfaceCreatedHandler -= value);
            }
        }

		/// <summary>
		/// Factory passed to every map event's add accessor. EventHelper calls it only when no live
		/// implementor is held, and it hands this view to the implementor's constructor.
		/// </summary>
		global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor __CreateISKMapSurfaceListenerImplementor ()
		{
			return new global::Dorridor.Ngx.Map.ISKMapSurfaceListenerImplementor (this);
		}

        /// <summary>
        /// RealReachChanged keeps its own weak_implementor_SetRealReachListener and
        /// SetRealReachListener, so adding or removing it never touches the map-surface listener
        /// and vice versa.
        /// </summary>
        public event global::System.EventHandler<global::Dorridor.Ngx.Map.RealReach.SKRealReachEventArgs> RealReachChanged {
            add {
                // The real-reach implementor has a single delegate field named Handler. The
                // lambdas add to it and remove from it, with no per-event field to choose.
                global::Java.Interop.EventHelper.AddEventHandler<global::Dorridor.Ngx.Map.RealReach.ISKRealReachListener, global::Dorridor.Ngx.Map.RealReach.ISKRealReachListenerImplementor> (
                        ref weak_implementor_SetRealReachListener,
                        __CreateISKRealReachListenerImplementor,
                        SetRealReachListener,
                        (__h) => __h.Handler += value);
            }
            remove {
                // When __IsEmpty on the real-reach implementor passes after removal,
                // SetRealReachListener(null) detaches it on the Java side.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Dorridor.Ngx.Map.RealReach.ISKRealReachListener, global::Dorridor.Ngx.Map.RealReach.ISKRealReachListenerImplementor> (
                        ref weak_implementor_SetRealReachListener,
                        global::Dorridor.Ngx.Map.RealReach.ISKRealReachListenerImplementor.__IsEmpty,
                        __v => SetRealReachListener (null),
                        (__h) => __h.Handler -= value);
            }
        }

		/// <summary>
		/// Factory for the real-reach implementor. It is called only when RealReachChanged gains a
		/// handler and no live implementor is held.
		/// </summary>
		global::Dorridor.Ngx.Map.RealReach.ISKRealReachListenerImplementor __CreateISKRealReachListenerImplementor ()
		{
			return new global::Dorridor.Ngx.Map.RealReach.ISKRealReachListenerImplementor (this);
		}

        /// <summary>
        /// Wraps the nested Java enum for C#. DoNotGenerateAcw marks the Java class as already
        /// existing, so no Android callable wrapper is produced, and instances come only from Java
        /// through the static properties or Values().
        /// </summary>
        [global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSurfaceView$SKAnimationNotificationType", DoNotGenerateAcw=true)]
        public sealed class SKAnimationNotificationType : global::Java.Lang.Enum {
            /// <summary>
            /// JNI static field IDs for the three constants. Each stays zero until its property is
            /// first read, then holds the looked-up ID for all later reads.
            /// </summary>
            static IntPtr ALWAYS_jfieldId;
            static IntPtr DISABLED_jfieldId;
            static IntPtr ONCE_jfieldId;

            /// <summary>
            /// Holds the class reference that FindClass fills in. The new modifier hides the base
            /// enum's member of the same name, so this type resolves its own Java class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    // With a ref argument, FindClass looks the class up only while
                    // java_class_handle is zero and returns the cached handle on later calls.
                    return JNIEnv.FindClass ("com/dorridor/ngx/map/SKMapSurfaceView$SKAnimationNotificationType", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
            /// .NET type that belong to this binding level, which it uses when dispatching calls
            /// into Java.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (SKAnimationNotificationType); }
            }

            /// <summary>
            /// GetObject uses this constructor to wrap an existing Java reference. The transfer
            /// value tells the wrapper whether it takes over a local or global reference or only
            /// borrows it.
            /// </summary>
            internal SKAnimationNotificationType (IntPtr javaReference, JniHandleOwnership transfer) : 
                    base (javaReference, transfer)
            {
            }

            [Register ("ALWAYS")]
            public static SKAnimationNotificationType Always {
                get {
                    // Only the field ID is cached. The enum object itself is fetched again on
                    // every read, so each access crosses into Java.
                    if (ALWAYS_jfieldId == IntPtr.Zero)
                        ALWAYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALWAYS", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKAnimationNotificationType;");
                    // GetStaticObjectField returns a new JNI local reference to the constant,
                    // which must be released or handed to a wrapper.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALWAYS_jfieldId);
                    // TransferLocalRef lets GetObject take ownership of that local reference and
                    // release it, so the getter leaks no local refs across repeated reads.
                    return global::Java.Lang.Object.GetObject<SKAnimationNotificationType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Disabled follows the same pattern as Always: it caches its own field ID, then reads
            /// the constant and wraps it on every access.
            /// </summary>
            [Register ("DISABLED")]
            public static SKAnimationNotificationType Disabled {
                get {
                    if (DISABLED_jfieldId == IntPtr.Zero)
                        DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKAnimationNotificationType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKAnimationNotificationType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Once follows the same pattern, using ONCE_jfieldId and the same type signature
            /// string as the other two constants.
            /// </summary>
            [Register ("ONCE")]
            public static SKAnimationNotificationType Once {
                get {
                    if (ONCE_jfieldId == IntPtr.Zero)
                        ONCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONCE", "Lcom/dorridor/ngx/map/SKMapSurfaceView$SKAnimationNotificationType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONCE_jfieldId);
                    return global::Java.Lang.Object.GetObject<SKAnimationNotificationType> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr id_getValue;
            /// <summary>
            /// Value returns the int the Java getValue method reports for this constant. It calls
            /// through this instance's Handle, so it needs a wrapper obtained from one of the
            /// static properties or Values().
            /// </summary>
            public int Value {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.dorridor.ngx.map']/class[@name='SKMapSurfaceView.SKAnimationNotificationType']/method[@name='getValue' and count(parameter)=0]"
                [Register ("getValue", "()I", "GetGetValueHandler")]
                get {
                    // The instance method ID is looked up against class_ref once and cached, so
                    // later reads skip the reflection step.
                    if (id_getValue == IntPtr.Zero)
                        id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                    try {
                        return JNIEnv.CallIntMethod (Handle, id_getValue);
                    } finally {
                    }
                }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;


            /// <summary>
            /// Values invokes the Java static values() method and converts the returned Java array
            /// into a .NET array of wrappers, one per constant.
            /// </summary>
            [Register ("values", "()[Lcom/dorridor/ngx/map/SKMapSurfaceView$SKAnimationNotificationType;", "")]
            public static SKAnimationNotificationType[] Values ()
            {
                // The static method ID is cached in id_values after the first call, in the same
                // way the field IDs are cached above.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dorridor/ngx/map/SKMapSurfaceView$SKAnimationNotificationType;");
                try {
                    // TransferLocalRef hands the array's local reference to GetArray, which wraps
                    // each element as SKAnimationNotificationType and releases the array
                    // reference.
                    return (SKAnimationNotificationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SKAnimationNotificationType));
                } finally {
                }
            }

        }

        /// <summary>
        /// Exposes the Java nested GestureDetectorListener as a subclass of
        /// SimpleOnGestureListener. DoNotGenerateAcw means the existing Java class is used rather
        /// than a new callable wrapper.
        /// </summary>
        [global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSurfaceView$GestureDetectorListener", DoNotGenerateAcw=true)]
        public class GestureDetectorListener : global::Android.Views.GestureDetector.SimpleOnGestureListener {

            /// <summary>
            /// The only constructor is protected and takes a JNI handle, so C# code gets an
            /// instance by wrapping an existing Java object or from within a subclass, not with a
            /// plain new.
            /// </summary>
            protected GestureDetectorListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        [global::Android.Runtime.Register ("com/dorridor/ngx/map/SKMapSurfaceView$SKAnimationType", DoNotGenerateAcw=true)]
        public sealed partial class SKAnimationType : global::Java.Lang.Enum {
            static IntPtr ANGLE_jfieldId;
            static IntPtr POSITION_jfieldId;
            static IntPtr ZOOM_jfieldId;

            /// <summary>
            /// Holds this enum's Java class handle, separate from the notification enum's handle,
            /// and hides the base member of the same name.
            /// </summary>
            internal static new IntPtr java_class_handle;

            /// <summary>
            /// As with the notification enum, instances come from wrapping a JNI reference through
            /// GetObject rather than from callers constructing them.
            /// </summary>
            internal SKAnimationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            static IntPtr id_getValue;
            static IntPtr id_forInt_I;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

        }
    }
}
