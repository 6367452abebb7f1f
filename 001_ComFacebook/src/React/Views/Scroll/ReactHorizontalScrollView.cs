/*
 * Wraps a Java horizontal scroll view class so that .NET code can create it, read and set its
 * scroll, snap, paging, momentum, border, overflow and clipping state, and subclass it. Each Java
 * member is reached two ways. A virtual .NET member looks up the Java method by its
 * name-and-signature key in the shared _members table and calls it over JNI. A static n_ callback
 * is what Java reaches when a .NET subclass overrides that member: it finds the managed peer and
 * calls the virtual member, so the override runs, and an override that calls base reaches the Java
 * implementation rather than looping back. Each callback's delegate is built once, on demand, by
 * the handler method its Register attribute names, and is kept in a static field.
 */
#nullable enable
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll {
    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type, because
    /// the Java class named here already exists. Only .NET subclasses get wrappers, and those
    /// wrappers route Java calls into the n_ callbacks below.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactHorizontalScrollView", DoNotGenerateAcw=true)]
    public class ReactHorizontalScrollView : global::Android.Widget.HorizontalScrollView, global::Com.Facebook.React.Uimanager.FabricViewStateManager.IHasFabricViewStateManager, global::Com.Facebook.React.Uimanager.IReactClippingViewGroup, global::Com.Facebook.React.Uimanager.IReactOverflowViewWithInset, global::Com.Facebook.React.Uimanager.IReactOverflowView, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasFlingAnimator, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollEventThrottle, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollState {
		/// <summary>
		/// This is the single lookup table for the class. It resolves the Java class once and
		/// caches each method and constructor ID under its key string, so every key below must
		/// match the Java name and signature exactly, or the lookup fails when that member is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactHorizontalScrollView", typeof (ReactHorizontalScrollView));

		/// <summary>
		/// Exposes the raw JNI handle of the Java class itself, not of an instance, taken from the
		/// same table.
		/// </summary>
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
		/// The runtime uses this when a Java instance reaches .NET without a managed peer. transfer
		/// tells whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ReactHorizontalScrollView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java view for context and binds it to this object. The zero handle with
		/// DoNotTransfer passed to the base leaves this instance unbound until the Java object
		/// exists.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactHorizontalScrollView (global::Android.Content.Context context)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Constructor key; it must equal the signature in the Register attribute above, since
			// it selects the Java constructor that takes only a Context.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means the Java object already exists and Java is activating this
			// managed peer. Creating a second Java object here would leave one of the two without
			// a partner.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java argument. stackalloc keeps the array on the stack, which is
				// why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference; the Java constructor decides
				// what that means.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than this class lets a .NET subclass be created
				// as its own Java wrapper class, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Records the new Java object as this instance's peer. TransferLocalRef lets this
				// object take over the reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on runtimes where the start step only allocated the
				// object. It acts on this instance's handle, so it has to come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper, and with it its Java reference, reachable until the
				// JNI call that used its raw handle has returned, even if construction throws.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Follows the same creation path as the Context-only constructor, with an FPS listener
		/// sent as the second Java argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V", "")]
		public unsafe ReactHorizontalScrollView (global::Android.Content.Context context, global::Com.Facebook.React.Views.Scroll.IFpsListener fpsListener)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Key for the two-argument Java constructor. Its parameter types must match the two
			// slots filled below, in order.
			const string __id = "(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The listener is cast to Java.Lang.Object to reach its handle, so an IFpsListener
				// that does not derive from Java.Lang.Object throws InvalidCastException here. A
				// null listener becomes a null Java reference.
				__args [1] = new JniArgumentValue ((fpsListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fpsListener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments went over only as raw handles, so both are kept reachable until
				// the Java constructor has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fpsListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFabricViewStateManager on a .NET subclass. It stays
		/// null until the runtime first registers that override.
		/// </summary>
		static Delegate? cb_getFabricViewStateManager;
		/// <summary>
		/// The Register attribute on the getter below names this method. The runtime calls it while
		/// binding a subclass's native methods; it builds the delegate on the first call and
		/// returns that same delegate afterwards.
		/// </summary>
		static Delegate GetGetFabricViewStateManagerHandler ()
		{
			if (cb_getFabricViewStateManager == null)
				cb_getFabricViewStateManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFabricViewStateManager));
			return cb_getFabricViewStateManager;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object being asked.
		/// </summary>
		static IntPtr n_GetFabricViewStateManager (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference belongs to the Java caller. The trailing !
			// asserts that an object reaching this callback always has a managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs the subclass override. ToLocalJniHandle gives Java
			// a fresh local reference to return.
			return JNIEnv.ToLocalJniHandle (__this.FabricViewStateManager);
		}

		/// <summary>
		/// Virtual, so a subclass can supply its own state manager, which Java then reads through
		/// the callback above.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Uimanager.FabricViewStateManager? FabricViewStateManager {
			[global::Android.Runtime.Register ("getFabricViewStateManager", "()Lcom/facebook/react/uimanager/FabricViewStateManager;", "GetGetFabricViewStateManagerHandler")]
			get {
				const string __id = "getFabricViewStateManager.()Lcom/facebook/react/uimanager/FabricViewStateManager;";
				// The argument pointer is null because the Java getter takes no arguments. The
				// call yields a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference; a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.FabricViewStateManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getFlingAnimator. Like every cb_ field it is filled once, the first
		/// time a subclass override is bound.
		/// </summary>
		static Delegate? cb_getFlingAnimator;
		static Delegate GetGetFlingAnimatorHandler ()
		{
			if (cb_getFlingAnimator == null)
				cb_getFlingAnimator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFlingAnimator));
			return cb_getFlingAnimator;
		}

		/// <summary>
		/// Hands an overriding subclass's animator back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFlingAnimator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FlingAnimator);
		}

		/// <summary>
		/// Only a getter exists, so .NET can replace which ValueAnimator Java sees by overriding,
		/// but cannot assign one through this property.
		/// </summary>
		public virtual unsafe global::Android.Animation.ValueAnimator? FlingAnimator {
			[global::Android.Runtime.Register ("getFlingAnimator", "()Landroid/animation/ValueAnimator;", "GetGetFlingAnimatorHandler")]
			get {
				const string __id = "getFlingAnimator.()Landroid/animation/ValueAnimator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter of LastScrollDispatchTime are separate Java methods, so each has its
		/// own cached delegate and handler.
		/// </summary>
		static Delegate? cb_getLastScrollDispatchTime;
		static Delegate GetGetLastScrollDispatchTimeHandler ()
		{
			if (cb_getLastScrollDispatchTime == null)
				cb_getLastScrollDispatchTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetLastScrollDispatchTime));
			return cb_getLastScrollDispatchTime;
		}

		/// <summary>
		/// The result is a primitive long and goes straight back to Java, with no reference to
		/// create or free.
		/// </summary>
		static long n_GetLastScrollDispatchTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastScrollDispatchTime;
		}

		/// <summary>
		/// Cache for the setter half, used only when a subclass overrides the property setter.
		/// </summary>
		static Delegate? cb_setLastScrollDispatchTime_J;
		static Delegate GetSetLastScrollDispatchTime_JHandler ()
		{
			if (cb_setLastScrollDispatchTime_J == null)
				cb_setLastScrollDispatchTime_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetLastScrollDispatchTime_J));
			return cb_setLastScrollDispatchTime_J;
		}

		/// <summary>
		/// Java passes the new time as a plain long. Assigning the property runs a subclass setter
		/// if one exists, otherwise the base setter calls back into Java.
		/// </summary>
		static void n_SetLastScrollDispatchTime_J (IntPtr jnienv, IntPtr native__this, long lastScrollDispatchTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastScrollDispatchTime = lastScrollDispatchTime;
		}

		/// <summary>
		/// A C# override may replace only one accessor; the other keeps reaching Java through the
		/// base implementation here.
		/// </summary>
		public virtual unsafe long LastScrollDispatchTime {
			[global::Android.Runtime.Register ("getLastScrollDispatchTime", "()J", "GetGetLastScrollDispatchTimeHandler")]
			get {
				const string __id = "getLastScrollDispatchTime.()J";
				// InvokeVirtualInt64Method returns the JNI long directly, with no reference
				// handling.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setLastScrollDispatchTime", "(J)V", "GetSetLastScrollDispatchTime_JHandler")]
			set {
				const string __id = "setLastScrollDispatchTime.(J)V";
				// A single slot holds the new value. A long fits a JniArgumentValue, so nothing
				// needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getOverflow callback, created on first registration of an override.
		/// </summary>
		static Delegate? cb_getOverflow;
		static Delegate GetGetOverflowHandler ()
		{
			if (cb_getOverflow == null)
				cb_getOverflow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOverflow));
			return cb_getOverflow;
		}

		/// <summary>
		/// Unlike the object getters, this callback returns a string, so it builds a new Java
		/// string instead of passing an existing reference.
		/// </summary>
		static IntPtr n_GetOverflow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the override's managed string into a new Java string, and that
			// reference is what Java receives.
			return JNIEnv.NewString (__this.Overflow);
		}

		static Delegate? cb_setOverflow_Ljava_lang_String_;
		static Delegate GetSetOverflow_Ljava_lang_String_Handler ()
		{
			if (cb_setOverflow_Ljava_lang_String_ == null)
				cb_setOverflow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOverflow_Ljava_lang_String_));
			return cb_setOverflow_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setOverflow on a subclass instance. The Java string must be turned
		/// into a managed string before the override sees it.
		/// </summary>
		static void n_SetOverflow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string into managed memory. DoNotTransfer leaves the
			// caller's reference to the caller.
			var overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
			__this.Overflow = overflow;
		}

		/// <summary>
		/// Overflow travels as a string both ways, so every read and every write copies its
		/// characters across JNI.
		/// </summary>
		public virtual unsafe string? Overflow {
			[global::Android.Runtime.Register ("getOverflow", "()Ljava/lang/String;", "GetGetOverflowHandler")]
			get {
				const string __id = "getOverflow.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the returned Java string and, with TransferLocalRef, releases
				// the local reference once the copy is made.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOverflow", "(Ljava/lang/String;)V", "GetSetOverflow_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverflow.(Ljava/lang/String;)V";
				// Creates a local Java string for the call. It is deleted in finally so that a
				// thrown exception does not leak it, because each thread's table of JNI local
				// references is limited.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for getOverflowInset; the inset has no setter callback, because it is written
		/// through SetOverflowInset.
		/// </summary>
		static Delegate? cb_getOverflowInset;
		static Delegate GetGetOverflowInsetHandler ()
		{
			if (cb_getOverflowInset == null)
				cb_getOverflowInset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOverflowInset));
			return cb_getOverflowInset;
		}

		/// <summary>
		/// Returns the override's Rect to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOverflowInset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OverflowInset);
		}

		/// <summary>
		/// Read as an android.graphics.Rect but written with four separate ints through
		/// SetOverflowInset, so the two sides of the inset use different shapes.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? OverflowInset {
			[global::Android.Runtime.Register ("getOverflowInset", "()Landroid/graphics/Rect;", "GetGetOverflowInsetHandler")]
			get {
				const string __id = "getOverflowInset.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the pointer-events getter callback.
		/// </summary>
		static Delegate? cb_getPointerEvents;
		static Delegate GetGetPointerEventsHandler ()
		{
			if (cb_getPointerEvents == null)
				cb_getPointerEvents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPointerEvents));
			return cb_getPointerEvents;
		}

		/// <summary>
		/// Hands Java a new local reference to the PointerEvents object that the override returns.
		/// </summary>
		static IntPtr n_GetPointerEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PointerEvents);
		}

		/// <summary>
		/// Cache for the setter callback. Its name carries the full Java parameter type, which
		/// keeps it apart from any other setPointerEvents overload.
		/// </summary>
		static Delegate? cb_setPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_;
		static Delegate GetSetPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_Handler ()
		{
			if (cb_setPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_ == null)
				cb_setPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_));
			return cb_setPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_;
		}

		/// <summary>
		/// PointerEvents is a Java object, so the incoming reference is wrapped rather than copied,
		/// with DoNotTransfer because Java still owns it.
		/// </summary>
		static void n_SetPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointerEvents)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pointerEvents = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (native_pointerEvents, JniHandleOwnership.DoNotTransfer);
			__this.PointerEvents = pointerEvents;
		}

		/// <summary>
		/// Unlike the string properties, this one passes object references: the getter wraps the
		/// returned Java object and the setter sends the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Uimanager.PointerEvents? PointerEvents {
			[global::Android.Runtime.Register ("getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;", "GetGetPointerEventsHandler")]
			get {
				const string __id = "getPointerEvents.()Lcom/facebook/react/uimanager/PointerEvents;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPointerEvents", "(Lcom/facebook/react/uimanager/PointerEvents;)V", "GetSetPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_Handler")]
			set {
				// The setter sends one object handle; the .NET wrapper must stay alive until Java
				// has it, hence the finally block.
				const string __id = "setPointerEvents.(Lcom/facebook/react/uimanager/PointerEvents;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference, so Java receives null rather
					// than a default.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this call the wrapper could be collected, and its Java reference
					// freed, while Java is still reading the raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the scroll-state getter callback; there is no setter, so this is the only
		/// delegate for that property.
		/// </summary>
		static Delegate? cb_getReactScrollViewScrollState;
		static Delegate GetGetReactScrollViewScrollStateHandler ()
		{
			if (cb_getReactScrollViewScrollState == null)
				cb_getReactScrollViewScrollState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReactScrollViewScrollState));
			return cb_getReactScrollViewScrollState;
		}

		/// <summary>
		/// Hands Java a new local reference to the state object that the override returns.
		/// </summary>
		static IntPtr n_GetReactScrollViewScrollState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactScrollViewScrollState);
		}

		/// <summary>
		/// Read-only from both sides: only a getter is registered, so a .NET subclass can change
		/// which state object Java gets but Java cannot assign one.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState? ReactScrollViewScrollState {
			[global::Android.Runtime.Register ("getReactScrollViewScrollState", "()Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetGetReactScrollViewScrollStateHandler")]
			get {
				const string __id = "getReactScrollViewScrollState.()Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The nested Java class is named with a dollar sign in the key; on the .NET side
				// it is the nested type ReactScrollViewHelper.ReactScrollViewScrollState.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the RemoveClippedSubviews getter callback.
		/// </summary>
		static Delegate? cb_getRemoveClippedSubviews;
		static Delegate GetGetRemoveClippedSubviewsHandler ()
		{
			if (cb_getRemoveClippedSubviews == null)
				cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetRemoveClippedSubviews));
			return cb_getRemoveClippedSubviews;
		}

		/// <summary>
		/// Returns the override's bool to Java as a JNI boolean, with no reference handling.
		/// </summary>
		static bool n_GetRemoveClippedSubviews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveClippedSubviews;
		}

		/// <summary>
		/// Cache for the matching setter callback.
		/// </summary>
		static Delegate? cb_setRemoveClippedSubviews_Z;
		static Delegate GetSetRemoveClippedSubviews_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Z == null)
				cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRemoveClippedSubviews_Z));
			return cb_setRemoveClippedSubviews_Z;
		}

		/// <summary>
		/// Java passes the flag as a JNI boolean; assigning the property runs any subclass setter.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Z (IntPtr jnienv, IntPtr native__this, bool removeClippedSubviews)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveClippedSubviews = removeClippedSubviews;
		}

		/// <summary>
		/// Both accessors are virtual and both are registered, so a subclass sees Java's reads and
		/// writes of this flag as well as its own.
		/// </summary>
		public virtual unsafe bool RemoveClippedSubviews {
			[global::Android.Runtime.Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler")]
			get {
				const string __id = "getRemoveClippedSubviews.()Z";
				// InvokeVirtualBooleanMethod turns the JNI boolean result into a bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler")]
			set {
				const string __id = "setRemoveClippedSubviews.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the throttle getter callback.
		/// </summary>
		static Delegate? cb_getScrollEventThrottle;
		static Delegate GetGetScrollEventThrottleHandler ()
		{
			if (cb_getScrollEventThrottle == null)
				cb_getScrollEventThrottle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetScrollEventThrottle));
			return cb_getScrollEventThrottle;
		}

		/// <summary>
		/// Returns the override's int straight to Java.
		/// </summary>
		static int n_GetScrollEventThrottle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollEventThrottle;
		}

		static Delegate? cb_setScrollEventThrottle_I;
		static Delegate GetSetScrollEventThrottle_IHandler ()
		{
			if (cb_setScrollEventThrottle_I == null)
				cb_setScrollEventThrottle_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetScrollEventThrottle_I));
			return cb_setScrollEventThrottle_I;
		}

		/// <summary>
		/// Java passes the throttle as a plain int, and the .NET property receives it unchanged.
		/// </summary>
		static void n_SetScrollEventThrottle_I (IntPtr jnienv, IntPtr native__this, int scrollEventThrottle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollEventThrottle = scrollEventThrottle;
		}

		/// <summary>
		/// The .NET setter checks no range: whatever int it is given, negative or zero included, is
		/// passed to Java unchanged.
		/// </summary>
		public virtual unsafe int ScrollEventThrottle {
			[global::Android.Runtime.Register ("getScrollEventThrottle", "()I", "GetGetScrollEventThrottleHandler")]
			get {
				const string __id = "getScrollEventThrottle.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setScrollEventThrottle", "(I)V", "GetSetScrollEventThrottle_IHandler")]
			set {
				const string __id = "setScrollEventThrottle.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the addFocusables callback; its name encodes the ArrayList and two int
		/// parameters, separating it from other overloads of that Java method.
		/// </summary>
		static Delegate? cb_addFocusables_Ljava_util_ArrayList_II;
		static Delegate GetAddFocusables_Ljava_util_ArrayList_IIHandler ()
		{
			if (cb_addFocusables_Ljava_util_ArrayList_II == null)
				cb_addFocusables_Ljava_util_ArrayList_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_AddFocusables_Ljava_util_ArrayList_II));
			return cb_addFocusables_Ljava_util_ArrayList_II;
		}

		/// <summary>
		/// Java hands in its own list of views to fill, plus direction and focusableMode ints that
		/// arrive unchanged.
		/// </summary>
		static void n_AddFocusables_Ljava_util_ArrayList_II (IntPtr jnienv, IntPtr native__this, IntPtr native_views, int direction, int focusableMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the caller's Java ArrayList, so views that an override adds land
			// in that same list.
			var views = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
			__this.AddFocusables (views, direction, focusableMode);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='addFocusables' and count(parameter)=3 and parameter[1][@type='java.util.ArrayList'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addFocusables", "(Ljava/util/ArrayList;II)V", "GetAddFocusables_Ljava_util_ArrayList_IIHandler")]
		public virtual unsafe void AddFocusables (global::System.Collections.Generic.IList<global::Android.Views.View>? views, int direction, int focusableMode)
		{
			// Asks the Java view to append focusable views to views for the given direction and
			// mode. The list crosses JNI as a java.util.ArrayList, as the key's signature
			// requires.
			const string __id = "addFocusables.(Ljava/util/ArrayList;II)V";
			// Produces a local reference to a Java list for the call. It is deleted in finally,
			// and views is kept reachable until the Java method returns.
			IntPtr native_views = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_views);
				__args [1] = new JniArgumentValue (direction);
				__args [2] = new JniArgumentValue (focusableMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_views);
				global::System.GC.KeepAlive (views);
			}
		}

		/// <summary>
		/// Cache for the flashScrollIndicators callback.
		/// </summary>
		static Delegate? cb_flashScrollIndicators;
		static Delegate GetFlashScrollIndicatorsHandler ()
		{
			if (cb_flashScrollIndicators == null)
				cb_flashScrollIndicators = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FlashScrollIndicators));
			return cb_flashScrollIndicators;
		}

		/// <summary>
		/// Runs the .NET override when Java calls flashScrollIndicators on a subclass instance;
		/// there are no arguments to unwrap.
		/// </summary>
		static void n_FlashScrollIndicators (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlashScrollIndicators ();
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='flashScrollIndicators' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flashScrollIndicators", "()V", "GetFlashScrollIndicatorsHandler")]
		public virtual unsafe void FlashScrollIndicators ()
		{
			// No arguments and no result, so the call needs only the key.
			const string __id = "flashScrollIndicators.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the getClippingRect callback, which passes a Rect in rather than returning
		/// one.
		/// </summary>
		static Delegate? cb_getClippingRect_Landroid_graphics_Rect_;
		static Delegate GetGetClippingRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getClippingRect_Landroid_graphics_Rect_ == null)
				cb_getClippingRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetClippingRect_Landroid_graphics_Rect_));
			return cb_getClippingRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// The Rect is Java's object to be filled in. Wrapping it with DoNotTransfer means an
		/// override that writes into outClippingRect writes into the caller's Rect.
		/// </summary>
		static void n_GetClippingRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outClippingRect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outClippingRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outClippingRect, JniHandleOwnership.DoNotTransfer);
			__this.GetClippingRect (outClippingRect);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void GetClippingRect (global::Android.Graphics.Rect? outClippingRect)
		{
			// Despite its name this returns nothing: the bounds are written into the Rect passed
			// in, so the caller supplies the Rect and reads it after the call.
			const string __id = "getClippingRect.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outClippingRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outClippingRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Rect wrapper alive for the call, because Java holds only its raw
				// handle.
				global::System.GC.KeepAlive (outClippingRect);
			}
		}

		/// <summary>
		/// Cache for the fling-distance callback, one of the few with an int result.
		/// </summary>
		static Delegate? cb_getFlingExtrapolatedDistance_I;
		static Delegate GetGetFlingExtrapolatedDistance_IHandler ()
		{
			if (cb_getFlingExtrapolatedDistance_I == null)
				cb_getFlingExtrapolatedDistance_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetFlingExtrapolatedDistance_I));
			return cb_getFlingExtrapolatedDistance_I;
		}

		/// <summary>
		/// velocityX arrives as a JNI int, and the override's int result goes straight back to
		/// Java.
		/// </summary>
		static int n_GetFlingExtrapolatedDistance_I (IntPtr jnienv, IntPtr native__this, int velocityX)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFlingExtrapolatedDistance (velocityX);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='getFlingExtrapolatedDistance' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFlingExtrapolatedDistance", "(I)I", "GetGetFlingExtrapolatedDistance_IHandler")]
		public virtual unsafe int GetFlingExtrapolatedDistance (int velocityX)
		{
			// Takes a horizontal velocity and returns the distance the Java method reports. Both
			// values are plain ints, so nothing needs freeing.
			const string __id = "getFlingExtrapolatedDistance.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (velocityX);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cache for the intercepted-touch callback, which reaches a protected member.
		/// </summary>
		static Delegate? cb_handleInterceptedTouchEvent_Landroid_view_MotionEvent_;
		static Delegate GetHandleInterceptedTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleInterceptedTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_handleInterceptedTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandleInterceptedTouchEvent_Landroid_view_MotionEvent_));
			return cb_handleInterceptedTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Lets Java drive touch handling that only a subclass can change, since the .NET method is
		/// protected.
		/// </summary>
		static void n_HandleInterceptedTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MotionEvent is wrapped with DoNotTransfer, so it stays owned by the Java caller
			// and an override must not keep it expecting it to stay valid.
			var ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.HandleInterceptedTouchEvent (ev);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='handleInterceptedTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("handleInterceptedTouchEvent", "(Landroid/view/MotionEvent;)V", "GetHandleInterceptedTouchEvent_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe void HandleInterceptedTouchEvent (global::Android.Views.MotionEvent? ev)
		{
			// Protected, so only subclasses call or override it. The event goes over by handle and
			// is kept alive until Java returns.
			const string __id = "handleInterceptedTouchEvent.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Cache for the smooth-scroll callback.
		/// </summary>
		static Delegate? cb_reactSmoothScrollTo_II;
		static Delegate GetReactSmoothScrollTo_IIHandler ()
		{
			if (cb_reactSmoothScrollTo_II == null)
				cb_reactSmoothScrollTo_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_ReactSmoothScrollTo_II));
			return cb_reactSmoothScrollTo_II;
		}

		/// <summary>
		/// Java passes the target as two ints, x first and then y.
		/// </summary>
		static void n_ReactSmoothScrollTo_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReactSmoothScrollTo (x, y);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='reactSmoothScrollTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("reactSmoothScrollTo", "(II)V", "GetReactSmoothScrollTo_IIHandler")]
		public virtual unsafe void ReactSmoothScrollTo (int x, int y)
		{
			// Both coordinates are sent, x then y as the (II) signature orders them. y is
			// forwarded even though the view scrolls horizontally.
			const string __id = "reactSmoothScrollTo.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the border-color callback; the IFF in its name records the int, float, float
		/// parameter order.
		/// </summary>
		static Delegate? cb_setBorderColor_IFF;
		static Delegate GetSetBorderColor_IFFHandler ()
		{
			if (cb_setBorderColor_IFF == null)
				cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIFF_V (n_SetBorderColor_IFF));
			return cb_setBorderColor_IFF;
		}

		/// <summary>
		/// Arguments arrive in Java order: position first, then color and alpha, both as floats.
		/// </summary>
		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float color, float alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderColor (position, color, alpha);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public virtual unsafe void SetBorderColor (int position, float color, float alpha)
		{
			// All three values are positional in the argument array, so their order must follow
			// (IFF): an int position, then the float color, then the float alpha.
			const string __id = "setBorderColor.(IFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (color);
			__args [2] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the one-argument setBorderRadius overload.
		/// </summary>
		static Delegate? cb_setBorderRadius_F;
		static Delegate GetSetBorderRadius_FHandler ()
		{
			if (cb_setBorderRadius_F == null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetBorderRadius_F));
			return cb_setBorderRadius_F;
		}

		/// <summary>
		/// Forwards the single radius to the matching .NET overload.
		/// </summary>
		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderRadius (borderRadius);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius)
		{
			// This overload sets one radius. The (FI) overload below adds a position, and each
			// overload has its own key and cached delegate, so Java calls to either reach the
			// right .NET method.
			const string __id = "setBorderRadius.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (borderRadius);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the two-argument overload; without a separate field the two overloads would
		/// share one delegate of the wrong shape.
		/// </summary>
		static Delegate? cb_setBorderRadius_FI;
		static Delegate GetSetBorderRadius_FIHandler ()
		{
			if (cb_setBorderRadius_FI == null)
				cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPFI_V (n_SetBorderRadius_FI));
			return cb_setBorderRadius_FI;
		}

		/// <summary>
		/// Java passes the radius first and the position second, the reverse of SetBorderColor and
		/// SetBorderWidth, where position leads.
		/// </summary>
		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderRadius (borderRadius, position);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius, int position)
		{
			// The float radius fills slot zero and the int position slot one, matching (FI).
			const string __id = "setBorderRadius.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (borderRadius);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the border-style callback.
		/// </summary>
		static Delegate? cb_setBorderStyle_Ljava_lang_String_;
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ == null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBorderStyle_Ljava_lang_String_));
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// The style string is copied into managed memory before the override sees it.
		/// </summary>
		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (style);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (string? style)
		{
			// A local Java string carries style for the call and is deleted in finally whether or
			// not Java throws.
			const string __id = "setBorderStyle.(Ljava/lang/String;)V";
			IntPtr native_style = JNIEnv.NewString (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		/// <summary>
		/// Cache for the border-width callback.
		/// </summary>
		static Delegate? cb_setBorderWidth_IF;
		static Delegate GetSetBorderWidth_IFHandler ()
		{
			if (cb_setBorderWidth_IF == null)
				cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIF_V (n_SetBorderWidth_IF));
			return cb_setBorderWidth_IF;
		}

		/// <summary>
		/// position arrives first and width second, matching (IF).
		/// </summary>
		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderWidth (position, width);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public virtual unsafe void SetBorderWidth (int position, float width)
		{
			// Here the position leads, unlike the two-argument SetBorderRadius, so callers moving
			// between the two must not swap arguments.
			const string __id = "setBorderWidth.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (width);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the deceleration callback.
		/// </summary>
		static Delegate? cb_setDecelerationRate_F;
		static Delegate GetSetDecelerationRate_FHandler ()
		{
			if (cb_setDecelerationRate_F == null)
				cb_setDecelerationRate_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetDecelerationRate_F));
			return cb_setDecelerationRate_F;
		}

		/// <summary>
		/// The rate arrives as a single float and reaches the override unchanged.
		/// </summary>
		static void n_SetDecelerationRate_F (IntPtr jnienv, IntPtr native__this, float decelerationRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDecelerationRate (decelerationRate);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setDecelerationRate' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setDecelerationRate", "(F)V", "GetSetDecelerationRate_FHandler")]
		public virtual unsafe void SetDecelerationRate (float decelerationRate)
		{
			// The float goes over as is; the .NET side does no clamping or validation.
			const string __id = "setDecelerationRate.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decelerationRate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the interval-momentum callback.
		/// </summary>
		static Delegate? cb_setDisableIntervalMomentum_Z;
		static Delegate GetSetDisableIntervalMomentum_ZHandler ()
		{
			if (cb_setDisableIntervalMomentum_Z == null)
				cb_setDisableIntervalMomentum_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDisableIntervalMomentum_Z));
			return cb_setDisableIntervalMomentum_Z;
		}

		/// <summary>
		/// The flag arrives as a JNI boolean.
		/// </summary>
		static void n_SetDisableIntervalMomentum_Z (IntPtr jnienv, IntPtr native__this, bool disableIntervalMomentum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisableIntervalMomentum (disableIntervalMomentum);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setDisableIntervalMomentum' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDisableIntervalMomentum", "(Z)V", "GetSetDisableIntervalMomentum_ZHandler")]
		public virtual unsafe void SetDisableIntervalMomentum (bool disableIntervalMomentum)
		{
			// Sends the flag as a single boolean slot, with no reference to free.
			const string __id = "setDisableIntervalMomentum.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (disableIntervalMomentum);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the end-fill-color callback.
		/// </summary>
		static Delegate? cb_setEndFillColor_I;
		static Delegate GetSetEndFillColor_IHandler ()
		{
			if (cb_setEndFillColor_I == null)
				cb_setEndFillColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetEndFillColor_I));
			return cb_setEndFillColor_I;
		}

		/// <summary>
		/// The color arrives as one int and reaches the override unchanged.
		/// </summary>
		static void n_SetEndFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEndFillColor (color);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setEndFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setEndFillColor", "(I)V", "GetSetEndFillColor_IHandler")]
		public virtual unsafe void SetEndFillColor (int color)
		{
			// The .NET side does no conversion, so the caller's int is exactly what Java receives.
			const string __id = "setEndFillColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the four-int overflow-inset callback.
		/// </summary>
		static Delegate? cb_setOverflowInset_IIII;
		static Delegate GetSetOverflowInset_IIIIHandler ()
		{
			if (cb_setOverflowInset_IIII == null)
				cb_setOverflowInset_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_SetOverflowInset_IIII));
			return cb_setOverflowInset_IIII;
		}

		/// <summary>
		/// The four edges arrive in left, top, right, bottom order; an override that forwards to
		/// base must keep that order.
		/// </summary>
		static void n_SetOverflowInset_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverflowInset (left, top, right, bottom);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setOverflowInset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setOverflowInset", "(IIII)V", "GetSetOverflowInset_IIIIHandler")]
		public virtual unsafe void SetOverflowInset (int left, int top, int right, int bottom)
		{
			// Edge values fill the slots in the (IIII) order. Since all four are ints, swapping
			// two slots would still compile and would set the wrong edges.
			const string __id = "setOverflowInset.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the paging callback.
		/// </summary>
		static Delegate? cb_setPagingEnabled_Z;
		static Delegate GetSetPagingEnabled_ZHandler ()
		{
			if (cb_setPagingEnabled_Z == null)
				cb_setPagingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPagingEnabled_Z));
			return cb_setPagingEnabled_Z;
		}

		/// <summary>
		/// The paging flag arrives as a JNI boolean.
		/// </summary>
		static void n_SetPagingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool pagingEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPagingEnabled (pagingEnabled);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setPagingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPagingEnabled", "(Z)V", "GetSetPagingEnabled_ZHandler")]
		public virtual unsafe void SetPagingEnabled (bool pagingEnabled)
		{
			// Paging is switched with a single boolean; this setter has no matching getter in
			// .NET.
			const string __id = "setPagingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pagingEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the scroll-enabled callback.
		/// </summary>
		static Delegate? cb_setScrollEnabled_Z;
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetScrollEnabled_Z));
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// Lets a subclass observe or change every request from Java to turn scrolling on or off.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool scrollEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollEnabled (scrollEnabled);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
		public virtual unsafe void SetScrollEnabled (bool scrollEnabled)
		{
			// A single boolean slot; the .NET side keeps no copy of the flag.
			const string __id = "setScrollEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scrollEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the perf-tag callback.
		/// </summary>
		static Delegate? cb_setScrollPerfTag_Ljava_lang_String_;
		static Delegate GetSetScrollPerfTag_Ljava_lang_String_Handler ()
		{
			if (cb_setScrollPerfTag_Ljava_lang_String_ == null)
				cb_setScrollPerfTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScrollPerfTag_Ljava_lang_String_));
			return cb_setScrollPerfTag_Ljava_lang_String_;
		}

		/// <summary>
		/// The tag string is copied into a managed string before the override runs.
		/// </summary>
		static void n_SetScrollPerfTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollPerfTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var scrollPerfTag = JNIEnv.GetString (native_scrollPerfTag, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollPerfTag (scrollPerfTag);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setScrollPerfTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setScrollPerfTag", "(Ljava/lang/String;)V", "GetSetScrollPerfTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScrollPerfTag (string? scrollPerfTag)
		{
			// Follows the same create, call and delete steps for a local Java string as
			// SetBorderStyle.
			const string __id = "setScrollPerfTag.(Ljava/lang/String;)V";
			IntPtr native_scrollPerfTag = JNIEnv.NewString (scrollPerfTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scrollPerfTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scrollPerfTag);
			}
		}

		/// <summary>
		/// Cache for the momentum-events callback.
		/// </summary>
		static Delegate? cb_setSendMomentumEvents_Z;
		static Delegate GetSetSendMomentumEvents_ZHandler ()
		{
			if (cb_setSendMomentumEvents_Z == null)
				cb_setSendMomentumEvents_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSendMomentumEvents_Z));
			return cb_setSendMomentumEvents_Z;
		}

		/// <summary>
		/// The flag arrives as a JNI boolean and reaches the override unchanged.
		/// </summary>
		static void n_SetSendMomentumEvents_Z (IntPtr jnienv, IntPtr native__this, bool sendMomentumEvents)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSendMomentumEvents (sendMomentumEvents);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSendMomentumEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSendMomentumEvents", "(Z)V", "GetSetSendMomentumEvents_ZHandler")]
		public virtual unsafe void SetSendMomentumEvents (bool sendMomentumEvents)
		{
			// Sends the flag as one boolean slot.
			const string __id = "setSendMomentumEvents.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sendMomentumEvents);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the snap-interval callback.
		/// </summary>
		static Delegate? cb_setSnapInterval_I;
		static Delegate GetSetSnapInterval_IHandler ()
		{
			if (cb_setSnapInterval_I == null)
				cb_setSnapInterval_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSnapInterval_I));
			return cb_setSnapInterval_I;
		}

		/// <summary>
		/// The interval arrives as a plain int.
		/// </summary>
		static void n_SetSnapInterval_I (IntPtr jnienv, IntPtr native__this, int snapInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapInterval (snapInterval);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSnapInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSnapInterval", "(I)V", "GetSetSnapInterval_IHandler")]
		public virtual unsafe void SetSnapInterval (int snapInterval)
		{
			// The .NET side checks no range, so zero and negative intervals reach Java unchanged.
			const string __id = "setSnapInterval.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (snapInterval);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the snap-offsets callback, whose Java parameter is a java.util.List.
		/// </summary>
		static Delegate? cb_setSnapOffsets_Ljava_util_List_;
		static Delegate GetSetSnapOffsets_Ljava_util_List_Handler ()
		{
			if (cb_setSnapOffsets_Ljava_util_List_ == null)
				cb_setSnapOffsets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSnapOffsets_Ljava_util_List_));
			return cb_setSnapOffsets_Ljava_util_List_;
		}

		/// <summary>
		/// The list holds boxed Java Integers and is wrapped rather than unboxed, so the override
		/// sees Java.Lang.Integer items.
		/// </summary>
		static void n_SetSnapOffsets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_snapOffsets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle uses DoNotTransfer, so the list reference stays owned by the Java
			// caller.
			var snapOffsets = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_snapOffsets, JniHandleOwnership.DoNotTransfer);
			__this.SetSnapOffsets (snapOffsets);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSnapOffsets' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setSnapOffsets", "(Ljava/util/List;)V", "GetSetSnapOffsets_Ljava_util_List_Handler")]
		public virtual unsafe void SetSnapOffsets (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? snapOffsets)
		{
			// Each offset has to be boxed as a Java.Lang.Integer, for example new
			// Java.Lang.Integer(120), because the element type follows the Java List of Integer
			// signature.
			const string __id = "setSnapOffsets.(Ljava/util/List;)V";
			// Makes a local reference to a Java list for the call; it is deleted in finally.
			IntPtr native_snapOffsets = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (snapOffsets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_snapOffsets);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_snapOffsets);
				// Keeps the .NET list reachable until Java has returned from the call.
				global::System.GC.KeepAlive (snapOffsets);
			}
		}

		/// <summary>
		/// Cache for the snap-alignment callback.
		/// </summary>
		static Delegate? cb_setSnapToAlignment_I;
		static Delegate GetSetSnapToAlignment_IHandler ()
		{
			if (cb_setSnapToAlignment_I == null)
				cb_setSnapToAlignment_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSnapToAlignment_I));
			return cb_setSnapToAlignment_I;
		}

		/// <summary>
		/// The alignment arrives as an int code and reaches the override unchanged.
		/// </summary>
		static void n_SetSnapToAlignment_I (IntPtr jnienv, IntPtr native__this, int snapToAlignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapToAlignment (snapToAlignment);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSnapToAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSnapToAlignment", "(I)V", "GetSetSnapToAlignment_IHandler")]
		public virtual unsafe void SetSnapToAlignment (int snapToAlignment)
		{
			// The .NET side defines no constants for the alignment, so the caller must pass the
			// int code that the Java method expects.
			const string __id = "setSnapToAlignment.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (snapToAlignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the snap-to-end callback.
		/// </summary>
		static Delegate? cb_setSnapToEnd_Z;
		static Delegate GetSetSnapToEnd_ZHandler ()
		{
			if (cb_setSnapToEnd_Z == null)
				cb_setSnapToEnd_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSnapToEnd_Z));
			return cb_setSnapToEnd_Z;
		}

		/// <summary>
		/// The flag arrives as a JNI boolean.
		/// </summary>
		static void n_SetSnapToEnd_Z (IntPtr jnienv, IntPtr native__this, bool snapToEnd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapToEnd (snapToEnd);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSnapToEnd' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSnapToEnd", "(Z)V", "GetSetSnapToEnd_ZHandler")]
		public virtual unsafe void SetSnapToEnd (bool snapToEnd)
		{
			// Sends a single boolean slot; it pairs with SetSnapToStart for the other end of the
			// content.
			const string __id = "setSnapToEnd.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (snapToEnd);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the snap-to-start callback.
		/// </summary>
		static Delegate? cb_setSnapToStart_Z;
		static Delegate GetSetSnapToStart_ZHandler ()
		{
			if (cb_setSnapToStart_Z == null)
				cb_setSnapToStart_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSnapToStart_Z));
			return cb_setSnapToStart_Z;
		}

		/// <summary>
		/// The flag arrives as a JNI boolean and reaches the override unchanged.
		/// </summary>
		static void n_SetSnapToStart_Z (IntPtr jnienv, IntPtr native__this, bool snapToStart)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapToStart (snapToStart);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='setSnapToStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setSnapToStart", "(Z)V", "GetSetSnapToStart_ZHandler")]
		public virtual unsafe void SetSnapToStart (bool snapToStart)
		{
			// Sends a single boolean slot, mirroring SetSnapToEnd.
			const string __id = "setSnapToStart.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (snapToStart);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the fling-animator start callback.
		/// </summary>
		static Delegate? cb_startFlingAnimator_II;
		static Delegate GetStartFlingAnimator_IIHandler ()
		{
			if (cb_startFlingAnimator_II == null)
				cb_startFlingAnimator_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_StartFlingAnimator_II));
			return cb_startFlingAnimator_II;
		}

		/// <summary>
		/// start and end arrive as ints in that order.
		/// </summary>
		static void n_StartFlingAnimator_II (IntPtr jnienv, IntPtr native__this, int start, int end)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartFlingAnimator (start, end);
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='startFlingAnimator' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("startFlingAnimator", "(II)V", "GetStartFlingAnimator_IIHandler")]
		public virtual unsafe void StartFlingAnimator (int start, int end)
		{
			// Passes start then end as the (II) signature orders them. The animator involved can
			// be read back through FlingAnimator.
			const string __id = "startFlingAnimator.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (end);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the update-clipping callback, the last member that Java can route to a .NET
		/// override.
		/// </summary>
		static Delegate? cb_updateClippingRect;
		static Delegate GetUpdateClippingRectHandler ()
		{
			if (cb_updateClippingRect == null)
				cb_updateClippingRect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateClippingRect));
			return cb_updateClippingRect;
		}

		/// <summary>
		/// Runs the override with no arguments to unwrap.
		/// </summary>
		static void n_UpdateClippingRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateClippingRect ();
		}

		// Metadata.xml XPath method reference: path="/android-api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactHorizontalScrollView']/method[@name='updateClippingRect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler")]
		public virtual unsafe void UpdateClippingRect ()
		{
			// Carries only the key, because the Java method takes no arguments and returns
			// nothing.
			const string __id = "updateClippingRect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
