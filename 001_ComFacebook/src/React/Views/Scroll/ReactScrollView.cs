/*
 * Wraps a Java scrolling view class so managed code can create it, call its methods and override
 * them. Each member pairs a managed wrapper with a static n_ callback. The wrapper calls the Java
 * method through the shared _members table, keyed by name plus JNI signature. Java invokes the
 * callback when a managed subclass overrides that member; the callback finds the managed peer and
 * calls the virtual member. Handler methods build and cache the callback delegates on first use,
 * and each Register attribute names its handler so the runtime can find it. Object arguments
 * travel as JNI handles, with null becoming a Java null, and every local reference created here is
 * released before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']"
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollView", DoNotGenerateAcw=true)]
	public class ReactScrollView : global::Android.Widget.ScrollView, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Views.ViewGroup.IOnHierarchyChangeListener, global::Com.Facebook.React.Uimanager.FabricViewStateManager.IHasFabricViewStateManager, global::Com.Facebook.React.Uimanager.IReactClippingViewGroup, global::Com.Facebook.React.Uimanager.IReactOverflowViewWithInset, global::Com.Facebook.React.Uimanager.IReactOverflowView, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasFlingAnimator, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollEventThrottle, global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.IHasScrollState {
		/// <summary>
		/// Lookup table for the Java class and its members, shared by every call in this type. The
		/// type argument ties the Java class name to this managed type, so each name-plus-signature
		/// key below is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollView", typeof (ReactScrollView));

		/// <summary>
		/// Hides the base view's member of the same name, so code in this type gets the handle of
		/// this Java class rather than the base scrolling view's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared lookup table to the runtime as this object's peer members. It is hidden
		/// from the debugger and the editor because callers are not meant to use it directly.
		/// </summary>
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
			get { return typeof (ReactScrollView); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ReactScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/constructor[@name='ReactScrollView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactScrollView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for instance when Java built
			// it first and the runtime then created this managed peer. In that case no second Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per parameter of the (Context) signature. The buffer is freed
				// when the method returns, so it must not be kept.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a Java null reference. Otherwise the wrapper's existing
				// Java handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than this class means a managed subclass gets an
				// instance of its own Java peer class. Java calls to its overridden methods then
				// reach the managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is attached before the Java constructor finishes, so any callback the
				// constructor makes into an overridden member already finds this managed object.
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// previous step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor when the previous step only allocated the object, as
				// happens for a subclass. The signature string must match the one given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls above have finished, so
				// its Java handle stays valid while it is in use.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/constructor[@name='ReactScrollView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.views.scroll.FpsListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V", "")]
		public unsafe ReactScrollView (global::Android.Content.Context? context, global::Com.Facebook.React.Views.Scroll.IFpsListener? fpsListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an object that Java already created is
			// not created a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the (Context, FpsListener) signature: context first,
				// listener second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// fpsListener is cast to Java.Lang.Object, so an implementation of the interface
				// that does not derive from that class throws InvalidCastException here. A null
				// listener is passed as a Java null.
				__args [1] = new JniArgumentValue ((fpsListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fpsListener).Handle);
				// Same allocate, attach, construct order as the one-argument constructor. The
				// two-parameter signature selects the matching Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/facebook/react/views/scroll/FpsListener;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the constructor call is complete; without
				// this the collector could release either wrapper's handle mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fpsListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for the getter. It starts null and is built on the first
		/// request from the handler below.
		/// </summary>
		static Delegate? cb_getFabricViewStateManager;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the FabricViewStateManager getter. The runtime
		/// calls it when registering native methods for a managed subclass, so that Java's
		/// getFabricViewStateManager reaches n_GetFabricViewStateManager.
		/// </summary>
		static Delegate GetGetFabricViewStateManagerHandler ()
		{
			// The cast to _JniMarshal_PP_L fixes the callback's shape: environment pointer, object
			// pointer, object result. It must agree with the n_ method, or this line does not
			// compile.
			if (cb_getFabricViewStateManager == null)
				cb_getFabricViewStateManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFabricViewStateManager);
			return cb_getFabricViewStateManager;
		}

		/// <summary>
		/// Entry point from Java for an overriding subclass. It finds the managed peer, reads the
		/// virtual property and hands the result back as a JNI handle.
		/// </summary>
		static global::System.IntPtr n_GetFabricViewStateManager (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this object belongs to the calling Java
			// frame and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference for Java to receive as the return
			// value. The managed object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.FabricViewStateManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getFabricViewStateManager' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Uimanager.FabricViewStateManager FabricViewStateManager {
			// Ties the getter to the Java method name, its JNI signature and the handler above,
			// which is used when a subclass overrides it.
			[Register ("getFabricViewStateManager", "()Lcom/facebook/react/uimanager/FabricViewStateManager;", "GetGetFabricViewStateManagerHandler")]
			get {
				const string __id = "getFabricViewStateManager.()Lcom/facebook/react/uimanager/FabricViewStateManager;";
				try {
					// __id is the lookup key for the Java method. When the instance is a managed
					// subclass, the call goes to this class's Java implementation directly, so an
					// override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper take over the local reference
					// from the call. The ! only suppresses the nullable warning; a null Java
					// result still comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.FabricViewStateManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the FlingAnimator callback. It stays null until the first handler
		/// request.
		/// </summary>
		static Delegate? cb_getFlingAnimator;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on the FlingAnimator getter. It returns the same
		/// delegate on every call after the first.
		/// </summary>
		static Delegate GetGetFlingAnimatorHandler ()
		{
			if (cb_getFlingAnimator == null)
				cb_getFlingAnimator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlingAnimator);
			return cb_getFlingAnimator;
		}

		/// <summary>
		/// Lets Java's getFlingAnimator reach a managed override. The peer's ValueAnimator is
		/// returned as a new local JNI reference.
		/// </summary>
		static global::System.IntPtr n_GetFlingAnimator (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null animator from an override becomes a Java null here, as with any object
			// returned through ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.FlingAnimator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getFlingAnimator' and count(parameter)=0]"
		public virtual unsafe global::Android.Animation.ValueAnimator FlingAnimator {
			// The JNI signature ()Landroid/animation/ValueAnimator; means no arguments and a
			// ValueAnimator result, which matches the property's type.
			[Register ("getFlingAnimator", "()Landroid/animation/ValueAnimator;", "GetGetFlingAnimatorHandler")]
			get {
				const string __id = "getFlingAnimator.()Landroid/animation/ValueAnimator;";
				try {
					// No arguments are needed, so a null argument pointer is passed instead of a
					// stack buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java animator in its managed type and takes over the
					// call's local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the long-valued getter callback, built on first request.
		/// </summary>
		static Delegate? cb_getLastScrollDispatchTime;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on LastScrollDispatchTime's getter. _JniMarshal_PP_J
		/// describes a callback that returns a Java long.
		/// </summary>
		static Delegate GetGetLastScrollDispatchTimeHandler ()
		{
			if (cb_getLastScrollDispatchTime == null)
				cb_getLastScrollDispatchTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastScrollDispatchTime);
			return cb_getLastScrollDispatchTime;
		}

		/// <summary>
		/// Java-to-managed entry for the getter. The long goes back by value, so no reference
		/// management is needed.
		/// </summary>
		static long n_GetLastScrollDispatchTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastScrollDispatchTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, kept separately from the getter's because Java
		/// registers the two methods separately.
		/// </summary>
		static Delegate? cb_setLastScrollDispatchTime_J;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute. The _JniMarshal_PPJ_V shape takes one long and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetLastScrollDispatchTime_JHandler ()
		{
			if (cb_setLastScrollDispatchTime_J == null)
				cb_setLastScrollDispatchTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastScrollDispatchTime_J);
			return cb_setLastScrollDispatchTime_J;
		}

		/// <summary>
		/// Called by Java's setLastScrollDispatchTime on a managed subclass. It forwards the raw
		/// long to the virtual setter, so an override's setter sees the same value.
		/// </summary>
		static void n_SetLastScrollDispatchTime_J (IntPtr jnienv, IntPtr native__this, long lastScrollDispatchTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastScrollDispatchTime = lastScrollDispatchTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getLastScrollDispatchTime' and count(parameter)=0]"
		public virtual unsafe long LastScrollDispatchTime {
			// The getter and setter carry separate Register attributes, so a subclass can override
			// either Java method through this one property.
			[Register ("getLastScrollDispatchTime", "()J", "GetGetLastScrollDispatchTimeHandler")]
			get {
				const string __id = "getLastScrollDispatchTime.()J";
				try {
					// InvokeVirtualInt64Method matches the J return type. A Java long maps to a C#
					// long with no conversion, so 1500 returns as 1500.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The signature (J)V means one long argument and no result.
			[Register ("setLastScrollDispatchTime", "(J)V", "GetSetLastScrollDispatchTime_JHandler")]
			set {
				const string __id = "setLastScrollDispatchTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the value as a JNI long argument. For example, setting 1500 passes
					// 1500 to setLastScrollDispatchTime unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the string-valued Overflow getter callback.
		/// </summary>
		static Delegate? cb_getOverflow;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Overflow getter's Register attribute. The L in the shape name marks an
		/// object result, here a Java string.
		/// </summary>
		static Delegate GetGetOverflowHandler ()
		{
			if (cb_getOverflow == null)
				cb_getOverflow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverflow);
			return cb_getOverflow;
		}

		/// <summary>
		/// Java-to-managed entry for getOverflow on a subclass. It reads the managed string and
		/// converts it into a Java string for the caller.
		/// </summary>
		static global::System.IntPtr n_GetOverflow (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string as a local reference, which Java receives as the
			// return value.
			return JNIEnv.NewString (__this.Overflow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setOverflow callback, which takes one string argument.
		/// </summary>
		static Delegate? cb_setOverflow_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Overflow setter's Register attribute. Its shape is an object argument and
		/// no result.
		/// </summary>
		static Delegate GetSetOverflow_Ljava_lang_String_Handler ()
		{
			if (cb_setOverflow_Ljava_lang_String_ == null)
				cb_setOverflow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverflow_Ljava_lang_String_);
			return cb_setOverflow_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string into a managed string before calling the virtual setter. A Java
		/// null arrives as a C# null, which the nullable parameter allows.
		/// </summary>
		static void n_SetOverflow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the incoming string reference belongs to the Java caller, so it is
			// read but not deleted.
			string? overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
			__this.Overflow = overflow;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getOverflow' and count(parameter)=0]"
		public virtual unsafe string? Overflow {
			// The property is string? on both sides, so null may travel in either direction.
			[Register ("getOverflow", "()Ljava/lang/String;", "GetGetOverflowHandler")]
			get {
				const string __id = "getOverflow.()Ljava/lang/String;";
				try {
					// Returns a Java string handle that still has to be converted to a managed
					// string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the characters and, through TransferLocalRef, releases the
					// local reference afterwards, so each get leaves no reference behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's signature (Ljava/lang/String;)V takes one string and returns nothing.
			[Register ("setOverflow", "(Ljava/lang/String;)V", "GetSetOverflow_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverflow.(Ljava/lang/String;)V";
				// A temporary Java string is created before the try block so that the finally
				// block can always delete it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The Java method does not own this reference, so it is deleted whether or not
					// the call threw. Repeated sets therefore do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the OverflowInset getter callback. This property has no setter
		/// callback; the inset is changed through SetOverflowInset.
		/// </summary>
		static Delegate? cb_getOverflowInset;
#pragma warning disable 0169
		static Delegate GetGetOverflowInsetHandler ()
		{
			if (cb_getOverflowInset == null)
				cb_getOverflowInset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverflowInset);
			return cb_getOverflowInset;
		}

		/// <summary>
		/// Lets Java's getOverflowInset reach a managed override, returning its Rect as a new local
		/// reference.
		/// </summary>
		static global::System.IntPtr n_GetOverflowInset (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OverflowInset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getOverflowInset' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rect OverflowInset {
			// The result type is android.graphics.Rect, which SetOverflowInset's four integers
			// describe.
			[Register ("getOverflowInset", "()Landroid/graphics/Rect;", "GetGetOverflowInsetHandler")]
			get {
				const string __id = "getOverflowInset.()Landroid/graphics/Rect;";
				try {
					// Looks the method up by __id and calls it with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Rect the Java method returned and takes over the call's local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the PointerEvents getter callback.
		/// </summary>
		static Delegate? cb_getPointerEvents;
#pragma warning disable 0169
		static Delegate GetGetPointerEventsHandler ()
		{
			if (cb_getPointerEvents == null)
				cb_getPointerEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointerEvents);
			return cb_getPointerEvents;
		}

		/// <summary>
		/// Java-to-managed entry for getPointerEvents. It returns the peer's PointerEvents object
		/// to Java as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetPointerEvents (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PointerEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPointerEvents callback; its name spells out the Java
		/// parameter type.
		/// </summary>
		static Delegate? cb_setPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_;
#pragma warning disable 0169
		static Delegate GetSetPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_Handler ()
		{
			if (cb_setPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_ == null)
				cb_setPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_);
			return cb_setPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_;
		}

		/// <summary>
		/// Called by Java's setPointerEvents on a managed subclass. It wraps the incoming object
		/// and forwards it to the virtual setter.
		/// </summary>
		static void n_SetPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointerEvents)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference is borrowed from the Java caller (DoNotTransfer), so the
			// wrapper does not release it.
			var pointerEvents = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (native_pointerEvents, JniHandleOwnership.DoNotTransfer)!;
			__this.PointerEvents = pointerEvents;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getPointerEvents' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Uimanager.PointerEvents PointerEvents {
			// The getter and setter use the Java type com.facebook.react.uimanager.PointerEvents
			// on both sides, so values pass through without conversion.
			[Register ("getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;", "GetGetPointerEventsHandler")]
			get {
				const string __id = "getPointerEvents.()Lcom/facebook/react/uimanager/PointerEvents;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference while wrapping it as the managed
					// PointerEvents type.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Marks the setter for override by subclasses, pointing Java at the setter handler
			// above.
			[Register ("setPointerEvents", "(Lcom/facebook/react/uimanager/PointerEvents;)V", "GetSetPointerEvents_Lcom_facebook_react_uimanager_PointerEvents_Handler")]
			set {
				const string __id = "setPointerEvents.(Lcom/facebook/react/uimanager/PointerEvents;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null. Otherwise the value's existing handle is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java call returns, so its handle
					// is not released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the scroll-state getter callback.
		/// </summary>
		static Delegate? cb_getReactScrollViewScrollState;
#pragma warning disable 0169
		static Delegate GetGetReactScrollViewScrollStateHandler ()
		{
			if (cb_getReactScrollViewScrollState == null)
				cb_getReactScrollViewScrollState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactScrollViewScrollState);
			return cb_getReactScrollViewScrollState;
		}

		/// <summary>
		/// Java-to-managed entry for getReactScrollViewScrollState. It returns the peer's state
		/// object as a new local reference.
		/// </summary>
		static global::System.IntPtr n_GetReactScrollViewScrollState (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReactScrollViewScrollState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getReactScrollViewScrollState' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState ReactScrollViewScrollState {
			// The $ in the signature marks ReactScrollViewScrollState as a class nested in
			// ReactScrollViewHelper, matching the managed nested type.
			[Register ("getReactScrollViewScrollState", "()Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;", "GetGetReactScrollViewScrollStateHandler")]
			get {
				const string __id = "getReactScrollViewScrollState.()Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";
				try {
					// A getter with no arguments, looked up and called through the shared table
					// like the other object getters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollViewHelper.ReactScrollViewScrollState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean getter callback. The Z in _JniMarshal_PP_Z marks a Java
		/// boolean result.
		/// </summary>
		static Delegate? cb_getRemoveClippedSubviews;
#pragma warning disable 0169
		static Delegate GetGetRemoveClippedSubviewsHandler ()
		{
			if (cb_getRemoveClippedSubviews == null)
				cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRemoveClippedSubviews);
			return cb_getRemoveClippedSubviews;
		}

		/// <summary>
		/// Java-to-managed entry for getRemoveClippedSubviews. It returns the override's bool
		/// directly.
		/// </summary>
		static bool n_GetRemoveClippedSubviews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveClippedSubviews;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the boolean setter callback.
		/// </summary>
		static Delegate? cb_setRemoveClippedSubviews_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoveClippedSubviews_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Z == null)
				cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRemoveClippedSubviews_Z);
			return cb_setRemoveClippedSubviews_Z;
		}

		/// <summary>
		/// Forwards the Java boolean from setRemoveClippedSubviews to the virtual setter. For
		/// example, true from Java arrives as true.
		/// </summary>
		static void n_SetRemoveClippedSubviews_Z (IntPtr jnienv, IntPtr native__this, bool removeClippedSubviews)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveClippedSubviews = removeClippedSubviews;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
		public virtual unsafe bool RemoveClippedSubviews {
			// Getter and setter share the IReactClippingViewGroup contract with GetClippingRect
			// and UpdateClippingRect below.
			[Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler")]
			get {
				const string __id = "getRemoveClippedSubviews.()Z";
				try {
					// InvokeVirtualBooleanMethod matches the Z return type of the signature ()Z.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter's signature (Z)V takes one boolean and returns nothing.
			[Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler")]
			set {
				const string __id = "setRemoveClippedSubviews.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the bool as a JNI boolean, so false is sent as Java false.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the int getter callback; _JniMarshal_PP_I returns a Java int.
		/// </summary>
		static Delegate? cb_getScrollEventThrottle;
#pragma warning disable 0169
		static Delegate GetGetScrollEventThrottleHandler ()
		{
			if (cb_getScrollEventThrottle == null)
				cb_getScrollEventThrottle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScrollEventThrottle);
			return cb_getScrollEventThrottle;
		}

		/// <summary>
		/// Java-to-managed entry for getScrollEventThrottle. The int is returned by value.
		/// </summary>
		static int n_GetScrollEventThrottle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollEventThrottle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the int setter callback.
		/// </summary>
		static Delegate? cb_setScrollEventThrottle_I;
#pragma warning disable 0169
		static Delegate GetSetScrollEventThrottle_IHandler ()
		{
			if (cb_setScrollEventThrottle_I == null)
				cb_setScrollEventThrottle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScrollEventThrottle_I);
			return cb_setScrollEventThrottle_I;
		}

		/// <summary>
		/// Forwards the Java int from setScrollEventThrottle to the virtual setter unchanged.
		/// </summary>
		static void n_SetScrollEventThrottle_I (IntPtr jnienv, IntPtr native__this, int scrollEventThrottle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollEventThrottle = scrollEventThrottle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getScrollEventThrottle' and count(parameter)=0]"
		public virtual unsafe int ScrollEventThrottle {
			[Register ("getScrollEventThrottle", "()I", "GetGetScrollEventThrottleHandler")]
			get {
				const string __id = "getScrollEventThrottle.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter is registered separately from the getter, so a subclass override of
			// either one is reached from Java.
			[Register ("setScrollEventThrottle", "(I)V", "GetSetScrollEventThrottle_IHandler")]
			set {
				const string __id = "setScrollEventThrottle.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the int as a JNI int argument. Setting 16 passes 16 to
					// setScrollEventThrottle.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for a callback with no arguments and no result, the _JniMarshal_PP_V
		/// shape.
		/// </summary>
		static Delegate? cb_flashScrollIndicators;
#pragma warning disable 0169
		static Delegate GetFlashScrollIndicatorsHandler ()
		{
			if (cb_flashScrollIndicators == null)
				cb_flashScrollIndicators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FlashScrollIndicators);
			return cb_flashScrollIndicators;
		}

		/// <summary>
		/// Lets Java's flashScrollIndicators reach a managed override; there is nothing to convert
		/// in either direction.
		/// </summary>
		static void n_FlashScrollIndicators (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlashScrollIndicators ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='flashScrollIndicators' and count(parameter)=0]"
		[Register ("flashScrollIndicators", "()V", "GetFlashScrollIndicatorsHandler")]
		public virtual unsafe void FlashScrollIndicators ()
		{
			// Key for a method with no parameters and a void result.
			const string __id = "flashScrollIndicators.()V";
			try {
				// With no arguments a null argument pointer is passed, so no stack buffer is
				// needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getClippingRect callback, which takes one Rect.
		/// </summary>
		static Delegate? cb_getClippingRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetGetClippingRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getClippingRect_Landroid_graphics_Rect_ == null)
				cb_getClippingRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetClippingRect_Landroid_graphics_Rect_);
			return cb_getClippingRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Called by Java on a managed subclass. It wraps the caller's Rect and hands it to the
		/// override, which reports its result by changing that Rect.
		/// </summary>
		static void n_GetClippingRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outClippingRect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the Rect belongs to the Java caller. The wrapper refers to the same
			// Java object, so changes the override makes are visible to the caller.
			var outClippingRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outClippingRect, JniHandleOwnership.DoNotTransfer)!;
			__this.GetClippingRect (outClippingRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void GetClippingRect (global::Android.Graphics.Rect? outClippingRect)
		{
			// Key for getClippingRect. Its void result means the rectangle reaches the caller only
			// through the Rect passed in.
			const string __id = "getClippingRect.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Rect is sent as a Java null. Otherwise the Java method receives the same
				// Rect object the caller holds.
				__args [0] = new JniArgumentValue ((outClippingRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outClippingRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the caller's Rect wrapper alive until the Java method has returned.
				global::System.GC.KeepAlive (outClippingRect);
			}
		}

		/// <summary>
		/// Cached delegate for the int-to-int callback, shape _JniMarshal_PPI_I.
		/// </summary>
		static Delegate? cb_getFlingExtrapolatedDistance_I;
#pragma warning disable 0169
		static Delegate GetGetFlingExtrapolatedDistance_IHandler ()
		{
			if (cb_getFlingExtrapolatedDistance_I == null)
				cb_getFlingExtrapolatedDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetFlingExtrapolatedDistance_I);
			return cb_getFlingExtrapolatedDistance_I;
		}

		/// <summary>
		/// Java-to-managed entry for getFlingExtrapolatedDistance. It passes velocityY through and
		/// returns the override's int.
		/// </summary>
		static int n_GetFlingExtrapolatedDistance_I (IntPtr jnienv, IntPtr native__this, int velocityY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For example, Java passing -2000 gives the override -2000, and its result goes back
			// to Java as a plain int.
			return __this.GetFlingExtrapolatedDistance (velocityY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='getFlingExtrapolatedDistance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlingExtrapolatedDistance", "(I)I", "GetGetFlingExtrapolatedDistance_IHandler")]
		public virtual unsafe int GetFlingExtrapolatedDistance (int velocityY)
		{
			// Signature (I)I: one int in, one int out.
			const string __id = "getFlingExtrapolatedDistance.(I)I";
			// Only a primitive argument is passed, so there is no reference to release and no
			// try/finally around the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (velocityY);
			// Returns the Java method's int unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the touch-event callback, which takes one MotionEvent.
		/// </summary>
		static Delegate? cb_handleInterceptedTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetHandleInterceptedTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleInterceptedTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_handleInterceptedTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleInterceptedTouchEvent_Landroid_view_MotionEvent_);
			return cb_handleInterceptedTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Lets Java's handleInterceptedTouchEvent reach a protected managed override on a
		/// subclass.
		/// </summary>
		static void n_HandleInterceptedTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming MotionEvent without taking over its reference, which stays with
			// the Java caller.
			var ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleInterceptedTouchEvent (ev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='handleInterceptedTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("handleInterceptedTouchEvent", "(Landroid/view/MotionEvent;)V", "GetHandleInterceptedTouchEvent_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe void HandleInterceptedTouchEvent (global::Android.Views.MotionEvent? ev)
		{
			// The managed member is protected, matching its use as an override point; the key
			// still names the Java method handleInterceptedTouchEvent.
			const string __id = "handleInterceptedTouchEvent.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a Java null. Otherwise the event's existing handle is
				// passed.
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ev);
			}
		}

		/// <summary>
		/// Cached delegate for the child-added callback, which takes two View references.
		/// </summary>
		static Delegate? cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ == null)
				cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_);
			return cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Called by Java when this view, as a hierarchy-change listener, learns that a child was
		/// added. It wraps both views and calls the virtual method.
		/// </summary>
		static void n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			// Both parent and child are borrowed references (DoNotTransfer); the callback must not
			// release them.
			var child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChildViewAdded (parent, child);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='onChildViewAdded' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler")]
		public virtual unsafe void OnChildViewAdded (global::Android.Views.View? parent, global::Android.Views.View? child)
		{
			// Key for onChildViewAdded. The two View parameters are passed in the order parent,
			// child.
			const string __id = "onChildViewAdded.(Landroid/view/View;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 carries the parent and slot 1 the child. Swapping them would pass the
				// views in the wrong order to the Java method.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// A null child is sent as a Java null, just as for the parent.
				__args [1] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// Cached delegate for the child-removed callback, the counterpart of the one above.
		/// </summary>
		static Delegate? cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler ()
		{
			if (cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ == null)
				cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_);
			return cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed entry for onChildViewRemoved. Both views are wrapped and forwarded in
		/// the same parent, child order.
		/// </summary>
		static void n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parent = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			var child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChildViewRemoved (parent, child);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='onChildViewRemoved' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
		[Register ("onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler")]
		public virtual unsafe void OnChildViewRemoved (global::Android.Views.View? parent, global::Android.Views.View? child)
		{
			// Key for onChildViewRemoved. The shape is the same as onChildViewAdded, but it is
			// resolved to a different Java method.
			const string __id = "onChildViewRemoved.(Landroid/view/View;Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((child == null) ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				// Forwards both handles to the Java implementation. The KeepAlive calls that
				// follow protect the two wrappers until it returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (child);
			}
		}

		/// <summary>
		/// Cached delegate for the layout-change callback: one View followed by eight ints, as in
		/// _JniMarshal_PPLIIIIIIII_V.
		/// </summary>
		static Delegate? cb_onLayoutChange_Landroid_view_View_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
				cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_V) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
		}

		/// <summary>
		/// Called by Java when a layout change is reported to this listener. It forwards the view
		/// and both sets of bounds to the virtual method.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			// The new bounds come first and the old bounds after, each as left, top, right,
			// bottom, exactly as Java passed them.
			__this.OnLayoutChange (v, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='onLayoutChange' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (global::Android.Views.View? v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			// Signature (Landroid/view/View;IIIIIIII)V: one View, then eight ints, and no result.
			const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";
			try {
				// Nine slots: one for the view and eight for the coordinates.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null view is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				__args [5] = new JniArgumentValue (oldLeft);
				__args [6] = new JniArgumentValue (oldTop);
				__args [7] = new JniArgumentValue (oldRight);
				// The slots follow the Java order. For example, bounds moving from 0,0,100,200 to
				// 0,50,100,250 fill slots 1 to 8 with 0,50,100,250 and then 0,0,100,200.
				__args [8] = new JniArgumentValue (oldBottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the view needs keeping alive; the eight ints are copied into the buffer by
				// value.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for the two-int callback of reactSmoothScrollTo.
		/// </summary>
		static Delegate? cb_reactSmoothScrollTo_II;
#pragma warning disable 0169
		static Delegate GetReactSmoothScrollTo_IIHandler ()
		{
			if (cb_reactSmoothScrollTo_II == null)
				cb_reactSmoothScrollTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ReactSmoothScrollTo_II);
			return cb_reactSmoothScrollTo_II;
		}

		/// <summary>
		/// Lets Java's reactSmoothScrollTo reach a managed override, with x and y in that order.
		/// </summary>
		static void n_ReactSmoothScrollTo_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReactSmoothScrollTo (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='reactSmoothScrollTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("reactSmoothScrollTo", "(II)V", "GetReactSmoothScrollTo_IIHandler")]
		public virtual unsafe void ReactSmoothScrollTo (int x, int y)
		{
			// Signature (II)V: x first, then y.
			const string __id = "reactSmoothScrollTo.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			// For example, ReactSmoothScrollTo(0, 480) places 0 in slot 0 and 480 in slot 1 before
			// the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setBorderColor, shaped as one int and two floats.
		/// </summary>
		static Delegate? cb_setBorderColor_IFF;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_IFFHandler ()
		{
			// The cast to _JniMarshal_PPIFF_V requires n_SetBorderColor_IFF to take exactly an
			// int, a float and a float after the two pointers.
			if (cb_setBorderColor_IFF == null)
				cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_SetBorderColor_IFF);
			return cb_setBorderColor_IFF;
		}

		/// <summary>
		/// Forwards position, color and alpha from Java to the virtual method in the same order.
		/// </summary>
		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float color, float alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderColor (position, color, alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public virtual unsafe void SetBorderColor (int position, float color, float alpha)
		{
			// Signature (IFF)V: the int position, then color and alpha as floats.
			const string __id = "setBorderColor.(IFF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slot order follows the signature. Sending color before position would reinterpret
			// the argument bits, not convert them.
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (color);
			__args [2] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the one-float overload of setBorderRadius.
		/// </summary>
		static Delegate? cb_setBorderRadius_F;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FHandler ()
		{
			if (cb_setBorderRadius_F == null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderRadius_F);
			return cb_setBorderRadius_F;
		}

		/// <summary>
		/// Java-to-managed entry for setBorderRadius(float). It forwards the single radius to the
		/// matching managed overload.
		/// </summary>
		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderRadius (borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius)
		{
			// The signature (F)V is what tells this overload apart from setBorderRadius(float,
			// int) below.
			const string __id = "setBorderRadius.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (borderRadius);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument setBorderRadius overload. It is kept apart from the
		/// one-float delegate because the two Java methods are registered separately.
		/// </summary>
		static Delegate? cb_setBorderRadius_FI;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_FIHandler ()
		{
			if (cb_setBorderRadius_FI == null)
				cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetBorderRadius_FI);
			return cb_setBorderRadius_FI;
		}

		/// <summary>
		/// Java-to-managed entry for setBorderRadius(float, int), calling the two-parameter managed
		/// overload.
		/// </summary>
		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderRadius (borderRadius, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius, int position)
		{
			// Signature (FI)V: radius first, then position, the reverse of setBorderWidth's order.
			const string __id = "setBorderRadius.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Radius goes in slot 0 and position in slot 1. For example, (8f, 2) sends 8.0 and 2.
			__args [0] = new JniArgumentValue (borderRadius);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setBorderStyle, which takes one Java string.
		/// </summary>
		static Delegate? cb_setBorderStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ == null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java on a managed subclass. It converts the style string and passes it to the
		/// override.
		/// </summary>
		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null becomes a C# null. The incoming reference is only read, not released.
			string? style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (string? style)
		{
			// Key for setBorderStyle with its one String parameter.
			const string __id = "setBorderStyle.(Ljava/lang/String;)V";
			// Creates a temporary Java copy of the style string, which the finally block deletes
			// after the call.
			IntPtr native_style = JNIEnv.NewString (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted even if the Java method throws, so no reference
				// is left behind.
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		/// <summary>
		/// Cached delegate for setBorderWidth, shaped as one int and one float.
		/// </summary>
		static Delegate? cb_setBorderWidth_IF;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_IFHandler ()
		{
			if (cb_setBorderWidth_IF == null)
				cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetBorderWidth_IF);
			return cb_setBorderWidth_IF;
		}

		/// <summary>
		/// Forwards position and width from Java to the virtual method.
		/// </summary>
		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderWidth (position, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public virtual unsafe void SetBorderWidth (int position, float width)
		{
			// Signature (IF)V: position first, then width.
			const string __id = "setBorderWidth.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the position and slot 1 the width. For example, (0, 1.5f) sends 0 and
			// 1.5.
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (width);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setDecelerationRate, which takes one float.
		/// </summary>
		static Delegate? cb_setDecelerationRate_F;
#pragma warning disable 0169
		static Delegate GetSetDecelerationRate_FHandler ()
		{
			if (cb_setDecelerationRate_F == null)
				cb_setDecelerationRate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDecelerationRate_F);
			return cb_setDecelerationRate_F;
		}

		/// <summary>
		/// Java-to-managed entry for setDecelerationRate. It passes the float through unchanged.
		/// </summary>
		static void n_SetDecelerationRate_F (IntPtr jnienv, IntPtr native__this, float decelerationRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDecelerationRate (decelerationRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setDecelerationRate' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDecelerationRate", "(F)V", "GetSetDecelerationRate_FHandler")]
		public virtual unsafe void SetDecelerationRate (float decelerationRate)
		{
			// Signature (F)V: one float and no result.
			const string __id = "setDecelerationRate.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (decelerationRate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setDisableIntervalMomentum, which takes one boolean.
		/// </summary>
		static Delegate? cb_setDisableIntervalMomentum_Z;
#pragma warning disable 0169
		static Delegate GetSetDisableIntervalMomentum_ZHandler ()
		{
			if (cb_setDisableIntervalMomentum_Z == null)
				cb_setDisableIntervalMomentum_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableIntervalMomentum_Z);
			return cb_setDisableIntervalMomentum_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual method on a managed subclass.
		/// </summary>
		static void n_SetDisableIntervalMomentum_Z (IntPtr jnienv, IntPtr native__this, bool disableIntervalMomentum)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisableIntervalMomentum (disableIntervalMomentum);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setDisableIntervalMomentum' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisableIntervalMomentum", "(Z)V", "GetSetDisableIntervalMomentum_ZHandler")]
		public virtual unsafe void SetDisableIntervalMomentum (bool disableIntervalMomentum)
		{
			// Signature (Z)V: one boolean and no result.
			const string __id = "setDisableIntervalMomentum.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the bool as a JNI boolean, so true arrives in Java as true.
			__args [0] = new JniArgumentValue (disableIntervalMomentum);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setEndFillColor, which takes one int.
		/// </summary>
		static Delegate? cb_setEndFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetEndFillColor_IHandler ()
		{
			if (cb_setEndFillColor_I == null)
				cb_setEndFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndFillColor_I);
			return cb_setEndFillColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for setEndFillColor. The colour int is forwarded as the same 32
		/// bits.
		/// </summary>
		static void n_SetEndFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEndFillColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setEndFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEndFillColor", "(I)V", "GetSetEndFillColor_IHandler")]
		public virtual unsafe void SetEndFillColor (int color)
		{
			// Signature (I)V: the colour travels as a single Java int.
			const string __id = "setEndFillColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setOverflowInset, which takes four ints.
		/// </summary>
		static Delegate? cb_setOverflowInset_IIII;
#pragma warning disable 0169
		static Delegate GetSetOverflowInset_IIIIHandler ()
		{
			if (cb_setOverflowInset_IIII == null)
				cb_setOverflowInset_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetOverflowInset_IIII);
			return cb_setOverflowInset_IIII;
		}

		/// <summary>
		/// Forwards left, top, right, bottom from Java to the virtual method in that order.
		/// </summary>
		static void n_SetOverflowInset_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOverflowInset (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setOverflowInset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setOverflowInset", "(IIII)V", "GetSetOverflowInset_IIIIHandler")]
		public virtual unsafe void SetOverflowInset (int left, int top, int right, int bottom)
		{
			// Signature (IIII)V. The value is read back as a Rect through the OverflowInset
			// getter.
			const string __id = "setOverflowInset.(IIII)V";
			// Four slots in the order left, top, right, bottom. For example, (0, 10, 0, 20) fills
			// them as 0, 10, 0, 20.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setPagingEnabled, which takes one boolean.
		/// </summary>
		static Delegate? cb_setPagingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPagingEnabled_ZHandler ()
		{
			if (cb_setPagingEnabled_Z == null)
				cb_setPagingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPagingEnabled_Z);
			return cb_setPagingEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setPagingEnabled, passing the boolean to the override.
		/// </summary>
		static void n_SetPagingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool pagingEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPagingEnabled (pagingEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setPagingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPagingEnabled", "(Z)V", "GetSetPagingEnabled_ZHandler")]
		public virtual unsafe void SetPagingEnabled (bool pagingEnabled)
		{
			// Signature (Z)V. SetPagingEnabled(true) sends a single Java true.
			const string __id = "setPagingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pagingEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setScrollAwayTopPaddingEnabledUnstable, which takes one int.
		/// </summary>
		static Delegate? cb_setScrollAwayTopPaddingEnabledUnstable_I;
#pragma warning disable 0169
		static Delegate GetSetScrollAwayTopPaddingEnabledUnstable_IHandler ()
		{
			if (cb_setScrollAwayTopPaddingEnabledUnstable_I == null)
				cb_setScrollAwayTopPaddingEnabledUnstable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScrollAwayTopPaddingEnabledUnstable_I);
			return cb_setScrollAwayTopPaddingEnabledUnstable_I;
		}

		/// <summary>
		/// Forwards the int topPadding from Java to the virtual method unchanged.
		/// </summary>
		static void n_SetScrollAwayTopPaddingEnabledUnstable_I (IntPtr jnienv, IntPtr native__this, int topPadding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollAwayTopPaddingEnabledUnstable (topPadding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setScrollAwayTopPaddingEnabledUnstable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScrollAwayTopPaddingEnabledUnstable", "(I)V", "GetSetScrollAwayTopPaddingEnabledUnstable_IHandler")]
		public virtual unsafe void SetScrollAwayTopPaddingEnabledUnstable (int topPadding)
		{
			// Signature (I)V: topPadding is sent as a Java int.
			const string __id = "setScrollAwayTopPaddingEnabledUnstable.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (topPadding);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setScrollEnabled, which takes one boolean.
		/// </summary>
		static Delegate? cb_setScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setScrollEnabled on a managed subclass.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool scrollEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScrollEnabled (scrollEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setScrollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
		public virtual unsafe void SetScrollEnabled (bool scrollEnabled)
		{
			// Signature (Z)V: one boolean and no result.
			const string __id = "setScrollEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scrollEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setScrollPerfTag, which takes one Java string.
		/// </summary>
		static Delegate? cb_setScrollPerfTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScrollPerfTag_Ljava_lang_String_Handler ()
		{
			if (cb_setScrollPerfTag_Ljava_lang_String_ == null)
				cb_setScrollPerfTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScrollPerfTag_Ljava_lang_String_);
			return cb_setScrollPerfTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it to the override.
		/// </summary>
		static void n_SetScrollPerfTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollPerfTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null tag arrives as a C# null. The caller's reference is not deleted here.
			string? scrollPerfTag = JNIEnv.GetString (native_scrollPerfTag, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollPerfTag (scrollPerfTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setScrollPerfTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setScrollPerfTag", "(Ljava/lang/String;)V", "GetSetScrollPerfTag_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScrollPerfTag (string? scrollPerfTag)
		{
			// Key for setScrollPerfTag with its one String parameter.
			const string __id = "setScrollPerfTag.(Ljava/lang/String;)V";
			// Temporary Java string for the call. It is created before the try so that the finally
			// block can always delete it.
			IntPtr native_scrollPerfTag = JNIEnv.NewString (scrollPerfTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scrollPerfTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_scrollPerfTag);
			}
		}

		/// <summary>
		/// Cached delegate for setSendMomentumEvents, which takes one boolean.
		/// </summary>
		static Delegate? cb_setSendMomentumEvents_Z;
#pragma warning disable 0169
		static Delegate GetSetSendMomentumEvents_ZHandler ()
		{
			if (cb_setSendMomentumEvents_Z == null)
				cb_setSendMomentumEvents_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSendMomentumEvents_Z);
			return cb_setSendMomentumEvents_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual method on a managed subclass.
		/// </summary>
		static void n_SetSendMomentumEvents_Z (IntPtr jnienv, IntPtr native__this, bool sendMomentumEvents)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSendMomentumEvents (sendMomentumEvents);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSendMomentumEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendMomentumEvents", "(Z)V", "GetSetSendMomentumEvents_ZHandler")]
		public virtual unsafe void SetSendMomentumEvents (bool sendMomentumEvents)
		{
			// Signature (Z)V: one boolean and no result.
			const string __id = "setSendMomentumEvents.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sendMomentumEvents);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setSnapInterval, which takes one int.
		/// </summary>
		static Delegate? cb_setSnapInterval_I;
#pragma warning disable 0169
		static Delegate GetSetSnapInterval_IHandler ()
		{
			if (cb_setSnapInterval_I == null)
				cb_setSnapInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSnapInterval_I);
			return cb_setSnapInterval_I;
		}

		/// <summary>
		/// Java-to-managed entry for setSnapInterval. The int is passed through unchanged.
		/// </summary>
		static void n_SetSnapInterval_I (IntPtr jnienv, IntPtr native__this, int snapInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapInterval (snapInterval);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSnapInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSnapInterval", "(I)V", "GetSetSnapInterval_IHandler")]
		public virtual unsafe void SetSnapInterval (int snapInterval)
		{
			// Signature (I)V: the interval is sent as a Java int.
			const string __id = "setSnapInterval.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (snapInterval);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setSnapOffsets, which takes one java.util.List.
		/// </summary>
		static Delegate? cb_setSnapOffsets_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSnapOffsets_Ljava_util_List_Handler ()
		{
			if (cb_setSnapOffsets_Ljava_util_List_ == null)
				cb_setSnapOffsets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSnapOffsets_Ljava_util_List_);
			return cb_setSnapOffsets_Ljava_util_List_;
		}

		/// <summary>
		/// Called by Java on a managed subclass. It presents the Java list to the override as an
		/// IList of Java Integer objects.
		/// </summary>
		static void n_SetSnapOffsets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_snapOffsets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the caller's list without taking over its reference
			// (DoNotTransfer).
			var snapOffsets = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_snapOffsets, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapOffsets (snapOffsets);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSnapOffsets' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("setSnapOffsets", "(Ljava/util/List;)V", "GetSetSnapOffsets_Ljava_util_List_Handler")]
		public virtual unsafe void SetSnapOffsets (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? snapOffsets)
		{
			// The JNI signature names only java.util.List. The Integer element type comes from the
			// parameter's declared type, not from the signature.
			const string __id = "setSnapOffsets.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a Java list handle for the managed list; a null list gives
			// a Java null. For example, offsets 0, 300 and 600 travel as one list of three
			// Integers.
			IntPtr native_snapOffsets = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (snapOffsets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_snapOffsets);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list handle is a local reference created for this call, so it is deleted
				// once the Java method returns.
				JNIEnv.DeleteLocalRef (native_snapOffsets);
				// Keeps the managed list alive until its Java handle is no longer in use.
				global::System.GC.KeepAlive (snapOffsets);
			}
		}

		/// <summary>
		/// Cached delegate for setSnapToAlignment, which takes one int.
		/// </summary>
		static Delegate? cb_setSnapToAlignment_I;
#pragma warning disable 0169
		static Delegate GetSetSnapToAlignment_IHandler ()
		{
			if (cb_setSnapToAlignment_I == null)
				cb_setSnapToAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSnapToAlignment_I);
			return cb_setSnapToAlignment_I;
		}

		/// <summary>
		/// Java-to-managed entry for setSnapToAlignment, forwarding the int to the override.
		/// </summary>
		static void n_SetSnapToAlignment_I (IntPtr jnienv, IntPtr native__this, int snapToAlignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapToAlignment (snapToAlignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSnapToAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSnapToAlignment", "(I)V", "GetSetSnapToAlignment_IHandler")]
		public virtual unsafe void SetSnapToAlignment (int snapToAlignment)
		{
			// Signature (I)V: the alignment travels as a plain Java int.
			const string __id = "setSnapToAlignment.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (snapToAlignment);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setSnapToEnd, which takes one boolean.
		/// </summary>
		static Delegate? cb_setSnapToEnd_Z;
#pragma warning disable 0169
		static Delegate GetSetSnapToEnd_ZHandler ()
		{
			if (cb_setSnapToEnd_Z == null)
				cb_setSnapToEnd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSnapToEnd_Z);
			return cb_setSnapToEnd_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual method on a managed subclass.
		/// </summary>
		static void n_SetSnapToEnd_Z (IntPtr jnienv, IntPtr native__this, bool snapToEnd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapToEnd (snapToEnd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSnapToEnd' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSnapToEnd", "(Z)V", "GetSetSnapToEnd_ZHandler")]
		public virtual unsafe void SetSnapToEnd (bool snapToEnd)
		{
			// Signature (Z)V: one boolean and no result.
			const string __id = "setSnapToEnd.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (snapToEnd);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setSnapToStart, the counterpart of setSnapToEnd.
		/// </summary>
		static Delegate? cb_setSnapToStart_Z;
#pragma warning disable 0169
		static Delegate GetSetSnapToStart_ZHandler ()
		{
			if (cb_setSnapToStart_Z == null)
				cb_setSnapToStart_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSnapToStart_Z);
			return cb_setSnapToStart_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setSnapToStart, passing the boolean to the override.
		/// </summary>
		static void n_SetSnapToStart_Z (IntPtr jnienv, IntPtr native__this, bool snapToStart)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSnapToStart (snapToStart);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='setSnapToStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSnapToStart", "(Z)V", "GetSetSnapToStart_ZHandler")]
		public virtual unsafe void SetSnapToStart (bool snapToStart)
		{
			// Signature (Z)V. SetSnapToStart(false) sends a single Java false.
			const string __id = "setSnapToStart.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (snapToStart);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for startFlingAnimator, which takes two ints.
		/// </summary>
		static Delegate? cb_startFlingAnimator_II;
#pragma warning disable 0169
		static Delegate GetStartFlingAnimator_IIHandler ()
		{
			if (cb_startFlingAnimator_II == null)
				cb_startFlingAnimator_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_StartFlingAnimator_II);
			return cb_startFlingAnimator_II;
		}

		/// <summary>
		/// Forwards start and end from Java to the virtual method in that order.
		/// </summary>
		static void n_StartFlingAnimator_II (IntPtr jnienv, IntPtr native__this, int start, int end)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartFlingAnimator (start, end);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='startFlingAnimator' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("startFlingAnimator", "(II)V", "GetStartFlingAnimator_IIHandler")]
		public virtual unsafe void StartFlingAnimator (int start, int end)
		{
			// Signature (II)V: start first, then end. The running animator can be read through the
			// FlingAnimator getter.
			const string __id = "startFlingAnimator.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds start and slot 1 holds end. For example, StartFlingAnimator(0, 500)
			// sends 0 and 500.
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (end);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for updateClippingRect, a callback with no arguments and no result.
		/// </summary>
		static Delegate? cb_updateClippingRect;
#pragma warning disable 0169
		static Delegate GetUpdateClippingRectHandler ()
		{
			if (cb_updateClippingRect == null)
				cb_updateClippingRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateClippingRect);
			return cb_updateClippingRect;
		}

		/// <summary>
		/// Lets Java's updateClippingRect reach a managed override; nothing needs converting.
		/// </summary>
		static void n_UpdateClippingRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ReactScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateClippingRect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface implementation: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ReactScrollView']/method[@name='updateClippingRect' and count(parameter)=0]"
		[Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler")]
		public virtual unsafe void UpdateClippingRect ()
		{
			// Key for updateClippingRect. The method takes no input and returns nothing, so its
			// effect stays inside the Java view.
			const string __id = "updateClippingRect.()V";
			try {
				// A null argument pointer is passed because the signature has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
