/*
 * Wraps a Java object that implements com.facebook.react.uimanager.BaseViewManagerInterface, so
 * managed code can call its view-property setters and Java can call managed implementations of
 * them. Outbound calls go through the public methods. Each one looks up and caches a JNI method ID
 * on the object's runtime class, packs a view and one value into a stack-allocated JValue pair,
 * calls the Java method and frees the local references it created. Inbound calls go through the
 * static n_ callbacks, which turn raw JNI handles into managed objects and forward them to the
 * interface. The constructor must run first because it creates the class reference that every
 * lookup uses, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
	/// <summary>
	/// Register binds this type to the Java interface name. DoNotGenerateAcw=true tells the Android
	/// build not to generate a Java callable wrapper for it. Instances therefore come only from the
	/// handle constructor below, wrapping a Java object that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/BaseViewManagerInterface", DoNotGenerateAcw=true)]
	internal class IBaseViewManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface {
		/// <summary>
		/// Holds per-type JNI metadata keyed by the interface's JNI name, the same string used in
		/// the Register attribute. Both java_class_ref and ThresholdType read from it, so the name
		/// and the typeof argument have to stay in step.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/uimanager/BaseViewManagerInterface", typeof (IBaseViewManagerInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of an implementing class. Validate uses it for
		/// the instance-of test. It is read through _members on each access rather than stored in a
		/// field.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// cleared in Dispose. Every GetMethodID call below resolves against it, so a setter needs
		/// it to be nonzero. Being global rather than local, it stays valid after the constructor's
		/// JNI frame ends and across threads.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface, turning a raw handle
		/// into an IBaseViewManagerInterface. The transfer value says whether the caller hands its
		/// reference over or keeps it.
		/// </summary>
		public static new global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument list, before the base class stores the
		/// handle. A handle to an unrelated Java type is therefore rejected before any wrapper
		/// state exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The test is against the interface class, so an instance of any Java class
			// implementing it passes. On failure the message names the actual Java class read from
			// the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.react.uimanager.BaseViewManagerInterface'.");
			// Hands back the handle unchanged so the result feeds straight into the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases this type's own JNI state, the class reference, before the base class releases
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose call skips DeleteGlobalRef instead of deleting
			// the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing makes repeated Dispose calls no-ops for this field. Setters look methods up
			// through class_ref, so they are not meant to be called once it is cleared.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last with the same disposing flag, after the class reference is
			// gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here. Validate runs in the base call, the base constructor then takes the
		/// handle under the given transfer mode, and only after that can the body read Handle to
		/// find the runtime class.
		/// </summary>
		public IBaseViewManagerInterfaceInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the concrete class of the wrapped
			// object, not to the interface. Method IDs found through it therefore belong to the
			// implementing class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it survives past this call and can be used from
			// any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is redundant. Deleting it now keeps it out
			// of the local reference table for the rest of the current native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java's inbound setAccessibilityActions call. It is static, so one
		/// delegate serves every instance, and it is built on first request.
		/// </summary>
		static Delegate? cb_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate lazily. The cast picks the delegate type that matches
		/// n_SetAccessibilityActions: pointers for the JNI environment and receiver, then two
		/// object references, with no return value. JNINativeWrapper.CreateDelegate wraps the
		/// static method before it is cached.
		/// </summary>
		static Delegate GetSetAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// If two threads arrive here together, each may build a delegate. The last write wins,
			// and both wrap the same static method, so either result behaves the same.
			if (cb_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Entry point for a call from Java into managed code. jnienv and native__this identify the
		/// JNI environment and the receiver; native_p0 and native_p1 are raw references to the view
		/// and the actions array.
		/// </summary>
		static void n_SetAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so this method
			// does not delete it. The null-forgiving operator assumes the receiver resolves to a
			// managed object.
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view arrives typed as plain Java.Lang.Object rather than an Android view type,
			// so an implementation that needs view members must cast it.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The array reference is resolved to the bridge IReadableArray interface under the
			// same DoNotTransfer rule as the view.
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the call reaches whichever managed
			// implementation the receiver maps to.
			__this.SetAccessibilityActions (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the Java method ID; zero means it has not been looked up yet. It
		/// is an instance field rather than static because class_ref, and so the class the ID
		/// belongs to, can differ between wrapped objects.
		/// </summary>
		IntPtr id_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls setAccessibilityActions on the wrapped Java object. The JNI signature expects p0
		/// to be an android.view.View, although the managed parameter type accepts any Java object.
		/// </summary>
		public unsafe void SetAccessibilityActions (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			// The signature uses JNI notation: a View and a ReadableArray in, void out. If it does
			// not match a method on the class, the failure appears on the first call, not at
			// construction.
			if (id_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setAccessibilityActions", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			// ToLocalJniHandle creates a new local reference for the view. This method owns it and
			// releases it after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The two arguments live on the stack only for this call, so no heap allocation
			// occurs. Index 0 is the view and index 1 the array, matching the order in the
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The array goes in as its existing handle rather than a new local reference, which is
			// why only native_p0 is deleted afterwards. A null array becomes a zero handle, which
			// is a null reference in JNI.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invoked on the wrapped object's handle with the cached ID, so Java's own virtual
			// dispatch chooses the implementation.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			// Freeing the reference matters when many setters run within one native frame.
			// Otherwise each call would leave an entry in the limited local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static cache for the hint callback delegate, filled lazily in the same way as the
		/// actions handler.
		/// </summary>
		static Delegate? cb_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the two-reference delegate shape again, because the hint text reaches
		/// n_SetAccessibilityHint as a raw Java string reference.
		/// </summary>
		static Delegate GetSetAccessibilityHint_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityHint_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the hint. Both arguments arrive as raw references that the JNI
		/// caller still owns.
		/// </summary>
		static void n_SetAccessibilityHint_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched, so nothing here deletes it.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityHint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setAccessibilityHint on this instance's class.
		/// </summary>
		IntPtr id_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outbound hint setter. Unlike the array setters, it must create a Java object for its
		/// second argument.
		/// </summary>
		public unsafe void SetAccessibilityHint (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccessibilityHint", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A managed string has no Java handle of its own, so NewString creates a Java string
			// local reference that this method owns and must free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_, __args);
			// Both created references are freed after the call. For example,
			// SetAccessibilityHint(view, "Opens settings") creates one reference for the view and
			// one for the string, and deletes both before returning.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cache for the label callback, with the same lazy pattern and delegate shape as the hint
		/// handler.
		/// </summary>
		static Delegate? cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound label path: resolves the receiver, the view and the string, then forwards to the
		/// interface.
		/// </summary>
		static void n_SetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityLabel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outbound label setter. Its marshaling matches SetAccessibilityHint step for step; only
		/// the Java method name in the lookup differs.
		/// </summary>
		public unsafe void SetAccessibilityLabel (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccessibilityLabel", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// As in the hint setter, the label becomes a fresh Java string reference that is
			// released below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Released only after CallVoidMethod returns, because Java reads the argument during
			// the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cache for the labelled-by callback, whose second argument is a bridge Dynamic object
		/// rather than a string.
		/// </summary>
		static Delegate? cb_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		static Delegate GetSetAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_ == null)
				cb_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Inbound labelled-by path, mirroring the actions callback with a different interface type
		/// for the second argument.
		/// </summary>
		static void n_SetAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the second reference to the bridge IDynamic interface with DoNotTransfer,
			// leaving ownership with Java.
			global::Com.Facebook.React.Bridge.IDynamic? p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IDynamic> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityLabelledBy (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_;
		/// <summary>
		/// Outbound labelled-by setter. It marshals like SetAccessibilityActions, with IDynamic in
		/// place of the array.
		/// </summary>
		public unsafe void SetAccessibilityLabelledBy (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IDynamic? p1)
		{
			if (id_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_ == IntPtr.Zero)
				id_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_ = JNIEnv.GetMethodID (class_ref, "setAccessibilityLabelledBy", "(Landroid/view/View;Lcom/facebook/react/bridge/Dynamic;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// IDynamic is an interface, so it is cast to Java.Lang.Object to reach its handle. A
			// non-null implementation that does not derive from Java.Lang.Object would make this
			// cast throw InvalidCastException.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_, __args);
			// Only the view reference was created in this method, so it is the only one freed.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the live-region callback delegate, reference-shaped like the other string
		/// setters.
		/// </summary>
		static Delegate? cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound live-region path. The region value arrives as a Java string and is converted
		/// before forwarding.
		/// </summary>
		static void n_SetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityLiveRegion (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outbound live-region setter, passing the region value as a Java string argument.
		/// </summary>
		public unsafe void SetAccessibilityLiveRegion (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccessibilityLiveRegion", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The string handle is created before the argument array is filled, so both handles
			// exist when __args is built.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The two deletions are independent of each other; each releases a reference made
			// earlier in this method.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cache for the role callback delegate.
		/// </summary>
		static Delegate? cb_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccessibilityRole_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityRole_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound role path, resolving the view and converting the role text.
		/// </summary>
		static void n_SetAccessibilityRole_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityRole (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outbound role setter, with the same string marshaling as the hint and label setters.
		/// </summary>
		public unsafe void SetAccessibilityRole (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccessibilityRole", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Creates the role string reference that the cleanup below depends on.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both local references made above are released here.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cache for the background-colour callback. Its second argument is a primitive int rather
		/// than a reference.
		/// </summary>
		static Delegate? cb_setBackgroundColor_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects the delegate type with an int last parameter to match
		/// n_SetBackgroundColor; the reference-shaped type used by the string setters would not fit
		/// this method.
		/// </summary>
		static Delegate GetSetBackgroundColor_Landroid_view_View_IHandler ()
		{
			if (cb_setBackgroundColor_Landroid_view_View_I == null)
				cb_setBackgroundColor_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBackgroundColor_Landroid_view_View_I);
			return cb_setBackgroundColor_Landroid_view_View_I;
		}

		/// <summary>
		/// The int colour arrives by value, so there is nothing to resolve or release for it; only
		/// the receiver and the view are wrapped.
		/// </summary>
		static void n_SetBackgroundColor_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBackgroundColor_Landroid_view_View_I;
		/// <summary>
		/// Outbound colour setter. The int goes straight into the argument array.
		/// </summary>
		public unsafe void SetBackgroundColor (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setBackgroundColor_Landroid_view_View_I == IntPtr.Zero)
				id_setBackgroundColor_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// JValue holds the int directly. A value of 255, for example, reaches Java as 255 with
			// no conversion and no reference.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBackgroundColor_Landroid_view_View_I, __args);
			// Only the view needs releasing, because primitive values carry no JNI reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the bottom-left radius callback. Like the other float setters below, it uses
		/// the delegate type with a float last parameter.
		/// </summary>
		static Delegate? cb_setBorderBottomLeftRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderBottomLeftRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderBottomLeftRadius_Landroid_view_View_F == null)
				cb_setBorderBottomLeftRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetBorderBottomLeftRadius_Landroid_view_View_F);
			return cb_setBorderBottomLeftRadius_Landroid_view_View_F;
		}

		/// <summary>
		/// The radius arrives as a float by value; only the receiver and the view need wrapping.
		/// </summary>
		static void n_SetBorderBottomLeftRadius_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderBottomLeftRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderBottomLeftRadius_Landroid_view_View_F;
		/// <summary>
		/// Outbound bottom-left radius setter: one local view reference, one float and one void
		/// call.
		/// </summary>
		public unsafe void SetBorderBottomLeftRadius (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setBorderBottomLeftRadius_Landroid_view_View_F == IntPtr.Zero)
				id_setBorderBottomLeftRadius_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setBorderBottomLeftRadius", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The float goes into JValue unchanged. SetBorderBottomLeftRadius(view, 8f) sends 8f
			// as the second argument.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBorderBottomLeftRadius_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the bottom-right radius callback.
		/// </summary>
		static Delegate? cb_setBorderBottomRightRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderBottomRightRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderBottomRightRadius_Landroid_view_View_F == null)
				cb_setBorderBottomRightRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetBorderBottomRightRadius_Landroid_view_View_F);
			return cb_setBorderBottomRightRadius_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound bottom-right radius path, forwarding the float untouched.
		/// </summary>
		static void n_SetBorderBottomRightRadius_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderBottomRightRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderBottomRightRadius_Landroid_view_View_F;
		/// <summary>
		/// Outbound bottom-right radius setter, with the same marshaling as bottom-left under its
		/// own cached ID.
		/// </summary>
		public unsafe void SetBorderBottomRightRadius (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setBorderBottomRightRadius_Landroid_view_View_F == IntPtr.Zero)
				id_setBorderBottomRightRadius_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setBorderBottomRightRadius", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBorderBottomRightRadius_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the callback that sets one radius for the whole view.
		/// </summary>
		static Delegate? cb_setBorderRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderRadius_Landroid_view_View_F == null)
				cb_setBorderRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetBorderRadius_Landroid_view_View_F);
			return cb_setBorderRadius_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound path for the single radius value.
		/// </summary>
		static void n_SetBorderRadius_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderRadius_Landroid_view_View_F;
		/// <summary>
		/// A separate Java method from the per-corner setters, so it has its own cached method ID;
		/// setting it here does not touch the corner IDs.
		/// </summary>
		public unsafe void SetBorderRadius (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setBorderRadius_Landroid_view_View_F == IntPtr.Zero)
				id_setBorderRadius_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBorderRadius_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the top-left radius callback.
		/// </summary>
		static Delegate? cb_setBorderTopLeftRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderTopLeftRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderTopLeftRadius_Landroid_view_View_F == null)
				cb_setBorderTopLeftRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetBorderTopLeftRadius_Landroid_view_View_F);
			return cb_setBorderTopLeftRadius_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound top-left radius path.
		/// </summary>
		static void n_SetBorderTopLeftRadius_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderTopLeftRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderTopLeftRadius_Landroid_view_View_F;
		/// <summary>
		/// Outbound top-left radius setter.
		/// </summary>
		public unsafe void SetBorderTopLeftRadius (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setBorderTopLeftRadius_Landroid_view_View_F == IntPtr.Zero)
				id_setBorderTopLeftRadius_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setBorderTopLeftRadius", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBorderTopLeftRadius_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the top-right radius callback.
		/// </summary>
		static Delegate? cb_setBorderTopRightRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderTopRightRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderTopRightRadius_Landroid_view_View_F == null)
				cb_setBorderTopRightRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetBorderTopRightRadius_Landroid_view_View_F);
			return cb_setBorderTopRightRadius_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound top-right radius path.
		/// </summary>
		static void n_SetBorderTopRightRadius_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderTopRightRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderTopRightRadius_Landroid_view_View_F;
		/// <summary>
		/// Outbound top-right radius setter.
		/// </summary>
		public unsafe void SetBorderTopRightRadius (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setBorderTopRightRadius_Landroid_view_View_F == IntPtr.Zero)
				id_setBorderTopRightRadius_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setBorderTopRightRadius", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBorderTopRightRadius_Landroid_view_View_F, __args);
			// The view reference is freed; no other reference was created for the float.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the elevation callback, float-shaped.
		/// </summary>
		static Delegate? cb_setElevation_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetElevation_Landroid_view_View_FHandler ()
		{
			if (cb_setElevation_Landroid_view_View_F == null)
				cb_setElevation_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetElevation_Landroid_view_View_F);
			return cb_setElevation_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound elevation path; the float arrives by value.
		/// </summary>
		static void n_SetElevation_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetElevation (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setElevation_Landroid_view_View_F;
		/// <summary>
		/// Outbound elevation setter. SetElevation(view, 4f) sends a local view reference and 4f,
		/// then frees the view reference.
		/// </summary>
		public unsafe void SetElevation (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setElevation_Landroid_view_View_F == IntPtr.Zero)
				id_setElevation_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setElevation", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setElevation_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the important-for-accessibility callback. It takes a string, not a number or a
		/// boolean.
		/// </summary>
		static Delegate? cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_);
			return cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path; the setting arrives as Java string text and is converted before
		/// forwarding.
		/// </summary>
		static void n_SetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetImportantForAccessibility (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outbound setter that passes the setting as a Java string, with the same string
		/// marshaling as the role setter.
		/// </summary>
		public unsafe void SetImportantForAccessibility (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImportantForAccessibility", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A new string reference is created here and deleted after the call, alongside the
			// view reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cache for the native-id callback delegate.
		/// </summary>
		static Delegate? cb_setNativeId_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNativeId_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setNativeId_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setNativeId_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNativeId_Landroid_view_View_Ljava_lang_String_);
			return cb_setNativeId_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound native-id path; the identifier string is converted from its Java reference.
		/// </summary>
		static void n_SetNativeId_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeId (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNativeId_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outbound native-id setter. The identifier is marshaled as a new Java string.
		/// </summary>
		public unsafe void SetNativeId (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setNativeId_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setNativeId_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNativeId", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The identifier string reference is owned by this method until the deletion below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setNativeId_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Releases the identifier reference made by NewString.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cache for the opacity callback, float-shaped.
		/// </summary>
		static Delegate? cb_setOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F == null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetOpacity_Landroid_view_View_F);
			return cb_setOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound opacity path; the float is forwarded as received.
		/// </summary>
		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOpacity_Landroid_view_View_F;
		/// <summary>
		/// Outbound opacity setter.
		/// </summary>
		public unsafe void SetOpacity (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The wrapper does no range check: 0.5f arrives as 0.5f, and a value outside 0 to 1
			// also reaches Java exactly as given.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOpacity_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the hardware-texture callback. This is the one setter with a boolean argument,
		/// so its delegate type ends in a bool parameter.
		/// </summary>
		static Delegate? cb_setRenderToHardwareTexture_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderToHardwareTexture_Landroid_view_View_ZHandler ()
		{
			if (cb_setRenderToHardwareTexture_Landroid_view_View_Z == null)
				cb_setRenderToHardwareTexture_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRenderToHardwareTexture_Landroid_view_View_Z);
			return cb_setRenderToHardwareTexture_Landroid_view_View_Z;
		}

		/// <summary>
		/// p1 arrives as a C# bool, as set by the delegate's signature, so it needs no resolving.
		/// </summary>
		static void n_SetRenderToHardwareTexture_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderToHardwareTexture (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRenderToHardwareTexture_Landroid_view_View_Z;
		/// <summary>
		/// Outbound hardware-texture setter.
		/// </summary>
		public unsafe void SetRenderToHardwareTexture (global::Java.Lang.Object? p0, bool p1)
		{
			if (id_setRenderToHardwareTexture_Landroid_view_View_Z == IntPtr.Zero)
				id_setRenderToHardwareTexture_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setRenderToHardwareTexture", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// JValue(bool) stores the flag, so true and false reach Java as its true and false.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRenderToHardwareTexture_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the rotation callback, float-shaped.
		/// </summary>
		static Delegate? cb_setRotation_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetRotation_Landroid_view_View_FHandler ()
		{
			if (cb_setRotation_Landroid_view_View_F == null)
				cb_setRotation_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetRotation_Landroid_view_View_F);
			return cb_setRotation_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound rotation path; the float is forwarded unchanged.
		/// </summary>
		static void n_SetRotation_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRotation (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRotation_Landroid_view_View_F;
		/// <summary>
		/// Outbound rotation setter.
		/// </summary>
		public unsafe void SetRotation (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setRotation_Landroid_view_View_F == IntPtr.Zero)
				id_setRotation_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setRotation", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// No unit conversion happens here. SetRotation(view, 90f) passes 90f, which the Java
			// method reads in whatever unit it expects.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRotation_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the horizontal scale callback.
		/// </summary>
		static Delegate? cb_setScaleX_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetScaleX_Landroid_view_View_FHandler ()
		{
			if (cb_setScaleX_Landroid_view_View_F == null)
				cb_setScaleX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetScaleX_Landroid_view_View_F);
			return cb_setScaleX_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound horizontal scale path.
		/// </summary>
		static void n_SetScaleX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScaleX (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setScaleX_Landroid_view_View_F;
		/// <summary>
		/// Outbound horizontal scale setter. It is a separate Java method from the vertical one, so
		/// each has its own method ID.
		/// </summary>
		public unsafe void SetScaleX (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setScaleX_Landroid_view_View_F == IntPtr.Zero)
				id_setScaleX_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setScaleX", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setScaleX_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the vertical scale callback.
		/// </summary>
		static Delegate? cb_setScaleY_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetScaleY_Landroid_view_View_FHandler ()
		{
			if (cb_setScaleY_Landroid_view_View_F == null)
				cb_setScaleY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetScaleY_Landroid_view_View_F);
			return cb_setScaleY_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound vertical scale path.
		/// </summary>
		static void n_SetScaleY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScaleY (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setScaleY_Landroid_view_View_F;
		/// <summary>
		/// Outbound vertical scale setter.
		/// </summary>
		public unsafe void SetScaleY (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setScaleY_Landroid_view_View_F == IntPtr.Zero)
				id_setScaleY_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setScaleY", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A scale of 1.5f is passed through as 1.5f, with no clamping in this wrapper.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setScaleY_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the shadow-colour callback, int-shaped like the background-colour one.
		/// </summary>
		static Delegate? cb_setShadowColor_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetShadowColor_Landroid_view_View_IHandler ()
		{
			if (cb_setShadowColor_Landroid_view_View_I == null)
				cb_setShadowColor_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetShadowColor_Landroid_view_View_I);
			return cb_setShadowColor_Landroid_view_View_I;
		}

		/// <summary>
		/// Inbound shadow-colour path; the int is forwarded by value.
		/// </summary>
		static void n_SetShadowColor_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetShadowColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setShadowColor_Landroid_view_View_I;
		/// <summary>
		/// Outbound shadow-colour setter.
		/// </summary>
		public unsafe void SetShadowColor (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setShadowColor_Landroid_view_View_I == IntPtr.Zero)
				id_setShadowColor_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setShadowColor", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The colour int is copied into JValue bit for bit, so a negative int reaches Java
			// with the same bits.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setShadowColor_Landroid_view_View_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the test-id callback delegate.
		/// </summary>
		static Delegate? cb_setTestId_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTestId_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTestId_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setTestId_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTestId_Landroid_view_View_Ljava_lang_String_);
			return cb_setTestId_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound test-id path, converting the Java string.
		/// </summary>
		static void n_SetTestId_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTestId (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTestId_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outbound test-id setter, with string marshaling.
		/// </summary>
		public unsafe void SetTestId (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setTestId_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTestId_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTestId", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Creates the Java string reference for the identifier; it is freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTestId_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both local references from this call are released.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cache for the transform callback. Like setAccessibilityActions, it takes a bridge array.
		/// </summary>
		static Delegate? cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Inbound transform path, resolving the view and the array.
		/// </summary>
		static void n_SetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The transform array is resolved to IReadableArray with DoNotTransfer, so this
			// callback does not free it.
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTransform (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Outbound transform setter. It marshals like SetAccessibilityActions under its own method
		/// name and ID.
		/// </summary>
		public unsafe void SetTransform (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The existing array handle is passed directly, or a zero handle for a null array, so
			// no extra reference needs cleanup.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the horizontal translation callback.
		/// </summary>
		static Delegate? cb_setTranslateX_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetTranslateX_Landroid_view_View_FHandler ()
		{
			if (cb_setTranslateX_Landroid_view_View_F == null)
				cb_setTranslateX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetTranslateX_Landroid_view_View_F);
			return cb_setTranslateX_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound horizontal translation path.
		/// </summary>
		static void n_SetTranslateX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslateX (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTranslateX_Landroid_view_View_F;
		/// <summary>
		/// Outbound horizontal translation setter.
		/// </summary>
		public unsafe void SetTranslateX (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setTranslateX_Landroid_view_View_F == IntPtr.Zero)
				id_setTranslateX_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setTranslateX", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTranslateX_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the vertical translation callback.
		/// </summary>
		static Delegate? cb_setTranslateY_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetTranslateY_Landroid_view_View_FHandler ()
		{
			if (cb_setTranslateY_Landroid_view_View_F == null)
				cb_setTranslateY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetTranslateY_Landroid_view_View_F);
			return cb_setTranslateY_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound vertical translation path.
		/// </summary>
		static void n_SetTranslateY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslateY (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTranslateY_Landroid_view_View_F;
		/// <summary>
		/// Outbound vertical translation setter. A value of -12f is sent as -12f.
		/// </summary>
		public unsafe void SetTranslateY (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setTranslateY_Landroid_view_View_F == IntPtr.Zero)
				id_setTranslateY_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setTranslateY", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTranslateY_Landroid_view_View_F, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the view-state callback. This is the one setter here that takes a bridge map.
		/// </summary>
		static Delegate? cb_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Inbound view-state path; the second reference is a ReadableMap.
		/// </summary>
		static void n_SetViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the map reference to IReadableMap without taking ownership.
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetViewState (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Outbound view-state setter, matching the ReadableMap signature in the lookup below.
		/// </summary>
		public unsafe void SetViewState (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setViewState", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The map is passed by its existing handle after the Java.Lang.Object cast, or as a
			// zero handle when null, so only the view reference is freed.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the z-index callback. It is float-shaped, because the Java signature takes a
		/// float, not an int.
		/// </summary>
		static Delegate? cb_setZIndex_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetZIndex_Landroid_view_View_FHandler ()
		{
			if (cb_setZIndex_Landroid_view_View_F == null)
				cb_setZIndex_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetZIndex_Landroid_view_View_F);
			return cb_setZIndex_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound z-index path; the float is forwarded unchanged.
		/// </summary>
		static void n_SetZIndex_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IBaseViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetZIndex (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setZIndex_Landroid_view_View_F;
		/// <summary>
		/// Outbound z-index setter.
		/// </summary>
		public unsafe void SetZIndex (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setZIndex_Landroid_view_View_F == IntPtr.Zero)
				id_setZIndex_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setZIndex", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// No rounding happens here: a z-index of 2.5f reaches Java as 2.5f.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setZIndex_Landroid_view_View_F, __args);
			// Releases the view reference, the last local reference this setter creates.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
