/*
 * Exposes the Java scroll listener callbacks as two .NET events, Layout and Scroll, on a helper
 * instance. Both events share one listener object kept in weak_implementor_AddScrollListener. The
 * first subscription creates that listener and registers it through the static AddScrollListener,
 * and later subscriptions only add delegates to it. When Java calls OnLayout or OnScroll, the
 * listener wraps the arguments in LayoutEventArgs or ScrollEventArgs and raises them with this
 * helper as sender. The listener is unregistered through RemoveScrollListener once neither event
 * has a handler left.
 */
using Android.Runtime;

namespace Com.Facebook.React.Views.Scroll
{
    public partial class ReactScrollViewHelper
    {
        /// <summary>
        /// Subscribing reuses the listener in the weak reference if it is still alive. Otherwise it
        /// builds one with __CreateIScrollListenerImplementor and passes it to AddScrollListener,
        /// then attaches the handler to OnLayoutHandler.
        /// </summary>
        public event System.EventHandler<LayoutEventArgs> Layout
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<ReactScrollViewHelper.IScrollListener, ReactScrollViewHelper.IScrollListenerImplementor>(
                    ref weak_implementor_AddScrollListener,
                    __CreateIScrollListenerImplementor,
                    AddScrollListener,
                    (__h) => __h.OnLayoutHandler += value
                );
            }
            remove
            {
                // Detaches the handler first. The Java listener is removed and the weak reference
                // cleared only when __IsEmpty finds both handler fields null, so dropping the last
                // Layout handler leaves Scroll subscribers working.
                Java.Interop.EventHelper.RemoveEventHandler<ReactScrollViewHelper.IScrollListener, ReactScrollViewHelper.IScrollListenerImplementor>(
                    ref weak_implementor_AddScrollListener,
                    ReactScrollViewHelper.IScrollListenerImplementor.__IsEmpty,
                    (__v) => RemoveScrollListener(__v),
                    (__h) => __h.OnLayoutHandler -= value
                );
            }
        }

        /// <summary>
        /// Uses the same shared listener as Layout, so a helper with both events subscribed
        /// registers only one Java listener.
        /// </summary>
        public event System.EventHandler<ScrollEventArgs> Scroll
        {
            add
            {
                Java.Interop.EventHelper.AddEventHandler<ReactScrollViewHelper.IScrollListener, ReactScrollViewHelper.IScrollListenerImplementor>(
                    ref weak_implementor_AddScrollListener,
                    __CreateIScrollListenerImplementor,
                    AddScrollListener,
                    (__h) => __h.OnScrollHandler += value
                );
            }
            remove
            {
                // Mirrors the Layout remove path: the listener stays registered while any Layout
                // handler remains.
                Java.Interop.EventHelper.RemoveEventHandler<ReactScrollViewHelper.IScrollListener, ReactScrollViewHelper.IScrollListenerImplementor>(
                    ref weak_implementor_AddScrollListener,
                    ReactScrollViewHelper.IScrollListenerImplementor.__IsEmpty,
                    (__v) => RemoveScrollListener(__v),
                    (__h) => __h.OnScrollHandler -= value
                );
            }
        }

        /// <summary>
        /// Factory handed to the event helper. It passes this helper as the sender that every
        /// raised event will carry.
        /// </summary>
        private ReactScrollViewHelper.IScrollListenerImplementor __CreateIScrollListenerImplementor()
        {
            return new ReactScrollViewHelper.IScrollListenerImplementor(this);
        }

        /// <summary>
        /// Carries the ViewGroup that Java passed to onLayout, unchanged, as P0.
        /// </summary>
        public class LayoutEventArgs : System.EventArgs
        {
            private Android.Views.ViewGroup p0;

            public LayoutEventArgs(Android.Views.ViewGroup p0)
            {
                this.p0 = p0;
            }

            public Android.Views.ViewGroup P0 { get { return p0; } }
        }

        /// <summary>
        /// Carries the four onScroll arguments in call order: the view, the ScrollEventType and two
        /// floats, exposed as P0 to P3.
        /// </summary>
        public class ScrollEventArgs : System.EventArgs
        {
            private Android.Views.ViewGroup p0;
            private ScrollEventType p1;
            private float p2;
            private float p3;

            public ScrollEventArgs(Android.Views.ViewGroup p0, ScrollEventType p1, float p2, float p3)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
                this.p3 = p3;
            }

            public Android.Views.ViewGroup P0 { get { return p0; } }
            public ScrollEventType P1 { get { return p1; } }
            public float P2 { get { return p2; } }
            public float P3 { get { return p3; } }
        }

        [global::Android.Runtime.Register ("mono/com/facebook/react/views/scroll/ReactScrollViewHelper_ScrollListenerImplementor")]
        internal sealed partial class IScrollListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener {
            /// <summary>
            /// The helper this listener was created for, used as the sender of both events.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates the Java peer of the registered class through its no-argument constructor.
            /// The local reference from StartCreateInstance becomes this object's handle, and
            /// FinishCreateInstance must run before the listener is used.
            /// </summary>
            public IScrollListenerImplementor (object sender)
                : base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/views/scroll/ReactScrollViewHelper_ScrollListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            public System.EventHandler<ReactScrollViewHelper.LayoutEventArgs> OnLayoutHandler;
            public void OnLayout (global::Android.Views.ViewGroup p0)
            {
                // The handler is read into a local once, so a handler removed on another thread
                // between the null test and the call cannot lead to calling null.
                var __h = OnLayoutHandler;
                if (__h != null)
                    __h (sender, new ReactScrollViewHelper.LayoutEventArgs (p0));
            }

            public System.EventHandler<ReactScrollViewHelper.ScrollEventArgs> OnScrollHandler;
            public void OnScroll (global::Android.Views.ViewGroup p0, global::Com.Facebook.React.Views.Scroll.ScrollEventType p1, float p2, float p3)
            {
                var __h = OnScrollHandler;
                if (__h != null)
                    __h (sender, new ReactScrollViewHelper.ScrollEventArgs (p0, p1, p2, p3));
            }
            /// <summary>
            /// Called by the remove path of both events. It returns true only when neither event
            /// has a subscriber, which is when the Java registration can go.
            /// </summary>
            internal static bool __IsEmpty (ReactScrollViewHelper.IScrollListenerImplementor value)
            {
                return value.OnLayoutHandler == null && value.OnScrollHandler == null;
            }
        }
    }
}
