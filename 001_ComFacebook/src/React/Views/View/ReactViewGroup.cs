/*
 * Lets managed code drive a Java view group, and lets Java calls reach managed overrides. Each
 * public member packs its arguments into a stack-allocated JNI argument array, finds the Java
 * method through the shared _members table by a "name.signature" key, and calls it on this
 * object's Java peer. Calls in the other direction go through the static n_ callbacks. The runtime
 * binds these through the handler names in each Register attribute, so a Java call on a managed
 * subclass runs the overriding C# member. Object arguments are kept alive until the call returns;
 * strings become local Java references that are deleted afterwards. Touch interception is also
 * exposed as a C# event that lazily creates one listener object and sets it through the same
 * setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']"
	[global::Android.Runtime.Register ("com/facebook/react/views/view/ReactViewGroup", DoNotGenerateAcw=true)]
	public class ReactViewGroup : global::Android.Views.ViewGroup, global::Com.Facebook.React.Touch.IReactHitSlopView, global::Com.Facebook.React.Touch.IReactInterceptingViewGroup, global::Com.Facebook.React.Uimanager.IReactClippingViewGroup, global::Com.Facebook.React.Uimanager.IReactOverflowView, global::Com.Facebook.React.Uimanager.IReactOverflowViewWithInset, global::Com.Facebook.React.Uimanager.IReactPointerEventsView, global::Com.Facebook.React.Uimanager.IReactZIndexedViewGroup {
		/// <summary>
		/// Per-type table, keyed by the Java class name and this managed type. It resolves and
		/// caches Java method and constructor IDs from the "name.signature" strings used below.
		/// Every member of the class goes through it, so a wrong key only shows up when that member
		/// is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/view/ReactViewGroup", typeof (ReactViewGroup));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table, for code that needs the
		/// class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the per-type table to runtime code that works with any peer through this
			// property.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks the binding level of this class. When a call
			// is made, the runtime compares it with the instance's actual type to choose a virtual
			// or a non-virtual Java call. That way, a managed subclass that calls base reaches the
			// Java implementation instead of re-entering its own override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed half of the threshold pair: the type this binding was registered for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; no Java constructor runs.
		/// transfer says whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ReactViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/constructor[@name='ReactViewGroup' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactViewGroup (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key of the Java constructor that takes a Context. It must agree with the Register
			// attribute and with the single argument packed below, or the lookup fails when the
			// constructor runs.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means this peer is already bound to a Java object. Creating
			// another Java instance here would leave two Java objects for one wrapper, so the
			// constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the Context. A null context is sent as a null reference and is
				// never dereferenced.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than ReactViewGroup lets a managed subclass get
				// a Java instance of its own registered class. That instance is what routes
				// overridden members back into C#.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// reference and releases the local one, so each construction leaks nothing.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is bound, using the same constructor key
				// and argument array.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of the context sits in the argument array. KeepAlive stops
				// its managed wrapper from being collected, and its Java reference released,
				// before the JNI calls finish.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getBackgroundColor' and count(parameter)=0]"
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on first request and caches it in cb_getBackgroundColor.
		/// The Register attribute on BackgroundColor names this method. The runtime calls it when
		/// it registers native methods for a managed subclass, so Java's getBackgroundColor reaches
		/// n_GetBackgroundColor.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			// The lazy init is not synchronized. Two threads may each build a delegate; either
			// result works, since both wrap the same static method.
			if (cb_getBackgroundColor is null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this reference, then reads
		/// the virtual property, so a C# override supplies the value Java sees.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame; the wrapper
			// must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The int comes straight from Java's getBackgroundColor with no conversion, so
		/// its bit layout is whatever the Java method returns.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				// A null argument pointer is passed because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getHitSlopRect' and count(parameter)=0]"
		static Delegate? cb_getHitSlopRect;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Java-to-managed hit slop getter, built once and reused for every
		/// later registration.
		/// </summary>
		static Delegate GetGetHitSlopRectHandler ()
		{
			if (cb_getHitSlopRect is null)
				cb_getHitSlopRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHitSlopRect);
			return cb_getHitSlopRect;
		}

		/// <summary>
		/// Returns a fresh local reference to the Rect for the Java caller. JNIEnv.ToLocalJniHandle
		/// yields IntPtr.Zero for a null property, which Java receives as null.
		/// </summary>
		static IntPtr n_GetHitSlopRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HitSlopRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setHitSlopRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		static Delegate? cb_setHitSlopRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the hit slop setter callback; the pattern is the same as the
		/// getter's.
		/// </summary>
		static Delegate GetSetHitSlopRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setHitSlopRect_Landroid_graphics_Rect_ is null)
				cb_setHitSlopRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHitSlopRect_Landroid_graphics_Rect_);
			return cb_setHitSlopRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps both the view and the incoming Rect without taking ownership, then assigns through
		/// the virtual setter so a managed override sees Java's assignment.
		/// </summary>
		static void n_SetHitSlopRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_rect gives a null Rect, so Java passing null reaches the setter as
			// null rather than failing here.
			var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.HitSlopRect = rect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both the getter and the setter cross into Java; nothing is cached on the managed side,
		/// so each read asks the Java object again.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? HitSlopRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getHitSlopRect' and count(parameter)=0]"
			[Register ("getHitSlopRect", "()Landroid/graphics/Rect;", "GetGetHitSlopRectHandler")]
			get {
				const string __id = "getHitSlopRect.()Landroid/graphics/Rect;";
				// The call returns a local reference. GetObject with TransferLocalRef takes it
				// over and releases it, and a null Java result gives a null Rect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setHitSlopRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("setHitSlopRect", "(Landroid/graphics/Rect;)V", "GetSetHitSlopRect_Landroid_graphics_Rect_Handler")]
			set {
				const string __id = "setHitSlopRect.(Landroid/graphics/Rect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the peer's reference directly; a null value is sent
					// as a null reference.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without KeepAlive, the Rect wrapper could be collected, and its Java
					// reference released, while Java still uses the raw reference from the
					// argument array.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getOverflow' and count(parameter)=0]"
		static Delegate? cb_getOverflow;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java read Overflow through a managed override.
		/// </summary>
		static Delegate GetGetOverflowHandler ()
		{
			if (cb_getOverflow is null)
				cb_getOverflow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverflow);
			return cb_getOverflow;
		}

		/// <summary>
		/// Converts the managed string into a new Java string local reference for the caller; a
		/// null Overflow becomes a null Java string.
		/// </summary>
		static IntPtr n_GetOverflow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Overflow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOverflow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_setOverflow_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Overflow setter callback.
		/// </summary>
		static Delegate GetSetOverflow_Ljava_lang_String_Handler ()
		{
			if (cb_setOverflow_Ljava_lang_String_ is null)
				cb_setOverflow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverflow_Ljava_lang_String_);
			return cb_setOverflow_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without deleting the caller's reference,
		/// then assigns through the virtual property.
		/// </summary>
		static void n_SetOverflow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var overflow = JNIEnv.GetString (native_overflow, JniHandleOwnership.DoNotTransfer);
			__this.Overflow = overflow;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives in the Java object. This property only converts strings in each
		/// direction and keeps no managed copy.
		/// </summary>
		public virtual unsafe string? Overflow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getOverflow' and count(parameter)=0]"
			[Register ("getOverflow", "()Ljava/lang/String;", "GetGetOverflowHandler")]
			get {
				const string __id = "getOverflow.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the characters and deletes the local
				// reference. A null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOverflow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOverflow", "(Ljava/lang/String;)V", "GetSetOverflow_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverflow.(Ljava/lang/String;)V";
				// NewString creates a local reference that this setter owns, unlike the borrowed
				// references in the n_ callbacks; a null value gives a zero handle.
				IntPtr native_overflow = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_overflow);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java setter
					// throws. A JNI frame has a limited table of local references, so repeated
					// calls that never freed them could fill it.
					JNIEnv.DeleteLocalRef (native_overflow);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getOverflowInset' and count(parameter)=0]"
		static Delegate? cb_getOverflowInset;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java read OverflowInset through a managed override.
		/// </summary>
		static Delegate GetGetOverflowInsetHandler ()
		{
			if (cb_getOverflowInset is null)
				cb_getOverflowInset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverflowInset);
			return cb_getOverflowInset;
		}

		static IntPtr n_GetOverflowInset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the Rect, or IntPtr.Zero when the property
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.OverflowInset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in this class. Values go in through SetOverflowInset, which takes four
		/// separate ints rather than a Rect.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? OverflowInset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getOverflowInset' and count(parameter)=0]"
			[Register ("getOverflowInset", "()Landroid/graphics/Rect;", "GetGetOverflowInsetHandler")]
			get {
				const string __id = "getOverflowInset.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to GetObject, as in
				// HitSlopRect.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getPointerEvents' and count(parameter)=0]"
		static Delegate? cb_getPointerEvents;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java reads of PointerEvents.
		/// </summary>
		static Delegate GetGetPointerEventsHandler ()
		{
			if (cb_getPointerEvents is null)
				cb_getPointerEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointerEvents);
			return cb_getPointerEvents;
		}

		static IntPtr n_GetPointerEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PointerEvents value goes back to Java as a new local reference; a null result
			// becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.PointerEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java object wrapped as PointerEvents. No setter is bound here, so managed code
		/// can only read the value or override the getter.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Uimanager.PointerEvents PointerEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getPointerEvents' and count(parameter)=0]"
			[Register ("getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;", "GetGetPointerEventsHandler")]
			get {
				const string __id = "getPointerEvents.()Lcom/facebook/react/uimanager/PointerEvents;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef again: the wrapper owns the result, and a null Java value gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
		static Delegate? cb_getRemoveClippedSubviews;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java reads of RemoveClippedSubviews.
		/// </summary>
		static Delegate GetGetRemoveClippedSubviewsHandler ()
		{
			if (cb_getRemoveClippedSubviews is null)
				cb_getRemoveClippedSubviews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRemoveClippedSubviews);
			return cb_getRemoveClippedSubviews;
		}

		static bool n_GetRemoveClippedSubviews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The delegate type marshals the bool returned by the property as a JNI boolean.
			return __this.RemoveClippedSubviews;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setRemoveClippedSubviews' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_setRemoveClippedSubviews_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java writes to RemoveClippedSubviews.
		/// </summary>
		static Delegate GetSetRemoveClippedSubviews_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Z is null)
				cb_setRemoveClippedSubviews_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRemoveClippedSubviews_Z);
			return cb_setRemoveClippedSubviews_Z;
		}

		static void n_SetRemoveClippedSubviews_Z (IntPtr jnienv, IntPtr native__this, bool removeClippedSubviews)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends Java's call into the virtual setter, so a managed override runs even when Java
			// changes the value.
			__this.RemoveClippedSubviews = removeClippedSubviews;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain boolean round trip; the flag is held by the Java object, not by this wrapper.
		/// </summary>
		public virtual unsafe bool RemoveClippedSubviews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getRemoveClippedSubviews' and count(parameter)=0]"
			[Register ("getRemoveClippedSubviews", "()Z", "GetGetRemoveClippedSubviewsHandler")]
			get {
				const string __id = "getRemoveClippedSubviews.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setRemoveClippedSubviews' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRemoveClippedSubviews", "(Z)V", "GetSetRemoveClippedSubviews_ZHandler")]
			set {
				const string __id = "setRemoveClippedSubviews.(Z)V";
				// No try/finally is needed here: a bool needs neither a kept-alive wrapper nor a
				// deleted reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		static Delegate? cb_getClippingRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java call a managed GetClippingRect override.
		/// </summary>
		static Delegate GetGetClippingRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_getClippingRect_Landroid_graphics_Rect_ is null)
				cb_getClippingRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetClippingRect_Landroid_graphics_Rect_);
			return cb_getClippingRect_Landroid_graphics_Rect_;
		}

		static void n_GetClippingRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outClippingRect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The output Rect is the caller's Java object, wrapped without ownership. Whatever a
			// managed override writes into it is visible to Java once the callback returns.
			var outClippingRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outClippingRect, JniHandleOwnership.DoNotTransfer);
			__this.GetClippingRect (outClippingRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getClippingRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("getClippingRect", "(Landroid/graphics/Rect;)V", "GetGetClippingRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void GetClippingRect (global::Android.Graphics.Rect outClippingRect)
		{
			// Java fills the caller's Rect in place instead of returning one. The caller passes a
			// Rect it allocated and reads it after the call. Rect fields live in the Java object,
			// so one Rect can be reused across calls. The parameter is not nullable, and this
			// method never checks it.
			const string __id = "getClippingRect.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (outClippingRect);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the output Rect's wrapper alive while Java writes into the object behind
				// it.
				global::System.GC.KeepAlive (outClippingRect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getZIndexMappedChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_getZIndexMappedChildIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java ask a managed override for a child index.
		/// </summary>
		static Delegate GetGetZIndexMappedChildIndex_IHandler ()
		{
			if (cb_getZIndexMappedChildIndex_I is null)
				cb_getZIndexMappedChildIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetZIndexMappedChildIndex_I);
			return cb_getZIndexMappedChildIndex_I;
		}

		static int n_GetZIndexMappedChildIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The index Java passes is handed to the virtual method unchanged, and the result goes
			// back unchanged.
			return __this.GetZIndexMappedChildIndex (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='getZIndexMappedChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getZIndexMappedChildIndex", "(I)I", "GetGetZIndexMappedChildIndex_IHandler")]
		public virtual unsafe int GetZIndexMappedChildIndex (int index)
		{
			// Int in, int out, with no conversion. This method does no range check on index, so an
			// out-of-range value goes to the Java method as it is.
			const string __id = "getZIndexMappedChildIndex.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java layout passes reach a managed OnLayout override.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII is null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Layout passes from Java enter here. Calling the protected override keeps a C#
			// subclass's layout code inside the Java layout pass.
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			const string __id = "onLayout.(ZIIII)V";
			// Five slots in the exact (ZIIII) order: changed, then left, top, right, bottom.
			// Swapping two coordinates raises no error, since all four are ints, but hands Java
			// the wrong box.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			// Overrides ViewGroup.OnLayout yet calls this class's Java onLayout. A subclass that
			// calls base therefore gets the Java container's child placement.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBackfaceVisibility' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_setBackfaceVisibility_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setBackfaceVisibility on a managed subclass.
		/// </summary>
		static Delegate GetSetBackfaceVisibility_Ljava_lang_String_Handler ()
		{
			if (cb_setBackfaceVisibility_Ljava_lang_String_ is null)
				cb_setBackfaceVisibility_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackfaceVisibility_Ljava_lang_String_);
			return cb_setBackfaceVisibility_Ljava_lang_String_;
		}

		static void n_SetBackfaceVisibility_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backfaceVisibility)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string before calling the virtual
			// method.
			var backfaceVisibility = JNIEnv.GetString (native_backfaceVisibility, JniHandleOwnership.DoNotTransfer);
			__this.SetBackfaceVisibility (backfaceVisibility);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBackfaceVisibility' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBackfaceVisibility", "(Ljava/lang/String;)V", "GetSetBackfaceVisibility_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBackfaceVisibility (string? backfaceVisibility)
		{
			// Same string pattern as the Overflow setter: a local Java string is created for the
			// call and deleted afterwards, and null is sent as a null Java string.
			const string __id = "setBackfaceVisibility.(Ljava/lang/String;)V";
			IntPtr native_backfaceVisibility = JNIEnv.NewString (backfaceVisibility);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_backfaceVisibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_backfaceVisibility);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBackfaceVisibilityDependantOpacity' and count(parameter)=0]"
		static Delegate? cb_setBackfaceVisibilityDependantOpacity;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the argument-free opacity callback.
		/// </summary>
		static Delegate GetSetBackfaceVisibilityDependantOpacityHandler ()
		{
			if (cb_setBackfaceVisibilityDependantOpacity is null)
				cb_setBackfaceVisibilityDependantOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBackfaceVisibilityDependantOpacity);
			return cb_setBackfaceVisibilityDependantOpacity;
		}

		static void n_SetBackfaceVisibilityDependantOpacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to unwrap; the callback only finds the managed peer and calls the
			// virtual method.
			__this.SetBackfaceVisibilityDependantOpacity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBackfaceVisibilityDependantOpacity' and count(parameter)=0]"
		[Register ("setBackfaceVisibilityDependantOpacity", "()V", "GetSetBackfaceVisibilityDependantOpacityHandler")]
		public virtual unsafe void SetBackfaceVisibilityDependantOpacity ()
		{
			const string __id = "setBackfaceVisibilityDependantOpacity.()V";
			// Takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		static Delegate? cb_setBorderColor_IFF;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setBorderColor with three arguments.
		/// </summary>
		static Delegate GetSetBorderColor_IFFHandler ()
		{
			if (cb_setBorderColor_IFF is null)
				cb_setBorderColor_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_SetBorderColor_IFF);
			return cb_setBorderColor_IFF;
		}

		static void n_SetBorderColor_IFF (IntPtr jnienv, IntPtr native__this, int position, float rgb, float alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The position, rgb and alpha values arrive as primitives and are forwarded unchanged.
			__this.SetBorderColor (position, rgb, alpha);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setBorderColor", "(IFF)V", "GetSetBorderColor_IFFHandler")]
		public virtual unsafe void SetBorderColor (int position, float rgb, float alpha)
		{
			const string __id = "setBorderColor.(IFF)V";
			// Three slots in (IFF) order. rgb travels as a float, so C# silently converts an int
			// argument. A float holds whole numbers exactly only up to 16777216: 16777217 arrives
			// as 16777216.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (rgb);
			__args [2] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		static Delegate? cb_setBorderRadius_F;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-argument setBorderRadius callback.
		/// </summary>
		static Delegate GetSetBorderRadius_FHandler ()
		{
			if (cb_setBorderRadius_F is null)
				cb_setBorderRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderRadius_F);
			return cb_setBorderRadius_F;
		}

		static void n_SetBorderRadius_F (IntPtr jnienv, IntPtr native__this, float borderRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes to the single-float overload; the two-argument overload has its own callback
			// below.
			__this.SetBorderRadius (borderRadius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setBorderRadius", "(F)V", "GetSetBorderRadius_FHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius)
		{
			// One float slot matching (F)V; no position is sent.
			const string __id = "setBorderRadius.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (borderRadius);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		static Delegate? cb_setBorderRadius_FI;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setBorderRadius callback that takes a position.
		/// </summary>
		static Delegate GetSetBorderRadius_FIHandler ()
		{
			if (cb_setBorderRadius_FI is null)
				cb_setBorderRadius_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetBorderRadius_FI);
			return cb_setBorderRadius_FI;
		}

		static void n_SetBorderRadius_FI (IntPtr jnienv, IntPtr native__this, float borderRadius, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are primitives, so nothing needs unwrapping or keeping alive.
			__this.SetBorderRadius (borderRadius, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderRadius' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("setBorderRadius", "(FI)V", "GetSetBorderRadius_FIHandler")]
		public virtual unsafe void SetBorderRadius (float borderRadius, int position)
		{
			// The (FI) in this key is what separates this overload from the one-argument
			// SetBorderRadius. Both share the Java name, and the ID cache keys them apart by
			// signature.
			const string __id = "setBorderRadius.(FI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (borderRadius);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_setBorderStyle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setBorderStyle.
		/// </summary>
		static Delegate GetSetBorderStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Ljava_lang_String_ is null)
				cb_setBorderStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Ljava_lang_String_);
			return cb_setBorderStyle_Ljava_lang_String_;
		}

		static void n_SetBorderStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The style string is copied from the borrowed Java reference; a null reference gives
			// null.
			var style = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBorderStyle", "(Ljava/lang/String;)V", "GetSetBorderStyle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBorderStyle (string? style)
		{
			const string __id = "setBorderStyle.(Ljava/lang/String;)V";
			// Creates a local Java string that this method owns and deletes in the finally block,
			// even if the call throws.
			IntPtr native_style = JNIEnv.NewString (style);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_style);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_style);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		static Delegate? cb_setBorderWidth_IF;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setBorderWidth.
		/// </summary>
		static Delegate GetSetBorderWidth_IFHandler ()
		{
			if (cb_setBorderWidth_IF is null)
				cb_setBorderWidth_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetBorderWidth_IF);
			return cb_setBorderWidth_IF;
		}

		static void n_SetBorderWidth_IF (IntPtr jnienv, IntPtr native__this, int position, float width)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Keeps Java's argument order: position first, then width.
			__this.SetBorderWidth (position, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setBorderWidth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setBorderWidth", "(IF)V", "GetSetBorderWidth_IFHandler")]
		public virtual unsafe void SetBorderWidth (int position, float width)
		{
			const string __id = "setBorderWidth.(IF)V";
			// Position comes first, then width, matching (IF). SetBorderRadius with a position
			// takes its two arguments the other way round, so calls to the two must not be copied
			// across.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue (width);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setNeedsOffscreenAlphaCompositing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_setNeedsOffscreenAlphaCompositing_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setNeedsOffscreenAlphaCompositing.
		/// </summary>
		static Delegate GetSetNeedsOffscreenAlphaCompositing_ZHandler ()
		{
			if (cb_setNeedsOffscreenAlphaCompositing_Z is null)
				cb_setNeedsOffscreenAlphaCompositing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedsOffscreenAlphaCompositing_Z);
			return cb_setNeedsOffscreenAlphaCompositing_Z;
		}

		static void n_SetNeedsOffscreenAlphaCompositing_Z (IntPtr jnienv, IntPtr native__this, bool needsOffscreenAlphaCompositing)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean flag is forwarded to the virtual method unchanged.
			__this.SetNeedsOffscreenAlphaCompositing (needsOffscreenAlphaCompositing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setNeedsOffscreenAlphaCompositing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedsOffscreenAlphaCompositing", "(Z)V", "GetSetNeedsOffscreenAlphaCompositing_ZHandler")]
		public virtual unsafe void SetNeedsOffscreenAlphaCompositing (bool needsOffscreenAlphaCompositing)
		{
			const string __id = "setNeedsOffscreenAlphaCompositing.(Z)V";
			// A single boolean slot; nothing needs keeping alive or freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (needsOffscreenAlphaCompositing);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOnInterceptTouchEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.touch.OnInterceptTouchEventListener']]"
		static Delegate? cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls that set the intercept listener.
		/// </summary>
		static Delegate GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler ()
		{
			if (cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ is null)
				cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_);
			return cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		}

		static void n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener Java passes as the managed listener interface, or null, and
			// forwards it to the virtual setter.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInterceptTouchEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOnInterceptTouchEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.touch.OnInterceptTouchEventListener']]"
		[Register ("setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V", "GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler")]
		public virtual unsafe void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener? listener)
		{
			const string __id = "setOnInterceptTouchEventListener.(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle. An implementation
				// not derived from Java.Lang.Object therefore throws InvalidCastException here.
				// Null is sent as a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive until Java has received its reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak link to the listener object created for InterceptTouchEvent. Later add and remove
		/// calls use it to find that object without this view holding it strongly.
		/// </summary>
		WeakReference? weak_implementor_SetOnInterceptTouchEventListener;

		/// <summary>
		/// The event and SetOnInterceptTouchEventListener feed the same Java setter. Calling the
		/// method directly after subscribing therefore passes a different listener to the setter
		/// the event relies on.
		/// </summary>
		public event global::System.EventHandler<global::Com.Facebook.React.Touch.InterceptTouchEventEventArgs>? InterceptTouchEvent {
			add {
				// If the weak reference has no live target, the factory below builds a new
				// listener object. It is passed to SetOnInterceptTouchEventListener before the
				// handler is added to its Handler delegate; later handlers join that same object.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener, global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor>(
						ref weak_implementor_SetOnInterceptTouchEventListener,
						__CreateIOnInterceptTouchEventListenerImplementor,
						SetOnInterceptTouchEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// After a handler is removed, __IsEmpty is checked. Only when no handlers remain
				// is SetOnInterceptTouchEventListener called with null, so removing one of several
				// handlers leaves the listener set.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener, global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor>(
						ref weak_implementor_SetOnInterceptTouchEventListener,
						global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor.__IsEmpty,
						__v => SetOnInterceptTouchEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the event path, called only when no live listener object exists; it passes
		/// this view to the listener object's constructor.
		/// </summary>
		global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor __CreateIOnInterceptTouchEventListenerImplementor ()
		{
			return new global::Com.Facebook.React.Touch.IOnInterceptTouchEventListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOpacityIfPossible' and count(parameter)=1 and parameter[1][@type='float']]"
		static Delegate? cb_setOpacityIfPossible_F;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setOpacityIfPossible.
		/// </summary>
		static Delegate GetSetOpacityIfPossible_FHandler ()
		{
			if (cb_setOpacityIfPossible_F is null)
				cb_setOpacityIfPossible_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOpacityIfPossible_F);
			return cb_setOpacityIfPossible_F;
		}

		static void n_SetOpacityIfPossible_F (IntPtr jnienv, IntPtr native__this, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float opacity is forwarded to the virtual method as received.
			__this.SetOpacityIfPossible (opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOpacityIfPossible' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setOpacityIfPossible", "(F)V", "GetSetOpacityIfPossible_FHandler")]
		public virtual unsafe void SetOpacityIfPossible (float opacity)
		{
			const string __id = "setOpacityIfPossible.(F)V";
			// The opacity is sent unchanged. This method does no range check or clamping, so any
			// limits come from the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (opacity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOverflowInset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		static Delegate? cb_setOverflowInset_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setOverflowInset.
		/// </summary>
		static Delegate GetSetOverflowInset_IIIIHandler ()
		{
			if (cb_setOverflowInset_IIII is null)
				cb_setOverflowInset_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetOverflowInset_IIII);
			return cb_setOverflowInset_IIII;
		}

		static void n_SetOverflowInset_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four edges are forwarded in the same left, top, right, bottom order that Java
			// used.
			__this.SetOverflowInset (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setOverflowInset' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setOverflowInset", "(IIII)V", "GetSetOverflowInset_IIIIHandler")]
		public virtual unsafe void SetOverflowInset (int left, int top, int right, int bottom)
		{
			const string __id = "setOverflowInset.(IIII)V";
			// Four ints in (IIII) order: left, top, right, bottom. They can be read back only as a
			// Rect through OverflowInset.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setTranslucentBackgroundDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		static Delegate? cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setTranslucentBackgroundDrawable.
		/// </summary>
		static Delegate GetSetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ is null)
				cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_background)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The drawable is wrapped without ownership; a zero reference gives null.
			var background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_background, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslucentBackgroundDrawable (background);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='setTranslucentBackgroundDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setTranslucentBackgroundDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetTranslucentBackgroundDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetTranslucentBackgroundDrawable (global::Android.Graphics.Drawables.Drawable? background)
		{
			const string __id = "setTranslucentBackgroundDrawable.(Landroid/graphics/drawable/Drawable;)V";
			// The drawable's reference goes into the argument slot directly, and null is sent as a
			// null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (background);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Drawable wrapper reachable until Java has taken the reference.
				global::System.GC.KeepAlive (background);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='updateClippingRect' and count(parameter)=0]"
		static Delegate? cb_updateClippingRect;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to updateClippingRect.
		/// </summary>
		static Delegate GetUpdateClippingRectHandler ()
		{
			if (cb_updateClippingRect is null)
				cb_updateClippingRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateClippingRect);
			return cb_updateClippingRect;
		}

		static void n_UpdateClippingRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments; the callback only finds the peer and calls the virtual method, so an
			// override runs instead.
			__this.UpdateClippingRect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='updateClippingRect' and count(parameter)=0]"
		[Register ("updateClippingRect", "()V", "GetUpdateClippingRectHandler")]
		public virtual unsafe void UpdateClippingRect ()
		{
			const string __id = "updateClippingRect.()V";
			// Takes nothing and returns nothing, so any effect stays inside the Java object; a
			// null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='updateDrawingOrder' and count(parameter)=0]"
		static Delegate? cb_updateDrawingOrder;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to updateDrawingOrder.
		/// </summary>
		static Delegate GetUpdateDrawingOrderHandler ()
		{
			if (cb_updateDrawingOrder is null)
				cb_updateDrawingOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateDrawingOrder);
			return cb_updateDrawingOrder;
		}

		static void n_UpdateDrawingOrder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.View.ReactViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds the managed peer and calls the virtual method, letting a subclass replace the
			// Java behaviour.
			__this.UpdateDrawingOrder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.view']/class[@name='ReactViewGroup']/method[@name='updateDrawingOrder' and count(parameter)=0]"
		[Register ("updateDrawingOrder", "()V", "GetUpdateDrawingOrderHandler")]
		public virtual unsafe void UpdateDrawingOrder ()
		{
			const string __id = "updateDrawingOrder.()V";
			// No arguments and no result; the call only reaches the Java method on this view.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
