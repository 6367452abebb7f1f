/*
 * Binds the Java class ReactScrollViewHelper and its nested types so .NET code can call them
 * through JNI. Each static method packs its arguments into a stack array and calls the Java static
 * method named by a fixed name-and-signature string through _members. It then releases in a
 * finally block any local reference it made. The nested interfaces come with invoker classes that
 * wrap Java objects implementing them and route calls from Java into managed implementations.
 * ReactScrollViewScrollState wraps the Java state object, whose setters return a state object so
 * calls can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll
{
    public partial class ReactScrollViewHelper
    {
        /// <summary>
        /// Holds the single listener shared by the Layout and Scroll events. It is a weak
        /// reference, so the helper alone does not keep the listener alive; if the listener has
        /// been collected, the next subscription creates a new one.
        /// </summary>
        WeakReference weak_implementor_AddScrollListener;

        /// <summary>
        /// Caches the JNI class and method lookups for the Java helper class. Every static and
        /// instance call below finds its Java method through this object by the name-and-signature
        /// string it passes.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper", typeof (ReactScrollViewHelper));

        /// <summary>
        /// The JNI handle of the Java class, read from the cached peer type instead of being looked
        /// up on each access.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Tells the runtime which member cache belongs to this type. Returning _members keeps
        /// calls on instances resolved against the Java ReactScrollViewHelper class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle for this type, paired with ThresholdType below. Both read
        /// from _members, so no lookup happens on access.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer decides whether
        /// this wrapper takes over the reference passed in or leaves it with the caller.
        /// </summary>
        protected ReactScrollViewHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java helper through its no-argument constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe ReactScrollViewHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle here means the Java object already exists and this constructor is
            // running for it, so creating a second Java object is skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes this object's runtime type, so a managed subclass gets its own Java
            // counterpart instead of a plain helper.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // TransferLocalRef hands the new local reference to this wrapper, which then owns it.
            // FinishCreateInstance must follow to run the Java constructor body.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Registers a listener with the Java helper through a static call, so the registration is
        /// not tied to any one scroll view or helper instance. The Layout and Scroll events call
        /// this with their shared listener.
        /// </summary>
        [Register ("addScrollListener", "(Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener;)V", "")]
        public static unsafe void AddScrollListener (global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener listener)
        {
            const string __id = "addScrollListener.(Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener's existing handle is passed as is, without a new local reference,
                // so nothing needs deleting afterwards; a null listener is sent as a null
                // reference.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps the wrapper, and so its handle, from being collected before the Java call
                // returns, even if the caller holds no other reference.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Passes the view's existing handle directly; the parameter is typed ViewGroup, so unlike
        /// the emit methods below it carries no extra interface requirement.
        /// </summary>
        [Register ("emitLayoutEvent", "(Landroid/view/ViewGroup;)V", "")]
        public static unsafe void EmitLayoutEvent (global::Android.Views.ViewGroup scrollView)
        {
            const string __id = "emitLayoutEvent.(Landroid/view/ViewGroup;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// The parameter is Java.Lang.Object because the Java method takes a type variable bounded
        /// by ViewGroup and HasScrollEventThrottle, which this signature cannot express. Callers
        /// must pass a ViewGroup that also implements IHasScrollEventThrottle, as the attribute
        /// records; the compiler does not check this.
        /// </summary>
        [Register ("emitScrollBeginDragEvent", "(Landroid/view/ViewGroup;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
        public static unsafe void EmitScrollBeginDragEvent (global::Java.Lang.Object scrollView)
        {
            const string __id = "emitScrollBeginDragEvent.(Landroid/view/ViewGroup;)V";
            // ToLocalJniHandle makes a fresh local reference, which the finally block deletes
            // whether or not the call throws. Without the delete, repeated calls on one thread
            // would pile up local references.
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_scrollView);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// Same view requirement as EmitScrollBeginDragEvent. The velocities go as JNI floats in
        /// the order x then y, matching the FF in the signature.
        /// </summary>
        [Register ("emitScrollEndDragEvent", "(Landroid/view/ViewGroup;FF)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
        public static unsafe void EmitScrollEndDragEvent (global::Java.Lang.Object scrollView, float xVelocity, float yVelocity)
        {
            const string __id = "emitScrollEndDragEvent.(Landroid/view/ViewGroup;FF)V";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_scrollView);
                __args [1] = new JniArgumentValue (xVelocity);
                __args [2] = new JniArgumentValue (yVelocity);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// Identical in shape to EmitScrollEndDragEvent but calls emitScrollEvent. Both velocity
        /// arguments are floats, so swapping x and y would compile and run unnoticed.
        /// </summary>
        [Register ("emitScrollEvent", "(Landroid/view/ViewGroup;FF)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
        public static unsafe void EmitScrollEvent (global::Java.Lang.Object scrollView, float xVelocity, float yVelocity)
        {
            const string __id = "emitScrollEvent.(Landroid/view/ViewGroup;FF)V";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_scrollView);
                __args [1] = new JniArgumentValue (xVelocity);
                __args [2] = new JniArgumentValue (yVelocity);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// Unlike the drag and scroll emitters, the velocities here are ints, matching the II in
        /// the signature; a float caller must convert before calling.
        /// </summary>
        [Register ("emitScrollMomentumBeginEvent", "(Landroid/view/ViewGroup;II)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
        public static unsafe void EmitScrollMomentumBeginEvent (global::Java.Lang.Object scrollView, int xVelocity, int yVelocity)
        {
            const string __id = "emitScrollMomentumBeginEvent.(Landroid/view/ViewGroup;II)V";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_scrollView);
                __args [1] = new JniArgumentValue (xVelocity);
                __args [2] = new JniArgumentValue (yVelocity);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// Takes only the view, which must still be a ViewGroup implementing
        /// IHasScrollEventThrottle.
        /// </summary>
        [Register ("emitScrollMomentumEndEvent", "(Landroid/view/ViewGroup;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
        public static unsafe void EmitScrollMomentumEndEvent (global::Java.Lang.Object scrollView)
        {
            const string __id = "emitScrollMomentumEndEvent.(Landroid/view/ViewGroup;)V";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_scrollView);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// This and the following scroll-state methods need a broader bound: a ViewGroup that also
        /// implements HasFabricViewStateManager, IHasScrollState and IHasFlingAnimator. Passing a
        /// view missing any of these is not caught before the Java call.
        /// </summary>
        [Register ("forceUpdateState", "(Landroid/view/ViewGroup;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
        public static unsafe void ForceUpdateState (global::Java.Lang.Object scrollView)
        {
            const string __id = "forceUpdateState.(Landroid/view/ViewGroup;)V";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_scrollView);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// Returns the Java int unchanged. The context is passed by its existing handle and kept
        /// alive through the call, as in AddScrollListener.
        /// </summary>
        [Register ("getDefaultScrollAnimationDuration", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetDefaultScrollAnimationDuration (global::Android.Content.Context context)
        {
            const string __id = "getDefaultScrollAnimationDuration.(Landroid/content/Context;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// All three trailing arguments are ints, sent in the order currentValue,
        /// postAnimationValue, velocity; mixing them up compiles and runs with a different meaning.
        /// The result is the Java int as returned.
        /// </summary>
        [Register ("getNextFlingStartValue", "(Landroid/view/ViewGroup;III)I", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
        public static unsafe int GetNextFlingStartValue (global::Java.Lang.Object scrollView, int currentValue, int postAnimationValue, int velocity)
        {
            const string __id = "getNextFlingStartValue.(Landroid/view/ViewGroup;III)I";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_scrollView);
                __args [1] = new JniArgumentValue (currentValue);
                __args [2] = new JniArgumentValue (postAnimationValue);
                __args [3] = new JniArgumentValue (velocity);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// Converts the .NET string into a new Java string local reference, deleted in the finally
        /// block. No KeepAlive is needed because no managed wrapper's handle is borrowed. The int
        /// result is whatever the Java method returns for the given text.
        /// </summary>
        [Register ("parseOverScrollMode", "(Ljava/lang/String;)I", "")]
        public static unsafe int ParseOverScrollMode (string jsOverScrollMode)
        {
            const string __id = "parseOverScrollMode.(Ljava/lang/String;)I";
            IntPtr native_jsOverScrollMode = JNIEnv.NewString (jsOverScrollMode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jsOverScrollMode);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_jsOverScrollMode);
            }
        }

        /// <summary>
        /// Same string conversion and cleanup as ParseOverScrollMode; the int result comes straight
        /// from the Java method.
        /// </summary>
        [Register ("parseSnapToAlignment", "(Ljava/lang/String;)I", "")]
        public static unsafe int ParseSnapToAlignment (string alignment)
        {
            const string __id = "parseSnapToAlignment.(Ljava/lang/String;)I";
            IntPtr native_alignment = JNIEnv.NewString (alignment);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_alignment);
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_alignment);
            }
        }

        /// <summary>
        /// Sends four ints in the order velocityX, velocityY, maximumOffsetX, maximumOffsetY after
        /// the view; all share one type, so a misordered call is not caught.
        /// </summary>
        [Register ("predictFinalScrollPosition", "(Landroid/view/ViewGroup;IIII)Landroid/graphics/Point;", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
        public static unsafe global::Android.Graphics.Point PredictFinalScrollPosition (global::Java.Lang.Object scrollView, int velocityX, int velocityY, int maximumOffsetX, int maximumOffsetY)
        {
            const string __id = "predictFinalScrollPosition.(Landroid/view/ViewGroup;IIII)Landroid/graphics/Point;";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_scrollView);
                __args [1] = new JniArgumentValue (velocityX);
                __args [2] = new JniArgumentValue (velocityY);
                __args [3] = new JniArgumentValue (maximumOffsetX);
                __args [4] = new JniArgumentValue (maximumOffsetY);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject takes ownership of the returned local reference through
                // TransferLocalRef and wraps it as a Point. A null Java result becomes null here.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// Takes only the view, under the same four-part bound as ForceUpdateState.
        /// </summary>
        [Register ("registerFlingAnimator", "(Landroid/view/ViewGroup;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
        public static unsafe void RegisterFlingAnimator (global::Java.Lang.Object scrollView)
        {
            const string __id = "registerFlingAnimator.(Landroid/view/ViewGroup;)V";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_scrollView);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// Counterpart of AddScrollListener, called by the events' remove path with the shared
        /// listener once __IsEmpty reports no handlers. Handle passing and KeepAlive follow
        /// AddScrollListener.
        /// </summary>
        [Register ("removeScrollListener", "(Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener;)V", "")]
        public static unsafe void RemoveScrollListener (global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IScrollListener listener)
        {
            const string __id = "removeScrollListener.(Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Sends the target coordinates as ints, x then y, after the view.
        /// </summary>
        [Register ("smoothScrollTo", "(Landroid/view/ViewGroup;II)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
        public static unsafe void SmoothScrollTo (global::Java.Lang.Object scrollView, int x, int y)
        {
            const string __id = "smoothScrollTo.(Landroid/view/ViewGroup;II)V";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_scrollView);
                __args [1] = new JniArgumentValue (x);
                __args [2] = new JniArgumentValue (y);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// One of two overloads of updateFabricScrollState. JNI tells them apart only by the
        /// signature string, so this id must keep the one-argument signature. It returns the Java
        /// boolean unchanged.
        /// </summary>
        [Register ("updateFabricScrollState", "(Landroid/view/ViewGroup;)Z", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
        public static unsafe bool UpdateFabricScrollState (global::Java.Lang.Object scrollView)
        {
            const string __id = "updateFabricScrollState.(Landroid/view/ViewGroup;)Z";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_scrollView);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// The overload that also sends explicit scrollX and scrollY ints, selected by its
        /// (Landroid/view/ViewGroup;II)Z signature.
        /// </summary>
        [Register ("updateFabricScrollState", "(Landroid/view/ViewGroup;II)Z", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator"})]
        public static unsafe bool UpdateFabricScrollState (global::Java.Lang.Object scrollView, int scrollX, int scrollY)
        {
            const string __id = "updateFabricScrollState.(Landroid/view/ViewGroup;II)Z";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_scrollView);
                __args [1] = new JniArgumentValue (scrollX);
                __args [2] = new JniArgumentValue (scrollY);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// Has the widest bound of all: the view must be a ViewGroup implementing
        /// HasFabricViewStateManager, IHasScrollState, IHasFlingAnimator and
        /// IHasScrollEventThrottle. The velocities are floats, x then y.
        /// </summary>
        [Register ("updateStateOnScrollChanged", "(Landroid/view/ViewGroup;FF)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.ViewGroup & com.facebook.react.uimanager.FabricViewStateManager.HasFabricViewStateManager & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState & com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator & com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle"})]
        public static unsafe void UpdateStateOnScrollChanged (global::Java.Lang.Object scrollView, float xVelocity, float yVelocity)
        {
            const string __id = "updateStateOnScrollChanged.(Landroid/view/ViewGroup;FF)V";
            IntPtr native_scrollView = JNIEnv.ToLocalJniHandle (scrollView);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_scrollView);
                __args [1] = new JniArgumentValue (xVelocity);
                __args [2] = new JniArgumentValue (yVelocity);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_scrollView);
                global::System.GC.KeepAlive (scrollView);
            }
        }

        /// <summary>
        /// The third Register argument names the invoker used when Java hands over an object of
        /// this interface that has no managed wrapper. Each member's Register names the static
        /// method that supplies the native callback when a managed class implements the interface.
        /// </summary>
        [Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasFlingAnimator", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasFlingAnimatorInvoker")]
        public interface IHasFlingAnimator : IJavaObject, IJavaPeerable {
            global::Android.Animation.ValueAnimator FlingAnimator {
                [Register ("getFlingAnimator", "()Landroid/animation/ValueAnimator;", "GetGetFlingAnimatorHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasFlingAnimatorInvoker, ReactNative.Droid")]
                get;
            }

            /// <summary>
            /// Takes and returns a Java int; the parameter keeps its plain name p0.
            /// </summary>
            [Register ("getFlingExtrapolatedDistance", "(I)I", "GetGetFlingExtrapolatedDistance_IHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasFlingAnimatorInvoker, ReactNative.Droid")]
            int GetFlingExtrapolatedDistance (int p0);

            [Register ("startFlingAnimator", "(II)V", "GetStartFlingAnimator_IIHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasFlingAnimatorInvoker, ReactNative.Droid")]
            void StartFlingAnimator (int p0, int p1);
        }

        /// <summary>
        /// Wraps a Java object known only as HasFlingAnimator and forwards each member to it
        /// through JNI. Its static n_ methods do the reverse, letting Java call a managed
        /// implementation.
        /// </summary>
        [Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasFlingAnimator", DoNotGenerateAcw=true)]
        internal class IHasFlingAnimatorInvoker : global::Java.Lang.Object, IHasFlingAnimator {
            /// <summary>
            /// Member cache for the interface type, used here only to validate incoming handles and
            /// report the managed peer type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasFlingAnimator", typeof (IHasFlingAnimatorInvoker));

            /// <summary>
            /// Class handle of the interface itself, which Validate checks incoming objects
            /// against.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Unlike the outer helper, this returns the per-instance class_ref, the concrete class
            /// of the wrapped object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's actual runtime class. Method IDs below are
            /// looked up against it, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed wrapper for a Java handle, reusing one already registered for
            /// that object or creating a new one as needed.
            /// </summary>
            public static IHasFlingAnimator GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IHasFlingAnimator> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle, so an object that does not
            /// implement the interface is rejected with an InvalidCastException naming its actual
            /// Java class, and no wrapper is made.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.react.views.scroll.ReactScrollViewHelper.HasFlingAnimator'.");
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once and zeroes it, so a repeated Dispose does
            /// not delete it twice; the base class then releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference. It is promoted to a global reference so it
            /// outlives the current JNI call, and the local one is deleted at once.
            /// </summary>
            public IHasFlingAnimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Delegate handed to the runtime when a managed implementation is exposed to Java. It
            /// is created on first request and reused by every later request.
            /// </summary>
            static Delegate cb_getFlingAnimator;
            static Delegate GetGetFlingAnimatorHandler ()
            {
                if (cb_getFlingAnimator == null)
                    cb_getFlingAnimator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFlingAnimator));
                return cb_getFlingAnimator;
            }

            /// <summary>
            /// Entry point when Java calls getFlingAnimator on a managed implementation. The
            /// receiver is looked up with DoNotTransfer because the reference belongs to the JNI
            /// call, and the animator is returned as a new local reference for Java to own.
            /// </summary>
            static IntPtr n_GetFlingAnimator (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<IHasFlingAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.FlingAnimator);
            }

            /// <summary>
            /// Method ID cached per invoker instance, looked up by name and signature on first use
            /// and zero until then.
            /// </summary>
            IntPtr id_getFlingAnimator;
            public global::Android.Animation.ValueAnimator FlingAnimator {
                get {
                    if (id_getFlingAnimator == IntPtr.Zero)
                        id_getFlingAnimator = JNIEnv.GetMethodID (class_ref, "getFlingAnimator", "()Landroid/animation/ValueAnimator;");
                    // TransferLocalRef gives the local reference from CallObjectMethod to the
                    // returned wrapper; a null Java result yields null.
                    return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFlingAnimator), JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getFlingExtrapolatedDistance_I;
            static Delegate GetGetFlingExtrapolatedDistance_IHandler ()
            {
                if (cb_getFlingExtrapolatedDistance_I == null)
                    cb_getFlingExtrapolatedDistance_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetFlingExtrapolatedDistance_I));
                return cb_getFlingExtrapolatedDistance_I;
            }

            /// <summary>
            /// Passes the int argument to the managed implementation and returns its int result to
            /// Java unchanged.
            /// </summary>
            static int n_GetFlingExtrapolatedDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IHasFlingAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.GetFlingExtrapolatedDistance (p0);
            }

            IntPtr id_getFlingExtrapolatedDistance_I;
            /// <summary>
            /// Uses the JValue calling style against the object's concrete class, caching the
            /// method ID on first call.
            /// </summary>
            public unsafe int GetFlingExtrapolatedDistance (int p0)
            {
                if (id_getFlingExtrapolatedDistance_I == IntPtr.Zero)
                    id_getFlingExtrapolatedDistance_I = JNIEnv.GetMethodID (class_ref, "getFlingExtrapolatedDistance", "(I)I");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFlingExtrapolatedDistance_I, __args);
            }

            /// <summary>
            /// Created on first request and reused; wraps n_StartFlingAnimator_II for registration
            /// with Java.
            /// </summary>
            static Delegate cb_startFlingAnimator_II;
            static Delegate GetStartFlingAnimator_IIHandler ()
            {
                if (cb_startFlingAnimator_II == null)
                    cb_startFlingAnimator_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_StartFlingAnimator_II));
                return cb_startFlingAnimator_II;
            }

            /// <summary>
            /// Forwards both ints to the managed implementation in the order Java sent them.
            /// </summary>
            static void n_StartFlingAnimator_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                var __this = global::Java.Lang.Object.GetObject<IHasFlingAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.StartFlingAnimator (p0, p1);
            }

            IntPtr id_startFlingAnimator_II;
            /// <summary>
            /// Sends p0 then p1 as ints to the Java startFlingAnimator; the void result means
            /// failures surface only as exceptions from the call.
            /// </summary>
            public unsafe void StartFlingAnimator (int p0, int p1)
            {
                if (id_startFlingAnimator_II == IntPtr.Zero)
                    id_startFlingAnimator_II = JNIEnv.GetMethodID (class_ref, "startFlingAnimator", "(II)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startFlingAnimator_II, __args);
            }
        }

        /// <summary>
        /// Two read-write properties. Each getter and setter is mapped separately to a Java get or
        /// set method with its own callback supplier.
        /// </summary>
        [Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollEventThrottle", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollEventThrottleInvoker")]
        public interface IHasScrollEventThrottle : IJavaObject, IJavaPeerable {
            long LastScrollDispatchTime {
                [Register ("getLastScrollDispatchTime", "()J", "GetGetLastScrollDispatchTimeHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollEventThrottleInvoker, ReactNative.Droid")]
                get;
                [Register ("setLastScrollDispatchTime", "(J)V", "GetSetLastScrollDispatchTime_JHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollEventThrottleInvoker, ReactNative.Droid")]
                set;
            }

            int ScrollEventThrottle {
                [Register ("getScrollEventThrottle", "()I", "GetGetScrollEventThrottleHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollEventThrottleInvoker, ReactNative.Droid")]
                get;
                [Register ("setScrollEventThrottle", "(I)V", "GetSetScrollEventThrottle_IHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollEventThrottleInvoker, ReactNative.Droid")]
                set;
            }
        }

        /// <summary>
        /// Same wrapper pattern as IHasFlingAnimatorInvoker, for Java objects that implement
        /// HasScrollEventThrottle.
        /// </summary>
        [Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollEventThrottle", DoNotGenerateAcw=true)]
        internal class IHasScrollEventThrottleInvoker : global::Java.Lang.Object, IHasScrollEventThrottle {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollEventThrottle", typeof (IHasScrollEventThrottleInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Concrete class of the wrapped object as a global reference, released in Dispose.
            /// </summary>
            IntPtr class_ref;

            public static IHasScrollEventThrottle GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IHasScrollEventThrottle> (handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose object is not a HasScrollEventThrottle before the base
            /// constructor runs.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollEventThrottle'.");
                return handle;
            }

            /// <summary>
            /// Releases the global class reference once, then lets the base class release the
            /// object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Captures the object's runtime class as a global reference, deleting the temporary
            /// local reference.
            /// </summary>
            public IHasScrollEventThrottleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for Java calls to getLastScrollDispatchTime on a managed
            /// implementation.
            /// </summary>
            static Delegate cb_getLastScrollDispatchTime;
            static Delegate GetGetLastScrollDispatchTimeHandler ()
            {
                if (cb_getLastScrollDispatchTime == null)
                    cb_getLastScrollDispatchTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetLastScrollDispatchTime));
                return cb_getLastScrollDispatchTime;
            }

            /// <summary>
            /// Returns the managed property as a Java long (J); the receiver lookup does not take
            /// ownership of the reference.
            /// </summary>
            static long n_GetLastScrollDispatchTime (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<IHasScrollEventThrottle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.LastScrollDispatchTime;
            }

            static Delegate cb_setLastScrollDispatchTime_J;
            static Delegate GetSetLastScrollDispatchTime_JHandler ()
            {
                if (cb_setLastScrollDispatchTime_J == null)
                    cb_setLastScrollDispatchTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetLastScrollDispatchTime_J));
                return cb_setLastScrollDispatchTime_J;
            }

            /// <summary>
            /// Stores the long from Java into the managed property.
            /// </summary>
            static void n_SetLastScrollDispatchTime_J (IntPtr jnienv, IntPtr native__this, long p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IHasScrollEventThrottle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.LastScrollDispatchTime = p0;
            }

            /// <summary>
            /// Getter and setter use separate method IDs, each looked up on first use of that
            /// accessor.
            /// </summary>
            IntPtr id_getLastScrollDispatchTime;
            IntPtr id_setLastScrollDispatchTime_J;
            public unsafe long LastScrollDispatchTime {
                // Calls Java getLastScrollDispatchTime, no arguments, returning a long.
                get {
                    if (id_getLastScrollDispatchTime == IntPtr.Zero)
                        id_getLastScrollDispatchTime = JNIEnv.GetMethodID (class_ref, "getLastScrollDispatchTime", "()J");
                    return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLastScrollDispatchTime);
                }
                // Passes the value as a single JNI long to Java setLastScrollDispatchTime.
                set {
                    if (id_setLastScrollDispatchTime_J == IntPtr.Zero)
                        id_setLastScrollDispatchTime_J = JNIEnv.GetMethodID (class_ref, "setLastScrollDispatchTime", "(J)V");
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLastScrollDispatchTime_J, __args);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to getScrollEventThrottle.
            /// </summary>
            static Delegate cb_getScrollEventThrottle;
            static Delegate GetGetScrollEventThrottleHandler ()
            {
                if (cb_getScrollEventThrottle == null)
                    cb_getScrollEventThrottle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScrollEventThrottle));
                return cb_getScrollEventThrottle;
            }

            /// <summary>
            /// Returns the managed ScrollEventThrottle as a Java int.
            /// </summary>
            static int n_GetScrollEventThrottle (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<IHasScrollEventThrottle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ScrollEventThrottle;
            }

            static Delegate cb_setScrollEventThrottle_I;
            static Delegate GetSetScrollEventThrottle_IHandler ()
            {
                if (cb_setScrollEventThrottle_I == null)
                    cb_setScrollEventThrottle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetScrollEventThrottle_I));
                return cb_setScrollEventThrottle_I;
            }

            /// <summary>
            /// Writes the int from Java into the managed ScrollEventThrottle.
            /// </summary>
            static void n_SetScrollEventThrottle_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IHasScrollEventThrottle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ScrollEventThrottle = p0;
            }

            /// <summary>
            /// Separate lazily looked-up method IDs for the getter and setter of
            /// ScrollEventThrottle.
            /// </summary>
            IntPtr id_getScrollEventThrottle;
            IntPtr id_setScrollEventThrottle_I;
            public unsafe int ScrollEventThrottle {
                // Reads the throttle as an int from the wrapped Java object.
                get {
                    if (id_getScrollEventThrottle == IntPtr.Zero)
                        id_getScrollEventThrottle = JNIEnv.GetMethodID (class_ref, "getScrollEventThrottle", "()I");
                    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getScrollEventThrottle);
                }
                // Sends the new throttle as one JNI int to Java setScrollEventThrottle.
                set {
                    if (id_setScrollEventThrottle_I == IntPtr.Zero)
                        id_setScrollEventThrottle_I = JNIEnv.GetMethodID (class_ref, "setScrollEventThrottle", "(I)V");
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollEventThrottle_I, __args);
                }
            }
        }

        /// <summary>
        /// Exposes one read-only property that hands out the view's scroll state object.
        /// </summary>
        [Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollState", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollStateInvoker")]
        public interface IHasScrollState : IJavaObject, IJavaPeerable {
            global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState ReactScrollViewScrollState {
                [Register ("getReactScrollViewScrollState", "()Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetGetReactScrollViewScrollStateHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IHasScrollStateInvoker, ReactNative.Droid")]
                get;
            }
        }

        /// <summary>
        /// Wraps Java objects implementing HasScrollState, following the pattern of the other
        /// invokers.
        /// </summary>
        [Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollState", DoNotGenerateAcw=true)]
        internal class IHasScrollStateInvoker : global::Java.Lang.Object, IHasScrollState {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollState", typeof (IHasScrollStateInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the concrete class of the wrapped object, released in Dispose.
            /// </summary>
            IntPtr class_ref;

            public static IHasScrollState GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IHasScrollState> (handle, transfer);
            }

            /// <summary>
            /// Rejects objects that are not HasScrollState before a wrapper exists.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.react.views.scroll.ReactScrollViewHelper.HasScrollState'.");
                return handle;
            }

            /// <summary>
            /// Frees the global class reference once, then the base handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Stores the object's class as a global reference and deletes the local one
            /// GetObjectClass returned.
            /// </summary>
            public IHasScrollStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_getReactScrollViewScrollState;
            static Delegate GetGetReactScrollViewScrollStateHandler ()
            {
                if (cb_getReactScrollViewScrollState == null)
                    cb_getReactScrollViewScrollState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReactScrollViewScrollState));
                return cb_getReactScrollViewScrollState;
            }

            /// <summary>
            /// Returns the managed scroll state to Java as a new local reference, or a null
            /// reference if the property is null.
            /// </summary>
            static IntPtr n_GetReactScrollViewScrollState (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<IHasScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ReactScrollViewScrollState);
            }

            IntPtr id_getReactScrollViewScrollState;
            /// <summary>
            /// Calls Java getReactScrollViewScrollState and wraps the result, taking ownership of
            /// its local reference. An existing wrapper for the same Java object is reused.
            /// </summary>
            public global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState ReactScrollViewScrollState {
                get {
                    if (id_getReactScrollViewScrollState == IntPtr.Zero)
                        id_getReactScrollViewScrollState = JNIEnv.GetMethodID (class_ref, "getReactScrollViewScrollState", "()Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;");
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReactScrollViewScrollState), JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /// <summary>
        /// Wraps the Java scroll state object held by a scroll view. Its virtual members call the
        /// Java methods, while the static n_ callbacks let a managed subclass override them for
        /// Java callers. Setters return a state object, so updates can be chained, for example
        /// state.SetIsFinished(true).SetIsCanceled(false).
        /// </summary>
        [Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState", DoNotGenerateAcw=true)]
        public class ReactScrollViewScrollState : global::Java.Lang.Object {
            /// <summary>
            /// Member cache for the state class; every getter and setter below resolves its Java
            /// method through it by id string.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState", typeof (ReactScrollViewScrollState));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java state object; transfer decides whether the wrapper owns the
            /// incoming reference.
            /// </summary>
            protected ReactScrollViewScrollState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java state object through its (I)V constructor, passing layoutDirection.
            /// </summary>
            [Register (".ctor", "(I)V", "")]
            public unsafe ReactScrollViewScrollState (int layoutDirection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(I)V";

                // Skips creation when the Java object already exists and this constructor is
                // running for it.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (layoutDirection);
                // The same argument array goes to StartCreateInstance and FinishCreateInstance,
                // which must agree on the constructor signature and values. The runtime type lets
                // a subclass get its own Java counterpart.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }

            /// <summary>
            /// Supplies the delegate Java uses to reach a managed override of getDecelerationRate;
            /// created once, then reused.
            /// </summary>
            static Delegate cb_getDecelerationRate;
            static Delegate GetGetDecelerationRateHandler ()
            {
                if (cb_getDecelerationRate == null)
                    cb_getDecelerationRate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetDecelerationRate));
                return cb_getDecelerationRate;
            }

            /// <summary>
            /// Reads the managed property, so a subclass override answers Java's call.
            /// </summary>
            static float n_GetDecelerationRate (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.DecelerationRate;
            }

            /// <summary>
            /// Returns the Java float through a virtual call with no arguments (null), so a Java
            /// subclass's override is honored.
            /// </summary>
            public virtual unsafe float DecelerationRate {
                [Register ("getDecelerationRate", "()F", "GetGetDecelerationRateHandler")]
                get {
                    const string __id = "getDecelerationRate.()F";
                    return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                }
            }

            static Delegate cb_getFinalAnimatedPositionScroll;
            static Delegate GetGetFinalAnimatedPositionScrollHandler ()
            {
                if (cb_getFinalAnimatedPositionScroll == null)
                    cb_getFinalAnimatedPositionScroll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFinalAnimatedPositionScroll));
                return cb_getFinalAnimatedPositionScroll;
            }

            /// <summary>
            /// Returns the managed Point to Java as a new local reference.
            /// </summary>
            static IntPtr n_GetFinalAnimatedPositionScroll (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.FinalAnimatedPositionScroll);
            }

            /// <summary>
            /// Wraps the Java Point returned by getFinalAnimatedPositionScroll, owning its local
            /// reference; a null result yields null.
            /// </summary>
            public virtual unsafe global::Android.Graphics.Point FinalAnimatedPositionScroll {
                [Register ("getFinalAnimatedPositionScroll", "()Landroid/graphics/Point;", "GetGetFinalAnimatedPositionScrollHandler")]
                get {
                    const string __id = "getFinalAnimatedPositionScroll.()Landroid/graphics/Point;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getIsCanceled;
            static Delegate GetGetIsCanceledHandler ()
            {
                if (cb_getIsCanceled == null)
                    cb_getIsCanceled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsCanceled));
                return cb_getIsCanceled;
            }

            /// <summary>
            /// Returns the managed IsCanceled to Java as a JNI boolean.
            /// </summary>
            static bool n_GetIsCanceled (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsCanceled;
            }

            /// <summary>
            /// Reads the Java boolean from getIsCanceled by virtual call.
            /// </summary>
            public virtual unsafe bool IsCanceled {
                [Register ("getIsCanceled", "()Z", "GetGetIsCanceledHandler")]
                get {
                    const string __id = "getIsCanceled.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

            static Delegate cb_getIsFinished;
            static Delegate GetGetIsFinishedHandler ()
            {
                if (cb_getIsFinished == null)
                    cb_getIsFinished = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsFinished));
                return cb_getIsFinished;
            }

            /// <summary>
            /// Forwards Java's getIsFinished to the managed property.
            /// </summary>
            static bool n_GetIsFinished (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsFinished;
            }

            /// <summary>
            /// Reads the Java boolean from getIsFinished by virtual call.
            /// </summary>
            public virtual unsafe bool IsFinished {
                [Register ("getIsFinished", "()Z", "GetGetIsFinishedHandler")]
                get {
                    const string __id = "getIsFinished.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

            static Delegate cb_getLastStateUpdateScroll;
            static Delegate GetGetLastStateUpdateScrollHandler ()
            {
                if (cb_getLastStateUpdateScroll == null)
                    cb_getLastStateUpdateScroll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastStateUpdateScroll));
                return cb_getLastStateUpdateScroll;
            }

            /// <summary>
            /// Returns the managed LastStateUpdateScroll to Java as a new local reference.
            /// </summary>
            static IntPtr n_GetLastStateUpdateScroll (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.LastStateUpdateScroll);
            }

            /// <summary>
            /// Wraps the Point returned by getLastStateUpdateScroll, taking over its local
            /// reference.
            /// </summary>
            public virtual unsafe global::Android.Graphics.Point LastStateUpdateScroll {
                [Register ("getLastStateUpdateScroll", "()Landroid/graphics/Point;", "GetGetLastStateUpdateScrollHandler")]
                get {
                    const string __id = "getLastStateUpdateScroll.()Landroid/graphics/Point;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate cb_getLayoutDirection;
            static Delegate GetGetLayoutDirectionHandler ()
            {
                if (cb_getLayoutDirection == null)
                    cb_getLayoutDirection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLayoutDirection));
                return cb_getLayoutDirection;
            }

            /// <summary>
            /// Forwards Java's getLayoutDirection to the managed property.
            /// </summary>
            static int n_GetLayoutDirection (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.LayoutDirection;
            }

            /// <summary>
            /// Reads the int from Java getLayoutDirection by virtual call.
            /// </summary>
            public virtual unsafe int LayoutDirection {
                [Register ("getLayoutDirection", "()I", "GetGetLayoutDirectionHandler")]
                get {
                    const string __id = "getLayoutDirection.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            static Delegate cb_getScrollAwayPaddingTop;
            static Delegate GetGetScrollAwayPaddingTopHandler ()
            {
                if (cb_getScrollAwayPaddingTop == null)
                    cb_getScrollAwayPaddingTop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScrollAwayPaddingTop));
                return cb_getScrollAwayPaddingTop;
            }

            /// <summary>
            /// Forwards Java's getScrollAwayPaddingTop to the managed property.
            /// </summary>
            static int n_GetScrollAwayPaddingTop (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ScrollAwayPaddingTop;
            }

            /// <summary>
            /// Reads the int from Java getScrollAwayPaddingTop by virtual call.
            /// </summary>
            public virtual unsafe int ScrollAwayPaddingTop {
                [Register ("getScrollAwayPaddingTop", "()I", "GetGetScrollAwayPaddingTopHandler")]
                get {
                    const string __id = "getScrollAwayPaddingTop.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            static Delegate cb_setDecelerationRate_F;
            static Delegate GetSetDecelerationRate_FHandler ()
            {
                if (cb_setDecelerationRate_F == null)
                    cb_setDecelerationRate_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetDecelerationRate_F));
                return cb_setDecelerationRate_F;
            }

            /// <summary>
            /// Calls the managed setter and returns its result to Java as a new local reference,
            /// keeping the chaining contract for Java callers.
            /// </summary>
            static IntPtr n_SetDecelerationRate_F (IntPtr jnienv, IntPtr native__this, float decelerationRate)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetDecelerationRate (decelerationRate));
            }

            /// <summary>
            /// Sends the rate as a JNI float and wraps the state object Java returns, owning its
            /// local reference. Chained calls act on whatever object that is.
            /// </summary>
            [Register ("setDecelerationRate", "(F)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetDecelerationRate_FHandler")]
            public virtual unsafe ReactScrollViewScrollState SetDecelerationRate (float decelerationRate)
            {
                const string __id = "setDecelerationRate.(F)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (decelerationRate);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setFinalAnimatedPositionScroll_II;
            static Delegate GetSetFinalAnimatedPositionScroll_IIHandler ()
            {
                if (cb_setFinalAnimatedPositionScroll_II == null)
                    cb_setFinalAnimatedPositionScroll_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_SetFinalAnimatedPositionScroll_II));
                return cb_setFinalAnimatedPositionScroll_II;
            }

            /// <summary>
            /// Forwards both ints to the managed setter, then returns its result as a local
            /// reference.
            /// </summary>
            static IntPtr n_SetFinalAnimatedPositionScroll_II (IntPtr jnienv, IntPtr native__this, int finalAnimatedPositionScrollX, int finalAnimatedPositionScrollY)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetFinalAnimatedPositionScroll (finalAnimatedPositionScrollX, finalAnimatedPositionScrollY));
            }

            /// <summary>
            /// Sends the x then y coordinates as ints and wraps the returned state object.
            /// </summary>
            [Register ("setFinalAnimatedPositionScroll", "(II)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetFinalAnimatedPositionScroll_IIHandler")]
            public virtual unsafe ReactScrollViewScrollState SetFinalAnimatedPositionScroll (int finalAnimatedPositionScrollX, int finalAnimatedPositionScrollY)
            {
                const string __id = "setFinalAnimatedPositionScroll.(II)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (finalAnimatedPositionScrollX);
                __args [1] = new JniArgumentValue (finalAnimatedPositionScrollY);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setIsCanceled_Z;
            static Delegate GetSetIsCanceled_ZHandler ()
            {
                if (cb_setIsCanceled_Z == null)
                    cb_setIsCanceled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetIsCanceled_Z));
                return cb_setIsCanceled_Z;
            }

            /// <summary>
            /// Passes the JNI boolean to the managed SetIsCanceled and returns its result to Java.
            /// </summary>
            static IntPtr n_SetIsCanceled_Z (IntPtr jnienv, IntPtr native__this, bool isCanceled)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetIsCanceled (isCanceled));
            }

            /// <summary>
            /// Sends the flag as a JNI boolean and wraps the state object Java returns.
            /// </summary>
            [Register ("setIsCanceled", "(Z)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetIsCanceled_ZHandler")]
            public virtual unsafe ReactScrollViewScrollState SetIsCanceled (bool isCanceled)
            {
                const string __id = "setIsCanceled.(Z)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (isCanceled);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setIsFinished_Z;
            static Delegate GetSetIsFinished_ZHandler ()
            {
                if (cb_setIsFinished_Z == null)
                    cb_setIsFinished_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetIsFinished_Z));
                return cb_setIsFinished_Z;
            }

            /// <summary>
            /// Forwards the boolean to the managed SetIsFinished and hands its result back as a
            /// local reference.
            /// </summary>
            static IntPtr n_SetIsFinished_Z (IntPtr jnienv, IntPtr native__this, bool isFinished)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetIsFinished (isFinished));
            }

            /// <summary>
            /// Sends the flag as a JNI boolean; the returned wrapper owns the reference from the
            /// Java call.
            /// </summary>
            [Register ("setIsFinished", "(Z)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetIsFinished_ZHandler")]
            public virtual unsafe ReactScrollViewScrollState SetIsFinished (bool isFinished)
            {
                const string __id = "setIsFinished.(Z)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (isFinished);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setLastStateUpdateScroll_II;
            static Delegate GetSetLastStateUpdateScroll_IIHandler ()
            {
                if (cb_setLastStateUpdateScroll_II == null)
                    cb_setLastStateUpdateScroll_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_SetLastStateUpdateScroll_II));
                return cb_setLastStateUpdateScroll_II;
            }

            /// <summary>
            /// Passes both coordinates to the managed setter, x first, and returns its result to
            /// Java.
            /// </summary>
            static IntPtr n_SetLastStateUpdateScroll_II (IntPtr jnienv, IntPtr native__this, int lastStateUpdateScrollX, int lastStateUpdateScrollY)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetLastStateUpdateScroll (lastStateUpdateScrollX, lastStateUpdateScrollY));
            }

            /// <summary>
            /// Sends x then y as ints to Java setLastStateUpdateScroll and wraps the returned state
            /// object.
            /// </summary>
            [Register ("setLastStateUpdateScroll", "(II)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetLastStateUpdateScroll_IIHandler")]
            public virtual unsafe ReactScrollViewScrollState SetLastStateUpdateScroll (int lastStateUpdateScrollX, int lastStateUpdateScrollY)
            {
                const string __id = "setLastStateUpdateScroll.(II)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (lastStateUpdateScrollX);
                __args [1] = new JniArgumentValue (lastStateUpdateScrollY);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setScrollAwayPaddingTop_I;
            static Delegate GetSetScrollAwayPaddingTop_IHandler ()
            {
                if (cb_setScrollAwayPaddingTop_I == null)
                    cb_setScrollAwayPaddingTop_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetScrollAwayPaddingTop_I));
                return cb_setScrollAwayPaddingTop_I;
            }

            /// <summary>
            /// Forwards the int to the managed SetScrollAwayPaddingTop and returns its result as a
            /// local reference.
            /// </summary>
            static IntPtr n_SetScrollAwayPaddingTop_I (IntPtr jnienv, IntPtr native__this, int scrollAwayPaddingTop)
            {
                var __this = global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetScrollAwayPaddingTop (scrollAwayPaddingTop));
            }

            /// <summary>
            /// Sends the padding as one JNI int and wraps the state object Java returns.
            /// </summary>
            [Register ("setScrollAwayPaddingTop", "(I)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetSetScrollAwayPaddingTop_IHandler")]
            public virtual unsafe ReactScrollViewScrollState SetScrollAwayPaddingTop (int scrollAwayPaddingTop)
            {
                const string __id = "setScrollAwayPaddingTop.(I)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (scrollAwayPaddingTop);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Implemented on the managed side by IScrollListenerImplementor, which turns these calls
        /// into the Layout and Scroll events; the invoker below covers listeners written in Java.
        /// </summary>
        [Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener", "", "Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IScrollListenerInvoker")]
        public interface IScrollListener : IJavaObject, IJavaPeerable {
            [Register ("onLayout", "(Landroid/view/ViewGroup;)V", "GetOnLayout_Landroid_view_ViewGroup_Handler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IScrollListenerInvoker, ReactNative.Droid")]
            void OnLayout (global::Android.Views.ViewGroup p0);

            [Register ("onScroll", "(Landroid/view/ViewGroup;Lcom/facebook/react/views/scroll/ScrollEventType;FF)V", "GetOnScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FFHandler:Com.Facebook.React.Views.Scroll.ReactScrollViewHelper/IScrollListenerInvoker, ReactNative.Droid")]
            void OnScroll (global::Android.Views.ViewGroup p0, global::Com.Facebook.React.Views.Scroll.ScrollEventType p1, float p2, float p3);
        }

        /// <summary>
        /// Wraps a Java ScrollListener so managed code can call onLayout and onScroll on it.
        /// </summary>
        [Register ("com/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener", DoNotGenerateAcw=true)]
        internal class IScrollListenerInvoker : global::Java.Lang.Object, IScrollListener {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener", typeof (IScrollListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the listener's concrete class, released in Dispose.
            /// </summary>
            IntPtr class_ref;

            public static IScrollListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IScrollListener> (handle, transfer);
            }

            /// <summary>
            /// Rejects objects that are not ScrollListeners before the wrapper is built.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.react.views.scroll.ReactScrollViewHelper.ScrollListener'.");
                return handle;
            }

            /// <summary>
            /// Frees the global class reference once, then the base handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Captures the listener's runtime class as a global reference and deletes the
            /// temporary local one.
            /// </summary>
            public IScrollListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for Java calls to onLayout on a managed listener, built on first
            /// request.
            /// </summary>
            static Delegate cb_onLayout_Landroid_view_ViewGroup_;
            static Delegate GetOnLayout_Landroid_view_ViewGroup_Handler ()
            {
                if (cb_onLayout_Landroid_view_ViewGroup_ == null)
                    cb_onLayout_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnLayout_Landroid_view_ViewGroup_));
                return cb_onLayout_Landroid_view_ViewGroup_;
            }

            /// <summary>
            /// Receiver and argument are both wrapped with DoNotTransfer because the references
            /// belong to the JNI call; a null native_p0 arrives as a null p0.
            /// </summary>
            static void n_OnLayout_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<IScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnLayout (p0);
            }

            IntPtr id_onLayout_Landroid_view_ViewGroup_;
            /// <summary>
            /// Sends the view's existing handle, or a null reference for a null view, to the Java
            /// onLayout.
            /// </summary>
            public unsafe void OnLayout (global::Android.Views.ViewGroup p0)
            {
                if (id_onLayout_Landroid_view_ViewGroup_ == IntPtr.Zero)
                    id_onLayout_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onLayout", "(Landroid/view/ViewGroup;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayout_Landroid_view_ViewGroup_, __args);
            }

            /// <summary>
            /// Cached delegate for Java calls to onScroll on a managed listener.
            /// </summary>
            static Delegate cb_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF;
            static Delegate GetOnScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FFHandler ()
            {
                if (cb_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF == null)
                    cb_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLFF_V (n_OnScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF));
                return cb_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF;
            }

            /// <summary>
            /// p1 arrives as a Java object and is wrapped as ScrollEventType; the two floats pass
            /// through unchanged in order.
            /// </summary>
            static void n_OnScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
            {
                var __this = global::Java.Lang.Object.GetObject<IScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnScroll (p0, p1, p2, p3);
            }

            IntPtr id_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF;
            /// <summary>
            /// Sends the view and event type as their existing handles, or null references,
            /// followed by the two floats in order.
            /// </summary>
            public unsafe void OnScroll (global::Android.Views.ViewGroup p0, global::Com.Facebook.React.Views.Scroll.ScrollEventType p1, float p2, float p3)
            {
                if (id_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF == IntPtr.Zero)
                    id_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF = JNIEnv.GetMethodID (class_ref, "onScroll", "(Landroid/view/ViewGroup;Lcom/facebook/react/views/scroll/ScrollEventType;FF)V");
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScroll_Landroid_view_ViewGroup_Lcom_facebook_react_views_scroll_ScrollEventType_FF, __args);
            }
        }
    }
}
