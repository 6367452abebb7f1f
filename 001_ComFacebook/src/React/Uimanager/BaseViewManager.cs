/*
 * Lets .NET code drive a Java view-manager class, and lets Java reach .NET overrides of it, with
 * one pair of paths per view property. Each public SetX method packs the view's JNI handle and one
 * value into a two-slot stack buffer. It then invokes the Java method named by its __id string
 * through the shared _members table and releases, in a finally block, any local references it
 * created. In the other direction, each Register attribute names a Get...Handler that builds a
 * delegate over a static n_ method on first request and caches it in a static cb_ field. Java
 * calls that n_ method, which wraps the raw handles as .NET objects and calls the virtual SetX, so
 * an override in a .NET subclass is what runs. The constructors and the JniPeerMembers,
 * ThresholdClass and ThresholdType members tie every instance and every lookup to the one Java
 * class named in _members.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='BaseViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/BaseViewManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View", "C extends com.facebook.react.uimanager.LayoutShadowNode"})]
	public abstract class BaseViewManager : global::Com.Facebook.React.Uimanager.ViewManager, IBaseViewManagerInterface {
		// Holds the delegate through which Java reaches n_SetAccessibilityActions. It stays null
		// until the runtime first asks for the handler below, and then holds one delegate for the
		// rest of the process. Because the field is static, that delegate is shared by every
		// instance and every subclass.
		static Delegate? cb_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		// Only the string in the Register attribute on SetAccessibilityActions refers to this
		// method, so no C# code calls it directly. The runtime finds it by that name when it binds
		// the Java method to .NET. Renaming it without also changing the attribute would break
		// that lookup.
		static Delegate GetSetAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// Builds the delegate only on the first request and returns the cached one after that.
			// The delegate type passed to CreateDelegate must take exactly the parameters of the
			// n_ method: the environment and receiver handles first, then the view and array
			// handles. Otherwise the cast does not compile.
			if (cb_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ is null)
				cb_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			// Each call after the first returns the same object, so the runtime gets one stable
			// delegate for this Java method.
			return cb_setAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		// Java calls this when setAccessibilityActions is invoked on an object that has a .NET
		// peer. Each nint is a raw JNI handle that is only valid while this call is running.
		static void n_SetAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (nint jnienv, nint native__this, nint native_view, nint native_accessibilityActions)
		{
			// Finds the .NET peer of the Java receiver. DoNotTransfer leaves the local reference
			// owned by the calling JNI frame, so nothing here deletes it. The null-forgiving !
			// only quiets the compiler and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# parameter types the view as Java.Lang.Object even though the Java signature
			// says View, so the wrapper is requested at that wider type.
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Wraps the array handle as the IReadableArray interface. As with the view, ownership
			// of the handle stays with Java.
			var accessibilityActions = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_accessibilityActions, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override in a .NET subclass is what receives the wrapped
			// view and array. A null reference from Java arrives as null, despite the !.
			__this.SetAccessibilityActions (view!, accessibilityActions!);
		}
#pragma warning restore 0169

		// Maps this method to the Java name and JNI signature (a View and a ReadableArray,
		// returning void) and names the handler above. The signature must match the Java
		// declaration exactly, or neither direction of the call binds.
		[global::Android.Runtime.Register ("setAccessibilityActions", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetAccessibilityActions_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetAccessibilityActions (global::Java.Lang.Object view, global::Com.Facebook.React.Bridge.IReadableArray accessibilityActions)
		{
			// This is the key for the method ID inside _members: the Java name, a dot, then the
			// JNI signature. It is resolved against the Java class when the call is made, so a
			// typo shows up at run time, not at compile time.
			const string __id = "setAccessibilityActions.(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V";
			// Creates a new JNI local reference to the view that this method owns. The finally
			// block releases it whether or not the Java call throws.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// The try only begins after the local reference exists, so the finally never deletes a
			// handle that was not created.
			try {
				// The argument buffer lives on the stack and disappears when the method returns.
				// Its slot order must follow the JNI signature: the view goes in slot 0 and the
				// actions array in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// No new reference is made for the array. A null argument becomes a zero handle,
				// which Java sees as null. Otherwise the wrapper's existing handle is borrowed,
				// which is why the finally keeps the wrapper alive instead of deleting anything.
				// The cast throws if the interface is implemented by something that is not a
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue (accessibilityActions == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessibilityActions).Handle);
				// Calls the Java method on this object's Java instance, using the method ID that
				// _members resolves for __id. If the call throws, the exception leaves through
				// here and the finally still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases only the reference created at the top of the method. The array's handle
				// is borrowed from its wrapper and is not deleted here.
				JNIEnv.DeleteLocalRef (native_view);
				// Keeps the view wrapper reachable until the Java call has returned, so the GC
				// cannot collect it in the middle of the call.
				global::System.GC.KeepAlive (view);
				// Does the same for the array wrapper, whose borrowed handle is the one Java was
				// given in slot 1.
				global::System.GC.KeepAlive (accessibilityActions);
			}
		}

		// Cache for the accessibility-hint callback delegate, filled on first request by the
		// handler below.
		static Delegate? cb_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		// This is the handler named in the Register attribute of SetAccessibilityHint. String
		// setters use the same two-handle delegate shape as object setters, because a Java string
		// also crosses JNI as a reference handle.
		static Delegate GetSetAccessibilityHint_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityHint_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityHint_Landroid_view_View_Ljava_lang_String_;
		}

		// Java calls this with the view handle and the hint's Java string handle. The hint is
		// turned into a .NET string before any override sees it.
		static void n_SetAccessibilityHint_Landroid_view_View_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_view, nint native_accessibilityHint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle into a .NET string. DoNotTransfer leaves the Java
			// local reference for the calling frame to free.
			var accessibilityHint = JNIEnv.GetString (native_accessibilityHint, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the virtual method, so an override works with a .NET
			// string rather than a JNI handle.
			__this.SetAccessibilityHint (view!, accessibilityHint!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAccessibilityHint", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityHint_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAccessibilityHint (global::Java.Lang.Object view, string? accessibilityHint)
		{
			const string __id = "setAccessibilityHint.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// Creates the temporary Java string for the hint. It is a local reference owned by
			// this method until the finally deletes it.
			IntPtr native_accessibilityHint = JNIEnv.NewString (accessibilityHint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_accessibilityHint);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				// Deletes the temporary Java string. The hint gets no KeepAlive because Java holds
				// this new string, not the .NET one.
				JNIEnv.DeleteLocalRef (native_accessibilityHint);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the accessibility-label callback delegate. Being static, one delegate serves
		// all instances and subclasses.
		static Delegate? cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		// This is the handler named in the Register attribute on SetAccessibilityLabel. It builds
		// the delegate once and returns the cached one after that.
		static Delegate GetSetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityLabel_Landroid_view_View_Ljava_lang_String_;
		}

		// Receives the view and label handles from Java. The label is turned into a .NET string
		// before the override is called, so overrides never see the raw handle.
		static void n_SetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_view, nint native_accessibilityLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Turns the label handle into a .NET string without taking over the Java reference.
			var accessibilityLabel = JNIEnv.GetString (native_accessibilityLabel, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityLabel (view!, accessibilityLabel!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAccessibilityLabel", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityLabel_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAccessibilityLabel (global::Java.Lang.Object view, string? accessibilityLabel)
		{
			// This must stay identical to the Java name followed by the second Register argument.
			// If the two differ, calls from Java still bind through the attribute, but calls from
			// .NET look up a different method.
			const string __id = "setAccessibilityLabel.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// Example: SetAccessibilityLabel(view, "Close") creates one Java string here and one
			// view reference above. Both are deleted after the Java call returns.
			IntPtr native_accessibilityLabel = JNIEnv.NewString (accessibilityLabel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_accessibilityLabel);
				// Invokes setAccessibilityLabel on the Java instance behind this object, with the
				// view in slot 0 and the label string in slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_accessibilityLabel);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the labelled-by callback delegate. Its second argument is a Dynamic, not a
		// string.
		static Delegate? cb_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		// This is the handler named in the Register attribute on SetAccessibilityLabelledBy. It
		// uses the two-handle delegate shape because a Dynamic crosses JNI as an object reference.
		static Delegate GetSetAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_ is null)
				cb_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_;
		}

		static void n_SetAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_ (nint jnienv, nint native__this, nint native_view, nint native_nativeId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// The nativeId value arrives wrapped as an IDynamic, not as a string, so the override
			// decides how to read it.
			var nativeId = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_nativeId, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and the Dynamic wrapper to the virtual setter, so a .NET override
			// receives both as wrappers.
			__this.SetAccessibilityLabelledBy (view!, nativeId!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAccessibilityLabelledBy", "(Landroid/view/View;Lcom/facebook/react/bridge/Dynamic;)V", "GetSetAccessibilityLabelledBy_Landroid_view_View_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetAccessibilityLabelledBy (global::Java.Lang.Object view, global::Com.Facebook.React.Bridge.IDynamic? nativeId)
		{
			// The signature shows that the Java parameter is a Dynamic. That is why the C#
			// parameter is IDynamic and not string, despite its name.
			const string __id = "setAccessibilityLabelledBy.(Landroid/view/View;Lcom/facebook/react/bridge/Dynamic;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// A null nativeId is sent to Java as null. Otherwise the wrapper's own handle is
				// passed without making a new reference, so the finally keeps it alive instead of
				// deleting it.
				__args [1] = new JniArgumentValue (nativeId == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
				// Without this KeepAlive, the wrapper could become unreachable once its handle is
				// read into slot 1, and be collected while Java is still using that handle.
				global::System.GC.KeepAlive (nativeId);
			}
		}

		// Cache for the accessibility live-region callback delegate.
		static Delegate? cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		// This is the handler named in the Register attribute on SetAccessibilityLiveRegion. Like
		// the other string setters, it wraps an n_ method that takes two reference handles.
		static Delegate GetSetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_view, nint native_liveRegion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Every string parameter in this class takes this step: convert it with GetString and
			// DoNotTransfer, then hand the .NET string to the virtual method.
			var liveRegion = JNIEnv.GetString (native_liveRegion, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityLiveRegion (view!, liveRegion!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAccessibilityLiveRegion", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityLiveRegion_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAccessibilityLiveRegion (global::Java.Lang.Object view, string? liveRegion)
		{
			// The key names setAccessibilityLiveRegion taking a View and a String. Its value set
			// is not checked anywhere in this method.
			const string __id = "setAccessibilityLiveRegion.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// Fresh Java string for the live-region value, owned here until the finally deletes
			// it.
			IntPtr native_liveRegion = JNIEnv.NewString (liveRegion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_liveRegion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				// Releases the live-region string. Leaving it out would add one local reference on
				// this thread for every call.
				JNIEnv.DeleteLocalRef (native_liveRegion);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the accessibility-role callback delegate.
		static Delegate? cb_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccessibilityRole_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityRole_Landroid_view_View_Ljava_lang_String_);
			return cb_setAccessibilityRole_Landroid_view_View_Ljava_lang_String_;
		}

		// Java calls this with the role as a string handle. It follows the same path as the hint
		// and label entries.
		static void n_SetAccessibilityRole_Landroid_view_View_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_view, nint native_accessibilityRole)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Turns the role handle into a .NET string so that overrides receive an ordinary
			// string.
			var accessibilityRole = JNIEnv.GetString (native_accessibilityRole, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityRole (view!, accessibilityRole!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAccessibilityRole", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAccessibilityRole_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAccessibilityRole (global::Java.Lang.Object view, string? accessibilityRole)
		{
			// The key for setAccessibilityRole, which takes a View and a String. The V at the end
			// of the signature means void.
			const string __id = "setAccessibilityRole.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// Makes the Java string for the role after the view reference, so both exist before
			// the try begins.
			IntPtr native_accessibilityRole = JNIEnv.NewString (accessibilityRole);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_accessibilityRole);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				// Two local references were made (the view and the role), and both are deleted.
				// The number of DeleteLocalRef calls here must match the number of references
				// created above.
				JNIEnv.DeleteLocalRef (native_accessibilityRole);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the accessibility-value callback, which carries a ReadableMap.
		static Delegate? cb_setAccessibilityValue_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		// This is the handler named in the Register attribute on SetAccessibilityValue. Its
		// delegate takes the map as a reference handle.
		static Delegate GetSetAccessibilityValue_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setAccessibilityValue_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_setAccessibilityValue_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAccessibilityValue_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setAccessibilityValue_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetAccessibilityValue_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (nint jnienv, nint native__this, nint native_view, nint native_accessibilityValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Wraps the map handle as IReadableMap without taking ownership of it.
			var accessibilityValue = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_accessibilityValue, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and the map wrapper to the virtual setter.
			__this.SetAccessibilityValue (view!, accessibilityValue!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAccessibilityValue", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetAccessibilityValue_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetAccessibilityValue (global::Java.Lang.Object view, global::Com.Facebook.React.Bridge.IReadableMap? accessibilityValue)
		{
			const string __id = "setAccessibilityValue.(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Passes the borrowed map handle, or zero when the map is null. This method made
				// no reference for the map, so it only keeps the wrapper alive.
				__args [1] = new JniArgumentValue (accessibilityValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessibilityValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the view reference is deleted. The map's handle belongs to its wrapper, not
				// to this method.
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
				// Keeps the map wrapper reachable until setAccessibilityValue has returned.
				global::System.GC.KeepAlive (accessibilityValue);
			}
		}

		// Cache for the background-color callback, whose value is a primitive int.
		static Delegate? cb_setBackgroundColor_Landroid_view_View_I;
#pragma warning disable 0169
		// Uses a different delegate type from the reference setters, because the second argument
		// is an int passed by value rather than a handle.
		static Delegate GetSetBackgroundColor_Landroid_view_View_IHandler ()
		{
			if (cb_setBackgroundColor_Landroid_view_View_I is null)
				cb_setBackgroundColor_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBackgroundColor_Landroid_view_View_I);
			return cb_setBackgroundColor_Landroid_view_View_I;
		}

		// The color arrives as a plain int, so nothing needs to be wrapped or converted before the
		// override is called.
		static void n_SetBackgroundColor_Landroid_view_View_I (nint jnienv, nint native__this, nint native_view, int backgroundColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (view!, backgroundColor);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBackgroundColor", "(Landroid/view/View;I)V", "GetSetBackgroundColor_Landroid_view_View_IHandler")]
		public virtual unsafe void SetBackgroundColor (global::Java.Lang.Object view, int backgroundColor)
		{
			const string __id = "setBackgroundColor.(Landroid/view/View;I)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Stores the int in the slot unchanged. This method does no conversion of the 32
				// color bits.
				__args [1] = new JniArgumentValue (backgroundColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// There is only one local reference to release, since a primitive argument needs
				// none.
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the bottom-left radius callback. Each float setter has its own cache even
		// though they share a delegate type, because each one wraps a different n_ method.
		static Delegate? cb_setBorderBottomLeftRadius_Landroid_view_View_F;
#pragma warning disable 0169
		// This is the handler named in the Register attribute on SetBorderBottomLeftRadius. It
		// pairs the float delegate type with the matching n_ method.
		static Delegate GetSetBorderBottomLeftRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderBottomLeftRadius_Landroid_view_View_F is null)
				cb_setBorderBottomLeftRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetBorderBottomLeftRadius_Landroid_view_View_F);
			return cb_setBorderBottomLeftRadius_Landroid_view_View_F;
		}

		// The float from Java arrives by value and is passed straight to the virtual setter.
		static void n_SetBorderBottomLeftRadius_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float borderRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderBottomLeftRadius (view!, borderRadius);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBorderBottomLeftRadius", "(Landroid/view/View;F)V", "GetSetBorderBottomLeftRadius_Landroid_view_View_FHandler")]
		public virtual unsafe void SetBorderBottomLeftRadius (global::Java.Lang.Object view, float borderRadius)
		{
			// The F in the signature is the JNI code for a Java float, which matches the float
			// parameter of this method.
			const string __id = "setBorderBottomLeftRadius.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Example: SetBorderBottomLeftRadius(view, 8f) puts the view's local reference in
				// slot 0 and 8.0 as a float in slot 1.
				__args [1] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the bottom-right radius callback delegate.
		static Delegate? cb_setBorderBottomRightRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderBottomRightRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderBottomRightRadius_Landroid_view_View_F is null)
				cb_setBorderBottomRightRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetBorderBottomRightRadius_Landroid_view_View_F);
			return cb_setBorderBottomRightRadius_Landroid_view_View_F;
		}

		// Has the same shape as the bottom-left entry. Only the managed method it forwards to is
		// different.
		static void n_SetBorderBottomRightRadius_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float borderRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderBottomRightRadius (view!, borderRadius);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBorderBottomRightRadius", "(Landroid/view/View;F)V", "GetSetBorderBottomRightRadius_Landroid_view_View_FHandler")]
		public virtual unsafe void SetBorderBottomRightRadius (global::Java.Lang.Object view, float borderRadius)
		{
			// The four corner setters and SetBorderRadius share this signature and differ only by
			// their Java method name, so the name in __id is what selects the corner.
			const string __id = "setBorderBottomRightRadius.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the all-corner radius callback delegate.
		static Delegate? cb_setBorderRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderRadius_Landroid_view_View_F is null)
				cb_setBorderRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetBorderRadius_Landroid_view_View_F);
			return cb_setBorderRadius_Landroid_view_View_F;
		}

		static void n_SetBorderRadius_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float borderRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards to SetBorderRadius. How a single radius relates to the per-corner ones is
			// decided by that method or its Java counterpart, not by this entry point.
			__this.SetBorderRadius (view!, borderRadius);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBorderRadius", "(Landroid/view/View;F)V", "GetSetBorderRadius_Landroid_view_View_FHandler")]
		public virtual unsafe void SetBorderRadius (global::Java.Lang.Object view, float borderRadius)
		{
			// The key for setBorderRadius. Any Java overload with a different parameter list would
			// need its own key.
			const string __id = "setBorderRadius.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (borderRadius);
				// Dispatches on this object's Java instance with the ID that _members resolves for
				// this key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the top-left radius callback delegate.
		static Delegate? cb_setBorderTopLeftRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderTopLeftRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderTopLeftRadius_Landroid_view_View_F is null)
				cb_setBorderTopLeftRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetBorderTopLeftRadius_Landroid_view_View_F);
			return cb_setBorderTopLeftRadius_Landroid_view_View_F;
		}

		static void n_SetBorderTopLeftRadius_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float borderRadius)
		{
			// Resolves the receiver first. The ! assumes Java passed a live peer, and no null
			// check follows.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderTopLeftRadius (view!, borderRadius);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBorderTopLeftRadius", "(Landroid/view/View;F)V", "GetSetBorderTopLeftRadius_Landroid_view_View_FHandler")]
		public virtual unsafe void SetBorderTopLeftRadius (global::Java.Lang.Object view, float borderRadius)
		{
			// The key for the top-left corner. It must name the same corner as the method it sits
			// in.
			const string __id = "setBorderTopLeftRadius.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the top-right radius callback delegate.
		static Delegate? cb_setBorderTopRightRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderTopRightRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderTopRightRadius_Landroid_view_View_F is null)
				cb_setBorderTopRightRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetBorderTopRightRadius_Landroid_view_View_F);
			return cb_setBorderTopRightRadius_Landroid_view_View_F;
		}

		static void n_SetBorderTopRightRadius_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float borderRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the top-right radius unchanged to the virtual setter.
			__this.SetBorderTopRightRadius (view!, borderRadius);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setBorderTopRightRadius", "(Landroid/view/View;F)V", "GetSetBorderTopRightRadius_Landroid_view_View_FHandler")]
		public virtual unsafe void SetBorderTopRightRadius (global::Java.Lang.Object view, float borderRadius)
		{
			// The key for the top-right corner. Copying a neighbouring setter and forgetting to
			// change this string would silently set the wrong corner.
			const string __id = "setBorderTopRightRadius.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (borderRadius);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the elevation callback delegate.
		static Delegate? cb_setElevation_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetElevation_Landroid_view_View_FHandler ()
		{
			if (cb_setElevation_Landroid_view_View_F is null)
				cb_setElevation_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetElevation_Landroid_view_View_F);
			return cb_setElevation_Landroid_view_View_F;
		}

		static void n_SetElevation_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float elevation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the elevation as it was received, with no scaling or range check here.
			__this.SetElevation (view!, elevation);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setElevation", "(Landroid/view/View;F)V", "GetSetElevation_Landroid_view_View_FHandler")]
		public virtual unsafe void SetElevation (global::Java.Lang.Object view, float elevation)
		{
			const string __id = "setElevation.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Example: SetElevation(view, 4f) sends 4.0 unchanged. This method does no unit
				// conversion.
				__args [1] = new JniArgumentValue (elevation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the importantForAccessibility callback delegate.
		static Delegate? cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_);
			return cb_setImportantForAccessibility_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_view, nint native_importantForAccessibility)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string and passes it on. Which values are accepted is not checked
			// in this entry point.
			var importantForAccessibility = JNIEnv.GetString (native_importantForAccessibility, JniHandleOwnership.DoNotTransfer);
			__this.SetImportantForAccessibility (view!, importantForAccessibility!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setImportantForAccessibility", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetImportantForAccessibility_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetImportantForAccessibility (global::Java.Lang.Object view, string? importantForAccessibility)
		{
			const string __id = "setImportantForAccessibility.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// Makes a new Java string for this call, after the view reference, so both exist
			// before the try.
			IntPtr native_importantForAccessibility = JNIEnv.NewString (importantForAccessibility);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_importantForAccessibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				// Deleting this reference right after the call keeps string setters from leaving
				// one local reference behind per call. That matters when many properties are set
				// in a row on one thread without returning to Java.
				JNIEnv.DeleteLocalRef (native_importantForAccessibility);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the first of the boolean setters, which use a delegate type whose last
		// argument is a bool.
		static Delegate? cb_setMoveShouldSetResponder_Landroid_view_View_Z;
#pragma warning disable 0169
		// This is the handler named in the Register attribute on SetMoveShouldSetResponder. It
		// pairs the bool delegate type with the matching n_ method.
		static Delegate GetSetMoveShouldSetResponder_Landroid_view_View_ZHandler ()
		{
			if (cb_setMoveShouldSetResponder_Landroid_view_View_Z is null)
				cb_setMoveShouldSetResponder_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMoveShouldSetResponder_Landroid_view_View_Z);
			return cb_setMoveShouldSetResponder_Landroid_view_View_Z;
		}

		// The flag arrives already as a .NET bool, so it is forwarded directly.
		static void n_SetMoveShouldSetResponder_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetMoveShouldSetResponder (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMoveShouldSetResponder", "(Landroid/view/View;Z)V", "GetSetMoveShouldSetResponder_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetMoveShouldSetResponder (global::Java.Lang.Object view, bool value)
		{
			// The Z in the signature is the JNI code for a Java boolean.
			const string __id = "setMoveShouldSetResponder.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// JniArgumentValue has a bool constructor, so true or false is stored in the form
				// the JNI call expects for a boolean.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the capture variant of the move-responder callback.
		static Delegate? cb_setMoveShouldSetResponderCapture_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetMoveShouldSetResponderCapture_Landroid_view_View_ZHandler ()
		{
			if (cb_setMoveShouldSetResponderCapture_Landroid_view_View_Z is null)
				cb_setMoveShouldSetResponderCapture_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMoveShouldSetResponderCapture_Landroid_view_View_Z);
			return cb_setMoveShouldSetResponderCapture_Landroid_view_View_Z;
		}

		static void n_SetMoveShouldSetResponderCapture_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the capture flag to its own virtual setter, separate from the non-capture
			// one.
			__this.SetMoveShouldSetResponderCapture (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMoveShouldSetResponderCapture", "(Landroid/view/View;Z)V", "GetSetMoveShouldSetResponderCapture_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetMoveShouldSetResponderCapture (global::Java.Lang.Object view, bool value)
		{
			// Differs from the non-capture key only by its name. Both take a View and a boolean.
			const string __id = "setMoveShouldSetResponderCapture.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the native-id callback. This setter takes a string, unlike
		// SetAccessibilityLabelledBy, whose parameter of the same name is a Dynamic.
		static Delegate? cb_setNativeId_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNativeId_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setNativeId_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setNativeId_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNativeId_Landroid_view_View_Ljava_lang_String_);
			return cb_setNativeId_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetNativeId_Landroid_view_View_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_view, nint native_nativeId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Converts the id handle into a .NET string before calling the override.
			var nativeId = JNIEnv.GetString (native_nativeId, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeId (view!, nativeId!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setNativeId", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetNativeId_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNativeId (global::Java.Lang.Object view, string? nativeId)
		{
			const string __id = "setNativeId.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// Creates the Java string for the id. The finally deletes it along with the view
			// reference.
			IntPtr native_nativeId = JNIEnv.NewString (nativeId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_nativeId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_nativeId);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the opacity callback delegate.
		static Delegate? cb_setOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F is null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetOpacity_Landroid_view_View_F);
			return cb_setOpacity_Landroid_view_View_F;
		}

		static void n_SetOpacity_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float opacity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the opacity as the float that Java sent. This entry point does no clamping.
			__this.SetOpacity (view!, opacity);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler")]
		public virtual unsafe void SetOpacity (global::Java.Lang.Object view, float opacity)
		{
			const string __id = "setOpacity.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Example: SetOpacity(view, 0.5f) stores 0.5 in slot 1. Values outside 0 to 1 are
				// passed through unchanged by this method.
				__args [1] = new JniArgumentValue (opacity);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the pointer-enter callback delegate.
		static Delegate? cb_setPointerEnter_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetPointerEnter_Landroid_view_View_ZHandler ()
		{
			if (cb_setPointerEnter_Landroid_view_View_Z is null)
				cb_setPointerEnter_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPointerEnter_Landroid_view_View_Z);
			return cb_setPointerEnter_Landroid_view_View_Z;
		}

		static void n_SetPointerEnter_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual setter. True and false take the same path.
			__this.SetPointerEnter (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPointerEnter", "(Landroid/view/View;Z)V", "GetSetPointerEnter_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetPointerEnter (global::Java.Lang.Object view, bool value)
		{
			// The key for setPointerEnter, a View plus a boolean.
			const string __id = "setPointerEnter.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the pointer-leave callback delegate.
		static Delegate? cb_setPointerLeave_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetPointerLeave_Landroid_view_View_ZHandler ()
		{
			if (cb_setPointerLeave_Landroid_view_View_Z is null)
				cb_setPointerLeave_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPointerLeave_Landroid_view_View_Z);
			return cb_setPointerLeave_Landroid_view_View_Z;
		}

		static void n_SetPointerLeave_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Same shape as the pointer-enter entry, forwarding to SetPointerLeave.
			__this.SetPointerLeave (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPointerLeave", "(Landroid/view/View;Z)V", "GetSetPointerLeave_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetPointerLeave (global::Java.Lang.Object view, bool value)
		{
			// The key for setPointerLeave. Like every key here, it is looked up by its exact text.
			const string __id = "setPointerLeave.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the pointer-move callback delegate.
		static Delegate? cb_setPointerMove_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetPointerMove_Landroid_view_View_ZHandler ()
		{
			if (cb_setPointerMove_Landroid_view_View_Z is null)
				cb_setPointerMove_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPointerMove_Landroid_view_View_Z);
			return cb_setPointerMove_Landroid_view_View_Z;
		}

		static void n_SetPointerMove_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the pointer-move flag to the virtual setter.
			__this.SetPointerMove (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPointerMove", "(Landroid/view/View;Z)V", "GetSetPointerMove_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetPointerMove (global::Java.Lang.Object view, bool value)
		{
			const string __id = "setPointerMove.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				// Invokes setPointerMove with the view handle and the flag.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the hardware-texture callback delegate.
		static Delegate? cb_setRenderToHardwareTexture_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetRenderToHardwareTexture_Landroid_view_View_ZHandler ()
		{
			if (cb_setRenderToHardwareTexture_Landroid_view_View_Z is null)
				cb_setRenderToHardwareTexture_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetRenderToHardwareTexture_Landroid_view_View_Z);
			return cb_setRenderToHardwareTexture_Landroid_view_View_Z;
		}

		static void n_SetRenderToHardwareTexture_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool useHWTexture)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// The parameter is named useHWTexture here and in the setter, but it is the same kind
			// of Java boolean as the other Z setters.
			__this.SetRenderToHardwareTexture (view!, useHWTexture);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setRenderToHardwareTexture", "(Landroid/view/View;Z)V", "GetSetRenderToHardwareTexture_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetRenderToHardwareTexture (global::Java.Lang.Object view, bool useHWTexture)
		{
			const string __id = "setRenderToHardwareTexture.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Besides the view, the flag is the only value passed.
				__args [1] = new JniArgumentValue (useHWTexture);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the responder-end callback. The responder, touch and pointer setters all share
		// this view-plus-boolean shape.
		static Delegate? cb_setResponderEnd_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetResponderEnd_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponderEnd_Landroid_view_View_Z is null)
				cb_setResponderEnd_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponderEnd_Landroid_view_View_Z);
			return cb_setResponderEnd_Landroid_view_View_Z;
		}

		static void n_SetResponderEnd_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the responder-end flag to the virtual setter.
			__this.SetResponderEnd (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setResponderEnd", "(Landroid/view/View;Z)V", "GetSetResponderEnd_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetResponderEnd (global::Java.Lang.Object view, bool value)
		{
			// The key for setResponderEnd.
			const string __id = "setResponderEnd.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the responder-grant callback delegate.
		static Delegate? cb_setResponderGrant_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetResponderGrant_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponderGrant_Landroid_view_View_Z is null)
				cb_setResponderGrant_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponderGrant_Landroid_view_View_Z);
			return cb_setResponderGrant_Landroid_view_View_Z;
		}

		static void n_SetResponderGrant_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the grant flag unchanged.
			__this.SetResponderGrant (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setResponderGrant", "(Landroid/view/View;Z)V", "GetSetResponderGrant_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetResponderGrant (global::Java.Lang.Object view, bool value)
		{
			// The key for setResponderGrant, a View and a boolean.
			const string __id = "setResponderGrant.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the responder-move callback delegate.
		static Delegate? cb_setResponderMove_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetResponderMove_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponderMove_Landroid_view_View_Z is null)
				cb_setResponderMove_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponderMove_Landroid_view_View_Z);
			return cb_setResponderMove_Landroid_view_View_Z;
		}

		static void n_SetResponderMove_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the responder-move flag to the virtual setter.
			__this.SetResponderMove (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setResponderMove", "(Landroid/view/View;Z)V", "GetSetResponderMove_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetResponderMove (global::Java.Lang.Object view, bool value)
		{
			// The key for setResponderMove. It is kept apart from setTouchMove and setPointerMove
			// only by its name.
			const string __id = "setResponderMove.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the responder-reject callback delegate.
		static Delegate? cb_setResponderReject_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetResponderReject_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponderReject_Landroid_view_View_Z is null)
				cb_setResponderReject_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponderReject_Landroid_view_View_Z);
			return cb_setResponderReject_Landroid_view_View_Z;
		}

		static void n_SetResponderReject_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the reject flag to the virtual setter.
			__this.SetResponderReject (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setResponderReject", "(Landroid/view/View;Z)V", "GetSetResponderReject_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetResponderReject (global::Java.Lang.Object view, bool value)
		{
			// The key for setResponderReject.
			const string __id = "setResponderReject.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the responder-release callback delegate.
		static Delegate? cb_setResponderRelease_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetResponderRelease_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponderRelease_Landroid_view_View_Z is null)
				cb_setResponderRelease_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponderRelease_Landroid_view_View_Z);
			return cb_setResponderRelease_Landroid_view_View_Z;
		}

		static void n_SetResponderRelease_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the release flag to the virtual setter.
			__this.SetResponderRelease (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setResponderRelease", "(Landroid/view/View;Z)V", "GetSetResponderRelease_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetResponderRelease (global::Java.Lang.Object view, bool value)
		{
			const string __id = "setResponderRelease.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				// Invokes setResponderRelease with the view and the flag.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the responder-start callback delegate.
		static Delegate? cb_setResponderStart_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetResponderStart_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponderStart_Landroid_view_View_Z is null)
				cb_setResponderStart_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponderStart_Landroid_view_View_Z);
			return cb_setResponderStart_Landroid_view_View_Z;
		}

		static void n_SetResponderStart_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the start flag unchanged.
			__this.SetResponderStart (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setResponderStart", "(Landroid/view/View;Z)V", "GetSetResponderStart_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetResponderStart (global::Java.Lang.Object view, bool value)
		{
			// The key for setResponderStart.
			const string __id = "setResponderStart.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the responder-terminate callback delegate.
		static Delegate? cb_setResponderTerminate_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetResponderTerminate_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponderTerminate_Landroid_view_View_Z is null)
				cb_setResponderTerminate_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponderTerminate_Landroid_view_View_Z);
			return cb_setResponderTerminate_Landroid_view_View_Z;
		}

		static void n_SetResponderTerminate_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the terminate flag to the virtual setter.
			__this.SetResponderTerminate (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setResponderTerminate", "(Landroid/view/View;Z)V", "GetSetResponderTerminate_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetResponderTerminate (global::Java.Lang.Object view, bool value)
		{
			// The key for setResponderTerminate. It differs from setResponderTerminationRequest,
			// which follows, only by name.
			const string __id = "setResponderTerminate.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the termination-request callback delegate.
		static Delegate? cb_setResponderTerminationRequest_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetResponderTerminationRequest_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponderTerminationRequest_Landroid_view_View_Z is null)
				cb_setResponderTerminationRequest_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponderTerminationRequest_Landroid_view_View_Z);
			return cb_setResponderTerminationRequest_Landroid_view_View_Z;
		}

		static void n_SetResponderTerminationRequest_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the termination-request flag to the virtual setter.
			__this.SetResponderTerminationRequest (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setResponderTerminationRequest", "(Landroid/view/View;Z)V", "GetSetResponderTerminationRequest_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetResponderTerminationRequest (global::Java.Lang.Object view, bool value)
		{
			const string __id = "setResponderTerminationRequest.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				// Invokes setResponderTerminationRequest with the view and the flag.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the rotation callback, whose setter is marked obsolete.
		static Delegate? cb_setRotation_Landroid_view_View_F;
#pragma warning disable 0169
		// Marked Obsolete because it refers to the obsolete n_SetRotation. Code inside an obsolete
		// member may use other obsolete members without a compiler warning.
		[global::System.Obsolete]
		static Delegate GetSetRotation_Landroid_view_View_FHandler ()
		{
			if (cb_setRotation_Landroid_view_View_F is null)
				cb_setRotation_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetRotation_Landroid_view_View_F);
			return cb_setRotation_Landroid_view_View_F;
		}

		// Obsolete because it calls the obsolete SetRotation. The marking keeps the warning from
		// firing here, while the handler stays reachable by name.
		[global::System.Obsolete]
		static void n_SetRotation_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float rotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetRotation (view!, rotation);
		}
#pragma warning restore 0169

		// Obsolete with a message, so .NET callers get a warning. The call into Java still works,
		// and the override path through n_SetRotation is unaffected.
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setRotation", "(Landroid/view/View;F)V", "GetSetRotation_Landroid_view_View_FHandler")]
		public virtual unsafe void SetRotation (global::Java.Lang.Object view, float rotation)
		{
			const string __id = "setRotation.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// The rotation value is passed as a float, with no unit conversion in this method.
				__args [1] = new JniArgumentValue (rotation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the scaleX callback, another obsolete setter.
		static Delegate? cb_setScaleX_Landroid_view_View_F;
#pragma warning disable 0169
		// Uses the same Obsolete pairing as the rotation handler, for the same reason.
		[global::System.Obsolete]
		static Delegate GetSetScaleX_Landroid_view_View_FHandler ()
		{
			if (cb_setScaleX_Landroid_view_View_F is null)
				cb_setScaleX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetScaleX_Landroid_view_View_F);
			return cb_setScaleX_Landroid_view_View_F;
		}

		[global::System.Obsolete]
		static void n_SetScaleX_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float scaleX)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards scaleX to the obsolete virtual setter.
			__this.SetScaleX (view!, scaleX);
		}
#pragma warning restore 0169

		// Deprecated like SetRotation. .NET subclasses can still override it, and calls from Java
		// still reach the override through the handler.
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setScaleX", "(Landroid/view/View;F)V", "GetSetScaleX_Landroid_view_View_FHandler")]
		public virtual unsafe void SetScaleX (global::Java.Lang.Object view, float scaleX)
		{
			const string __id = "setScaleX.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Puts the horizontal scale factor in slot 1 unchanged.
				__args [1] = new JniArgumentValue (scaleX);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the scaleY callback delegate.
		static Delegate? cb_setScaleY_Landroid_view_View_F;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetScaleY_Landroid_view_View_FHandler ()
		{
			if (cb_setScaleY_Landroid_view_View_F is null)
				cb_setScaleY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetScaleY_Landroid_view_View_F);
			return cb_setScaleY_Landroid_view_View_F;
		}

		[global::System.Obsolete]
		static void n_SetScaleY_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float scaleY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards scaleY to the obsolete virtual setter.
			__this.SetScaleY (view!, scaleY);
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setScaleY", "(Landroid/view/View;F)V", "GetSetScaleY_Landroid_view_View_FHandler")]
		public virtual unsafe void SetScaleY (global::Java.Lang.Object view, float scaleY)
		{
			const string __id = "setScaleY.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Example: SetScaleY(view, 2f) sends 2.0 in slot 1 through setScaleY.
				__args [1] = new JniArgumentValue (scaleY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the shadow-color callback. After the background color, this is the second
		// setter that takes an int.
		static Delegate? cb_setShadowColor_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetShadowColor_Landroid_view_View_IHandler ()
		{
			if (cb_setShadowColor_Landroid_view_View_I is null)
				cb_setShadowColor_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetShadowColor_Landroid_view_View_I);
			return cb_setShadowColor_Landroid_view_View_I;
		}

		static void n_SetShadowColor_Landroid_view_View_I (nint jnienv, nint native__this, nint native_view, int shadowColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the shadow color to the virtual setter as the int it arrived as.
			__this.SetShadowColor (view!, shadowColor);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setShadowColor", "(Landroid/view/View;I)V", "GetSetShadowColor_Landroid_view_View_IHandler")]
		public virtual unsafe void SetShadowColor (global::Java.Lang.Object view, int shadowColor)
		{
			const string __id = "setShadowColor.(Landroid/view/View;I)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Passes the int color unchanged, as SetBackgroundColor does.
				__args [1] = new JniArgumentValue (shadowColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the block-native-responder callback delegate.
		static Delegate? cb_setShouldBlockNativeResponder_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldBlockNativeResponder_Landroid_view_View_ZHandler ()
		{
			if (cb_setShouldBlockNativeResponder_Landroid_view_View_Z is null)
				cb_setShouldBlockNativeResponder_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetShouldBlockNativeResponder_Landroid_view_View_Z);
			return cb_setShouldBlockNativeResponder_Landroid_view_View_Z;
		}

		static void n_SetShouldBlockNativeResponder_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual setter.
			__this.SetShouldBlockNativeResponder (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setShouldBlockNativeResponder", "(Landroid/view/View;Z)V", "GetSetShouldBlockNativeResponder_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetShouldBlockNativeResponder (global::Java.Lang.Object view, bool value)
		{
			// The key for setShouldBlockNativeResponder.
			const string __id = "setShouldBlockNativeResponder.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the start-responder callback delegate.
		static Delegate? cb_setStartShouldSetResponder_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetStartShouldSetResponder_Landroid_view_View_ZHandler ()
		{
			if (cb_setStartShouldSetResponder_Landroid_view_View_Z is null)
				cb_setStartShouldSetResponder_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStartShouldSetResponder_Landroid_view_View_Z);
			return cb_setStartShouldSetResponder_Landroid_view_View_Z;
		}

		static void n_SetStartShouldSetResponder_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual setter.
			__this.SetStartShouldSetResponder (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setStartShouldSetResponder", "(Landroid/view/View;Z)V", "GetSetStartShouldSetResponder_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetStartShouldSetResponder (global::Java.Lang.Object view, bool value)
		{
			// The key for setStartShouldSetResponder.
			const string __id = "setStartShouldSetResponder.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the capture variant of the start-responder callback.
		static Delegate? cb_setStartShouldSetResponderCapture_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetStartShouldSetResponderCapture_Landroid_view_View_ZHandler ()
		{
			if (cb_setStartShouldSetResponderCapture_Landroid_view_View_Z is null)
				cb_setStartShouldSetResponderCapture_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStartShouldSetResponderCapture_Landroid_view_View_Z);
			return cb_setStartShouldSetResponderCapture_Landroid_view_View_Z;
		}

		static void n_SetStartShouldSetResponderCapture_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the capture flag to its own virtual setter.
			__this.SetStartShouldSetResponderCapture (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setStartShouldSetResponderCapture", "(Landroid/view/View;Z)V", "GetSetStartShouldSetResponderCapture_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetStartShouldSetResponderCapture (global::Java.Lang.Object view, bool value)
		{
			// The key for setStartShouldSetResponderCapture.
			const string __id = "setStartShouldSetResponderCapture.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the test-id callback delegate.
		static Delegate? cb_setTestId_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTestId_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTestId_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setTestId_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTestId_Landroid_view_View_Ljava_lang_String_);
			return cb_setTestId_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetTestId_Landroid_view_View_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_view, nint native_testId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Converts the test id from its Java string handle before calling the override.
			var testId = JNIEnv.GetString (native_testId, JniHandleOwnership.DoNotTransfer);
			__this.SetTestId (view!, testId!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTestId", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTestId_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTestId (global::Java.Lang.Object view, string? testId)
		{
			const string __id = "setTestId.(Landroid/view/View;Ljava/lang/String;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			// Creates the Java string for the test id. The finally releases it.
			IntPtr native_testId = JNIEnv.NewString (testId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_testId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				// Deletes the test-id string after the call, matching the NewString above.
				JNIEnv.DeleteLocalRef (native_testId);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the touch-cancel callback delegate.
		static Delegate? cb_setTouchCancel_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchCancel_Landroid_view_View_ZHandler ()
		{
			if (cb_setTouchCancel_Landroid_view_View_Z is null)
				cb_setTouchCancel_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetTouchCancel_Landroid_view_View_Z);
			return cb_setTouchCancel_Landroid_view_View_Z;
		}

		static void n_SetTouchCancel_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the touch-cancel flag to the virtual setter.
			__this.SetTouchCancel (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTouchCancel", "(Landroid/view/View;Z)V", "GetSetTouchCancel_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetTouchCancel (global::Java.Lang.Object view, bool value)
		{
			// The key for setTouchCancel.
			const string __id = "setTouchCancel.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the touch-end callback delegate.
		static Delegate? cb_setTouchEnd_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchEnd_Landroid_view_View_ZHandler ()
		{
			if (cb_setTouchEnd_Landroid_view_View_Z is null)
				cb_setTouchEnd_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetTouchEnd_Landroid_view_View_Z);
			return cb_setTouchEnd_Landroid_view_View_Z;
		}

		static void n_SetTouchEnd_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the touch-end flag to the virtual setter.
			__this.SetTouchEnd (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTouchEnd", "(Landroid/view/View;Z)V", "GetSetTouchEnd_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetTouchEnd (global::Java.Lang.Object view, bool value)
		{
			// The key for setTouchEnd.
			const string __id = "setTouchEnd.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the touch-move callback delegate.
		static Delegate? cb_setTouchMove_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchMove_Landroid_view_View_ZHandler ()
		{
			if (cb_setTouchMove_Landroid_view_View_Z is null)
				cb_setTouchMove_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetTouchMove_Landroid_view_View_Z);
			return cb_setTouchMove_Landroid_view_View_Z;
		}

		static void n_SetTouchMove_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the touch-move flag to the virtual setter.
			__this.SetTouchMove (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTouchMove", "(Landroid/view/View;Z)V", "GetSetTouchMove_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetTouchMove (global::Java.Lang.Object view, bool value)
		{
			// The key for setTouchMove.
			const string __id = "setTouchMove.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the touch-start callback delegate.
		static Delegate? cb_setTouchStart_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchStart_Landroid_view_View_ZHandler ()
		{
			if (cb_setTouchStart_Landroid_view_View_Z is null)
				cb_setTouchStart_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetTouchStart_Landroid_view_View_Z);
			return cb_setTouchStart_Landroid_view_View_Z;
		}

		static void n_SetTouchStart_Landroid_view_View_Z (nint jnienv, nint native__this, nint native_view, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the touch-start flag to the virtual setter.
			__this.SetTouchStart (view!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTouchStart", "(Landroid/view/View;Z)V", "GetSetTouchStart_Landroid_view_View_ZHandler")]
		public virtual unsafe void SetTouchStart (global::Java.Lang.Object view, bool value)
		{
			// The key for setTouchStart.
			const string __id = "setTouchStart.(Landroid/view/View;Z)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the transform callback, which carries a ReadableArray as
		// SetAccessibilityActions does.
		static Delegate? cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ is null)
				cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (nint jnienv, nint native__this, nint native_view, nint native_matrix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// The argument is named matrix but is wrapped as an IReadableArray. Its layout is not
			// checked in this entry point.
			var matrix = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.SetTransform (view!, matrix!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetTransform (global::Java.Lang.Object view, global::Com.Facebook.React.Bridge.IReadableArray? matrix)
		{
			const string __id = "setTransform.(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// A null matrix goes to Java as null. Otherwise the array wrapper's handle is
				// borrowed and kept alive below.
				__args [1] = new JniArgumentValue (matrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
				// Keeps the matrix wrapper reachable until setTransform has returned.
				global::System.GC.KeepAlive (matrix);
			}
		}

		// Cache for the obsolete translateX callback delegate.
		static Delegate? cb_setTranslateX_Landroid_view_View_F;
#pragma warning disable 0169
		// Marked Obsolete for the same reason as the rotation handler: it refers to an obsolete n_
		// method.
		[global::System.Obsolete]
		static Delegate GetSetTranslateX_Landroid_view_View_FHandler ()
		{
			if (cb_setTranslateX_Landroid_view_View_F is null)
				cb_setTranslateX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetTranslateX_Landroid_view_View_F);
			return cb_setTranslateX_Landroid_view_View_F;
		}

		[global::System.Obsolete]
		static void n_SetTranslateX_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float translateX)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslateX (view!, translateX);
		}
#pragma warning restore 0169

		// Deprecated for .NET callers, but still invokes setTranslateX on the Java side.
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setTranslateX", "(Landroid/view/View;F)V", "GetSetTranslateX_Landroid_view_View_FHandler")]
		public virtual unsafe void SetTranslateX (global::Java.Lang.Object view, float translateX)
		{
			const string __id = "setTranslateX.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Puts the horizontal offset in slot 1 unchanged.
				__args [1] = new JniArgumentValue (translateX);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the obsolete translateY callback delegate.
		static Delegate? cb_setTranslateY_Landroid_view_View_F;
#pragma warning disable 0169
		// Marked Obsolete so that it can refer to the obsolete n_SetTranslateY without a warning.
		[global::System.Obsolete]
		static Delegate GetSetTranslateY_Landroid_view_View_FHandler ()
		{
			if (cb_setTranslateY_Landroid_view_View_F is null)
				cb_setTranslateY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetTranslateY_Landroid_view_View_F);
			return cb_setTranslateY_Landroid_view_View_F;
		}

		[global::System.Obsolete]
		static void n_SetTranslateY_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float translateY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetTranslateY (view!, translateY);
		}
#pragma warning restore 0169

		// Deprecated for .NET callers in the same way as SetTranslateX.
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setTranslateY", "(Landroid/view/View;F)V", "GetSetTranslateY_Landroid_view_View_FHandler")]
		public virtual unsafe void SetTranslateY (global::Java.Lang.Object view, float translateY)
		{
			const string __id = "setTranslateY.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Puts the vertical offset in slot 1 unchanged.
				__args [1] = new JniArgumentValue (translateY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// Cache for the view-state callback. The Java method is setViewState, but its map
		// parameter is named accessibilityState.
		static Delegate? cb_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (nint jnienv, nint native__this, nint native_view, nint native_accessibilityState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Wraps the map without taking ownership. The override receives it as an IReadableMap.
			var accessibilityState = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_accessibilityState, JniHandleOwnership.DoNotTransfer);
			__this.SetViewState (view!, accessibilityState!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setViewState", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetViewState_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetViewState (global::Java.Lang.Object view, global::Com.Facebook.React.Bridge.IReadableMap? accessibilityState)
		{
			const string __id = "setViewState.(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Passes the borrowed handle, or null to Java. SetAccessibilityValue passes its
				// map the same way.
				__args [1] = new JniArgumentValue (accessibilityState == null ? IntPtr.Zero : ((global::Java.Lang.Object) accessibilityState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
				// Keeps the state map wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (accessibilityState);
			}
		}

		// Cache for the zIndex callback delegate.
		static Delegate? cb_setZIndex_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetZIndex_Landroid_view_View_FHandler ()
		{
			if (cb_setZIndex_Landroid_view_View_F is null)
				cb_setZIndex_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetZIndex_Landroid_view_View_F);
			return cb_setZIndex_Landroid_view_View_F;
		}

		static void n_SetZIndex_Landroid_view_View_F (nint jnienv, nint native__this, nint native_view, float zIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.BaseViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// zIndex arrives as a float, not an int, matching the F in the Java signature.
			__this.SetZIndex (view!, zIndex);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setZIndex", "(Landroid/view/View;F)V", "GetSetZIndex_Landroid_view_View_FHandler")]
		public virtual unsafe void SetZIndex (global::Java.Lang.Object view, float zIndex)
		{
			const string __id = "setZIndex.(Landroid/view/View;F)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_view);
				// Example: SetZIndex(view, 3f) sends 3.0. Fractional values pass through
				// unchanged.
				__args [1] = new JniArgumentValue (zIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				global::System.GC.KeepAlive (view);
			}
		}

		// sStateDescription=Ljava/util/Map;
		[global::Android.Runtime.Register ("sStateDescription")]
		public static new global::System.Collections.IDictionary? SStateDescription {
			// Reads the Java static field on every access, with no caching on the .NET side, so
			// each get reflects the field's current value.
			get {
				// The key is the field name, a dot, and its JNI type, java.util.Map.
				const string __id = "sStateDescription.Ljava/util/Map;";
				// Returns a JNI local reference to the value the field currently holds.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the dictionary wrapper, which
				// then owns releasing it. __v is not used after this line.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// The handle of the Java class behind _members. The new modifier hides the base class
		// member of the same name, so code here that uses class_ref gets this class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the static _members, so lookups made through this property resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java handle to the base class. It pairs with ThresholdType,
			// which names the matching .NET type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the .NET type registered in _members, which is BaseViewManager itself even
			// when the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. transfer says whether this peer takes over the given
		// reference or only uses it. The body is empty because all setup happens in the base
		// constructor.
		protected BaseViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Register maps this constructor to the Java no-argument constructor, whose signature is
		// ()V.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base constructor was given a zero handle, so a non-zero handle here means the
			// peer was already bound during construction. This happens, for example, when Java
			// created the object first. In that case, creating a second Java instance would leave
			// one without a peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java instance for the runtime type rather than for
			// BaseViewManager, so a .NET subclass gets an instance of its own Java class. The null
			// means the constructor takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new handle before FinishCreateInstance completes construction on the
			// Java side, so a call from that step back into .NET can find this peer.
			// TransferLocalRef gives the local reference to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable CA1416, CA1418
		// The single lookup table for this class: every __id above is resolved against the Java
		// class named here, and typeof(BaseViewManager) is what ThresholdType reports. Because it
		// is static readonly, it is set once when the type initializes and shared by all
		// instances.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/BaseViewManager", typeof (BaseViewManager));
#pragma warning restore CA1416, CA1418
	}
}
