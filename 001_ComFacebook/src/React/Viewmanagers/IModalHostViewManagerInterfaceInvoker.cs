/*
 * Lets managed code call the setter methods of a Java object that implements the modal host view
 * manager interface through JNI, and lets Java call into managed implementations of that
 * interface. The constructor checks that the handle is an instance of the Java interface, then
 * keeps a global reference to the object's concrete runtime class. Each outgoing setter looks up
 * its Java method ID against that class on first use and caches it per instance. It packs the view
 * and value into a stack-allocated JValue array, calls the void method, and frees any local
 * references it made. The static n_ methods go the other way: they turn JNI handles into managed
 * objects without taking ownership and forward to the interface method, using delegates that are
 * created lazily and cached in static fields.
 */
using System;
using Android.Runtime;

#nullable restore

namespace Com.Facebook.React.Viewmanagers {
	#region IModalHostViewManagerInterface
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/viewmanagers/ModalHostViewManagerInterface", DoNotGenerateAcw=true)]
	internal class IModalHostViewManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface {
		/// <summary>
		/// Peer member table keyed by the Java interface name and shared by all instances;
		/// java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/viewmanagers/ModalHostViewManagerInterface", typeof (IModalHostViewManagerInterfaceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which is the implementing
		/// class and not the interface. The constructor sets it, every GetMethodID call below
		/// resolves against it, and Dispose frees it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, taken from the peer members; only Validate
		/// uses it, for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The base constructor is marked with UnconditionalSuppressMessageAttribute")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance reports the same peer members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The base constructor is marked with UnconditionalSuppressMessageAttribute")]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class reference, so method lookups go through the class the
			// object really has.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The base constructor is marked with UnconditionalSuppressMessageAttribute")]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered with the peer members, which here is this
			// class.
			get { return _members.ManagedPeerType; }
		}

		public static IModalHostViewManagerInterface? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// With the given ownership transfer, returns a managed view of the handle typed as the
			// interface.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle that does not implement the
			// interface throws InvalidCastException before the wrapper keeps it; the message names
			// the actual Java class of the instance.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.ModalHostViewManagerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check skips deleting when there is no reference, and resetting to zero
			// means a second Dispose does not delete the same global reference again; the base
			// class is disposed last.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The base constructor is marked with UnconditionalSuppressMessageAttribute")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode",
			Justification = "The base constructor is marked with UnconditionalSuppressMessageAttribute")]
		public IModalHostViewManagerInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference that can be kept for the object's
			// lifetime.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps repeated constructions from filling the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by every instance; it stays null until the handler getter
		/// below is first asked for it.
		/// </summary>
		static Delegate? cb_setAnimated_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable wrapper around n_SetAnimated only on the first request, then
		/// returns the same delegate on each later call.
		/// </summary>
		static Delegate GetSetAnimated_Landroid_view_View_ZHandler ()
		{
			if (cb_setAnimated_Landroid_view_View_Z == null)
				cb_setAnimated_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAnimated_Landroid_view_View_Z);
			return cb_setAnimated_Landroid_view_View_Z;
		}

		static void n_SetAnimated_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer leaves ownership of both incoming JNI references with the Java caller;
			// the null-forgiving operator assumes the receiver always resolves to a managed
			// object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the interface method on the resolved object. For this invoker, that is
			// the managed SetAnimated below, which calls back into Java.
			__this.SetAnimated (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_setAnimated_Landroid_view_View_Z;
		public unsafe void SetAnimated (global::Java.Lang.Object? p0, bool p1)
		{
			// The lookup uses the signature "(Landroid/view/View;Z)V", so it binds only to a
			// method taking a View and a boolean and returning void.
			if (id_setAnimated_Landroid_view_View_Z == IntPtr.Zero)
				id_setAnimated_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setAnimated", "(Landroid/view/View;Z)V");
			// Converts the managed object to a JNI local reference, which must be freed after the
			// call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Two slots, filled in the same order as the Java signature: the view first, then the
			// flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Invokes the Java method on the wrapped object's handle with the packed arguments.
			JNIEnv.CallVoidMethod (this.Handle, id_setAnimated_Landroid_view_View_Z, __args);
			// Frees the local reference made for the view, so calling this often does not exhaust
			// the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setAnimationType_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAnimationType_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// Same lazy, shared caching as the other handlers. The delegate type differs because
			// the second argument arrives as a string reference instead of a primitive.
			if (cb_setAnimationType_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAnimationType_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAnimationType_Landroid_view_View_Ljava_lang_String_);
			return cb_setAnimationType_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetAnimationType_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the JNI
			// reference.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationType (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAnimationType_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetAnimationType (global::Java.Lang.Object? p0, string? p1)
		{
			// Binds to setAnimationType(View, String) returning void; the ID is cached after the
			// first call.
			if (id_setAnimationType_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAnimationType_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAnimationType", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString makes a new Java string as a local reference, which is why native_p1 is
			// also deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (this.Handle, id_setAnimationType_Landroid_view_View_Ljava_lang_String_, __args);
			// Both local references made above are freed once the Java call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setHardwareAccelerated_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetHardwareAccelerated_Landroid_view_View_ZHandler ()
		{
			// Lazily builds and caches the shared handler for the hardware-acceleration setter.
			if (cb_setHardwareAccelerated_Landroid_view_View_Z == null)
				cb_setHardwareAccelerated_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetHardwareAccelerated_Landroid_view_View_Z);
			return cb_setHardwareAccelerated_Landroid_view_View_Z;
		}

		static void n_SetHardwareAccelerated_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the resolved view and the raw boolean unchanged.
			__this.SetHardwareAccelerated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setHardwareAccelerated_Landroid_view_View_Z;
		/// <summary>
		/// Follows the same pattern as SetAnimated: a cached method ID, a two-slot argument array
		/// with the view and the boolean, and one local reference freed afterwards.
		/// </summary>
		public unsafe void SetHardwareAccelerated (global::Java.Lang.Object? p0, bool p1)
		{
			if (id_setHardwareAccelerated_Landroid_view_View_Z == IntPtr.Zero)
				id_setHardwareAccelerated_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setHardwareAccelerated", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (this.Handle, id_setHardwareAccelerated_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setIdentifier_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetIdentifier_Landroid_view_View_IHandler ()
		{
			// Lazily builds and caches the shared handler; its delegate type carries an int as the
			// second argument.
			if (cb_setIdentifier_Landroid_view_View_I == null)
				cb_setIdentifier_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetIdentifier_Landroid_view_View_I);
			return cb_setIdentifier_Landroid_view_View_I;
		}

		static void n_SetIdentifier_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int arrives as a plain value and is passed on without conversion.
			__this.SetIdentifier (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setIdentifier_Landroid_view_View_I;
		public unsafe void SetIdentifier (global::Java.Lang.Object? p0, int p1)
		{
			// Binds to setIdentifier(View, int) returning void; if the signature did not match the
			// Java class, the lookup would not find the method.
			if (id_setIdentifier_Landroid_view_View_I == IntPtr.Zero)
				id_setIdentifier_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setIdentifier", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The int is stored directly in the JValue, so no reference needs to be freed for it.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (this.Handle, id_setIdentifier_Landroid_view_View_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setPresentationStyle_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPresentationStyle_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// Lazily builds and caches the shared handler for the presentation-style setter, which
			// takes a string reference.
			if (cb_setPresentationStyle_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setPresentationStyle_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPresentationStyle_Landroid_view_View_Ljava_lang_String_);
			return cb_setPresentationStyle_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetPresentationStyle_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string for the managed call, leaving the JNI reference
			// owned by the caller.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPresentationStyle (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPresentationStyle_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Same marshaling as SetAnimationType: the view as a local reference and the text as a new
		/// Java string, with both freed after the call.
		/// </summary>
		public unsafe void SetPresentationStyle (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setPresentationStyle_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setPresentationStyle_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPresentationStyle", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (this.Handle, id_setPresentationStyle_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setStatusBarTranslucent_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetStatusBarTranslucent_Landroid_view_View_ZHandler ()
		{
			// Lazily builds and caches the shared handler for the status-bar-translucent setter.
			if (cb_setStatusBarTranslucent_Landroid_view_View_Z == null)
				cb_setStatusBarTranslucent_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetStatusBarTranslucent_Landroid_view_View_Z);
			return cb_setStatusBarTranslucent_Landroid_view_View_Z;
		}

		static void n_SetStatusBarTranslucent_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetStatusBarTranslucent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStatusBarTranslucent_Landroid_view_View_Z;
		/// <summary>
		/// Binds to setStatusBarTranslucent(View, boolean) returning void and frees only the view's
		/// local reference.
		/// </summary>
		public unsafe void SetStatusBarTranslucent (global::Java.Lang.Object? p0, bool p1)
		{
			if (id_setStatusBarTranslucent_Landroid_view_View_Z == IntPtr.Zero)
				id_setStatusBarTranslucent_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setStatusBarTranslucent", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (this.Handle, id_setStatusBarTranslucent_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// Lazily builds and caches the shared handler; the second argument is a reference to a
			// bridge array.
			if (cb_setSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Resolves the array handle to a managed IReadableArray without taking ownership.
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSupportedOrientations (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void SetSupportedOrientations (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			// Binds to setSupportedOrientations(View, ReadableArray) returning void; the ID is
			// cached per instance.
			if (id_setSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setSupportedOrientations", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The array is passed using its existing handle, and null becomes a zero handle. No
			// new local reference is made, so only native_p0 is deleted afterwards.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (this.Handle, id_setSupportedOrientations_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setTransparent_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetTransparent_Landroid_view_View_ZHandler ()
		{
			// Lazily builds and caches the shared handler for the transparency setter.
			if (cb_setTransparent_Landroid_view_View_Z == null)
				cb_setTransparent_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetTransparent_Landroid_view_View_Z);
			return cb_setTransparent_Landroid_view_View_Z;
		}

		static void n_SetTransparent_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetTransparent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTransparent_Landroid_view_View_Z;
		/// <summary>
		/// Passes the view and the boolean to setTransparent(View, boolean) on the wrapped object
		/// and frees the view's local reference after the call.
		/// </summary>
		public unsafe void SetTransparent (global::Java.Lang.Object? p0, bool p1)
		{
			if (id_setTransparent_Landroid_view_View_Z == IntPtr.Zero)
				id_setTransparent_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setTransparent", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (this.Handle, id_setTransparent_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setVisible_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_Landroid_view_View_ZHandler ()
		{
			// Lazily builds and caches the shared handler for the visibility setter.
			if (cb_setVisible_Landroid_view_View_Z == null)
				cb_setVisible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetVisible_Landroid_view_View_Z);
			return cb_setVisible_Landroid_view_View_Z;
		}

		static void n_SetVisible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IModalHostViewManagerInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the resolved view and flag to the managed implementation.
			__this.SetVisible (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setVisible_Landroid_view_View_Z;
		/// <summary>
		/// Binds to setVisible(View, boolean) returning void on the concrete class; the view's
		/// local reference is freed once the call returns.
		/// </summary>
		public unsafe void SetVisible (global::Java.Lang.Object? p0, bool p1)
		{
			if (id_setVisible_Landroid_view_View_Z == IntPtr.Zero)
				id_setVisible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (this.Handle, id_setVisible_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
	#endregion
}
