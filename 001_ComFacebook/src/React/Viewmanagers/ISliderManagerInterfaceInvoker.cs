/*
 * Lets managed code call a Java object that implements the slider view-manager interface, and lets
 * Java call back into managed implementations of the same interface. Each Java method has two
 * paths. A static n_ callback turns incoming JNI handles into managed objects and calls the
 * interface method. An instance method of the same name looks up the Java method ID once, packs
 * its arguments into a JValue array and calls through JNI. Every instance method depends on the
 * global class reference that the constructor creates and Dispose releases.
 */
using System;

using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// Ties this managed type to the Java interface name, so the runtime can find it when it needs
	/// a managed wrapper for a Java object that is known only by that interface.
	/// </summary>
	[Register ("com/facebook/react/viewmanagers/SliderManagerInterface", DoNotGenerateAcw=true)]
	internal class ISliderManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.ISliderManagerInterface {
		/// <summary>
		/// Shared by all instances; resolves the Java interface type and gives java_class_ref and
		/// ThresholdType their values.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/SliderManagerInterface", typeof (ISliderManagerInterfaceInvoker));

		/// <summary>
		/// This is the interface's class, not the runtime class of any one object, so Validate uses
		/// it for the instance-of check.
		/// </summary>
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
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose zeroes it, and every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the interface type; transfer decides whether the wrapper takes
		/// over the caller's reference.
		/// </summary>
		public static global::Com.Facebook.React.Viewmanagers.ISliderManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before base construction, so no wrapper ever
		/// exists for an object that fails the interface check.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For a handle whose Java class does not implement the interface, the runtime class
			// name is read from the instance and put in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.SliderManagerInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference first and then runs base disposal, which handles the
		/// object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below mean a second Dispose call skips DeleteGlobalRef
			// instead of deleting a reference that is already gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order is: validate the handle, let the base take it under the given ownership, then
		/// read its class through Handle.
		/// </summary>
		public ISliderManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets it outlive this call, because every
			// later method-ID lookup and ThresholdClass use it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local one is dropped so it does not take a slot in
			// the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the marshalling delegate for the Java-to-managed setDisabled call; it is static,
		/// so every instance shares one delegate.
		/// </summary>
		static Delegate? cb_setDisabled_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that. Keeping the
		/// delegate in a static field holds it alive for as long as native code can call it.
		/// </summary>
		static Delegate GetSetDisabled_Landroid_view_View_ZHandler ()
		{
			if (cb_setDisabled_Landroid_view_View_Z is null)
				cb_setDisabled_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetDisabled_Landroid_view_View_Z);
			return cb_setDisabled_Landroid_view_View_Z;
		}

		/// <summary>
		/// Entry point for a call coming from Java. jnienv and native__this identify the calling
		/// environment and the target object; native_p0 is the view handle and p1 arrives as a
		/// plain bool.
		/// </summary>
		static void n_SetDisabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer is used because the handles belong to the caller's JNI frame; the
			// wrapper must not take ownership of them or release them.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view is taken as a general Java.Lang.Object, matching the managed signature. The
			// trailing ! only silences nullable warnings and does no runtime check.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisabled (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID is not yet resolved. It is cached per instance because it is
		/// looked up against this instance's class_ref.
		/// </summary>
		IntPtr id_setDisabled_Landroid_view_View_Z;
		/// <summary>
		/// For example, SetDisabled(view, true) resolves the ID once, turns view into a local
		/// handle, stores it and true in the two JValue slots, calls the Java method and then frees
		/// the handle.
		/// </summary>
		public unsafe void SetDisabled (Java.Lang.Object? p0, bool p1)
		{
			// The descriptor names a View and a boolean parameter with a void return. A name or
			// descriptor that does not match is only seen here, on the first call, not at
			// construction.
			if (id_setDisabled_Landroid_view_View_Z == IntPtr.Zero)
				id_setDisabled_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setDisabled", "(Landroid/view/View;Z)V");
			// This creates a new local reference owned by this method, which is why it is deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// stackalloc keeps the two-argument buffer on the stack for this call alone. The
			// pointer must not be kept after the method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The call goes through the wrapped object's Handle, so the Java object's own
			// implementation of setDisabled runs.
			JNIEnv.CallVoidMethod  (Handle, id_setDisabled_Landroid_view_View_Z, __args);
			// Runs only after CallVoidMethod returns, because the Java side needs the handle
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for setEnabled; it follows the same first-use pattern as
		/// setDisabled.
		/// </summary>
		static Delegate? cb_setEnabled_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_Landroid_view_View_ZHandler ()
		{
			if (cb_setEnabled_Landroid_view_View_Z is null)
				cb_setEnabled_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_view_View_Z);
			return cb_setEnabled_Landroid_view_View_Z;
		}

		/// <summary>
		/// Same unmarshalling as setDisabled: the view is wrapped without taking ownership and the
		/// bool is passed straight through.
		/// </summary>
		static void n_SetEnabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabled (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Landroid_view_View_Z;
		/// <summary>
		/// Differs from SetDisabled only in the Java method name; the argument packing and
		/// reference cleanup are the same.
		/// </summary>
		public unsafe void SetEnabled (Java.Lang.Object? p0, bool p1)
		{
			if (id_setEnabled_Landroid_view_View_Z == IntPtr.Zero)
				id_setEnabled_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Caches the delegate for setMaximumTrackImage. Both arguments arrive as object handles,
		/// which is why a different marshal delegate type is used than for the bool setters.
		/// </summary>
		static Delegate? cb_setMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_setMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// native_p1 is a handle to a Java map object; it is wrapped as IReadableMap before the
		/// managed method is called.
		/// </summary>
		static void n_SetMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// This resolves an existing or new managed peer for the map handle without owning the
			// caller's reference.
			var p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaximumTrackImage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// A map p1 is passed by its existing Handle, not by a new local reference, so only the
		/// view handle needs freeing afterwards.
		/// </summary>
		public unsafe void SetMaximumTrackImage (Java.Lang.Object? p0, Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setMaximumTrackImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null map becomes IntPtr.Zero, which Java receives as null. Otherwise the cast to
			// Java.Lang.Object exposes the peer's handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setMaximumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			// Only native_p0 is deleted here; p1's handle still belongs to its managed peer and
			// must stay valid.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setMaximumTrackTintColor, whose color is a boxed Java Integer and so
		/// arrives as an object handle.
		/// </summary>
		static Delegate? cb_setMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ is null)
				cb_setMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_);
			return cb_setMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The color arrives as a Java Integer handle, so Java can pass null as well as a number.
		/// </summary>
		static void n_SetMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as Java.Lang.Integer without copying its value into a C# int.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaximumTrackTintColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Takes a nullable Integer, so a null color can reach the Java method as a real null.
		/// </summary>
		public unsafe void SetMaximumTrackTintColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			if (id_setMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMaximumTrackTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// As in the map setters, null becomes IntPtr.Zero and a non-null Integer is passed by
			// its existing handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setMaximumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setMaximumValue, whose second parameter is a primitive double.
		/// </summary>
		static Delegate? cb_setMaximumValue_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetMaximumValue_Landroid_view_View_DHandler ()
		{
			if (cb_setMaximumValue_Landroid_view_View_D is null)
				cb_setMaximumValue_Landroid_view_View_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_SetMaximumValue_Landroid_view_View_D);
			return cb_setMaximumValue_Landroid_view_View_D;
		}

		/// <summary>
		/// The double arrives by value, so no unwrapping is needed; only the view handle is turned
		/// into a managed object.
		/// </summary>
		static void n_SetMaximumValue_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaximumValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMaximumValue_Landroid_view_View_D;
		/// <summary>
		/// The descriptor ends in D)V, meaning a double parameter with a void return, matching the
		/// double p1 packed below.
		/// </summary>
		public unsafe void SetMaximumValue (Java.Lang.Object? p0, double p1)
		{
			if (id_setMaximumValue_Landroid_view_View_D == IntPtr.Zero)
				id_setMaximumValue_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setMaximumValue", "(Landroid/view/View;D)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A double fits straight into a JValue, so no JNI reference is created and there is
			// nothing to free for this argument.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setMaximumValue_Landroid_view_View_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setMinimumTrackImage; it is built the same way as the maximum-track
		/// image one.
		/// </summary>
		static Delegate? cb_setMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_setMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Unwraps the view and the map without taking ownership, then calls the managed
		/// SetMinimumTrackImage.
		/// </summary>
		static void n_SetMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinimumTrackImage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Follows SetMaximumTrackImage: the view gets a temporary local handle and the map is
		/// passed by its existing handle.
		/// </summary>
		public unsafe void SetMinimumTrackImage (Java.Lang.Object? p0, Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setMinimumTrackImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setMinimumTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setMinimumTrackTintColor, a Java Integer color parameter.
		/// </summary>
		static Delegate? cb_setMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ is null)
				cb_setMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_);
			return cb_setMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Both handles are wrapped without ownership; the Integer stays a Java object rather than
		/// becoming a C# int.
		/// </summary>
		static void n_SetMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinimumTrackTintColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Same null-to-IntPtr.Zero handling for the color as SetMaximumTrackTintColor.
		/// </summary>
		public unsafe void SetMinimumTrackTintColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			if (id_setMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMinimumTrackTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setMinimumTrackTintColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setMinimumValue, a primitive double setter.
		/// </summary>
		static Delegate? cb_setMinimumValue_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetMinimumValue_Landroid_view_View_DHandler ()
		{
			if (cb_setMinimumValue_Landroid_view_View_D is null)
				cb_setMinimumValue_Landroid_view_View_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_SetMinimumValue_Landroid_view_View_D);
			return cb_setMinimumValue_Landroid_view_View_D;
		}

		/// <summary>
		/// Passes the double through unchanged after wrapping the view handle.
		/// </summary>
		static void n_SetMinimumValue_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinimumValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMinimumValue_Landroid_view_View_D;
		/// <summary>
		/// Follows SetMaximumValue, with a different Java method name.
		/// </summary>
		public unsafe void SetMinimumValue (Java.Lang.Object? p0, double p1)
		{
			if (id_setMinimumValue_Landroid_view_View_D == IntPtr.Zero)
				id_setMinimumValue_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setMinimumValue", "(Landroid/view/View;D)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setMinimumValue_Landroid_view_View_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setStep, another double setter.
		/// </summary>
		static Delegate? cb_setStep_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetStep_Landroid_view_View_DHandler ()
		{
			if (cb_setStep_Landroid_view_View_D is null)
				cb_setStep_Landroid_view_View_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_SetStep_Landroid_view_View_D);
			return cb_setStep_Landroid_view_View_D;
		}

		/// <summary>
		/// The view handle is wrapped without ownership; the step value passes through as a double.
		/// </summary>
		static void n_SetStep_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStep (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStep_Landroid_view_View_D;
		/// <summary>
		/// The method ID is resolved on first use against class_ref, then the step is sent by value
		/// beside a temporary view handle.
		/// </summary>
		public unsafe void SetStep (Java.Lang.Object? p0, double p1)
		{
			if (id_setStep_Landroid_view_View_D == IntPtr.Zero)
				id_setStep_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setStep", "(Landroid/view/View;D)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setStep_Landroid_view_View_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTestID, whose second argument is a Java String handle.
		/// </summary>
		static Delegate? cb_setTestID_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTestID_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTestID_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setTestID_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTestID_Landroid_view_View_Ljava_lang_String_);
			return cb_setTestID_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the object setters, the string handle is turned into a managed string instead of
		/// a wrapper object.
		/// </summary>
		static void n_SetTestID_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string into a managed string without releasing the
			// caller's handle.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets the nullable warning, so a null Java string reaches SetTestID as
			// null.
			__this.SetTestID (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setTestID_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Unlike the other object setters, the managed string has no Java handle of its own, so a
		/// new Java string must be made for the call.
		/// </summary>
		public unsafe void SetTestID (Java.Lang.Object? p0, string? p1)
		{
			if (id_setTestID_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTestID_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTestID", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString makes a second local reference that this method owns, next to native_p0.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_setTestID_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both local references made in this method are released once the Java call has
			// returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for setThumbImage, a map-valued setter.
		/// </summary>
		static Delegate? cb_setThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_setThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Wraps the view and the map handle and forwards them to the managed SetThumbImage.
		/// </summary>
		static void n_SetThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThumbImage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Same packing as the other image setters: a temporary view handle and the map's own
		/// handle, or zero for null.
		/// </summary>
		public unsafe void SetThumbImage (Java.Lang.Object? p0, Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setThumbImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setThumbImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setThumbTintColor, an Integer-valued setter.
		/// </summary>
		static Delegate? cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ is null)
				cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_);
			return cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Unwraps the view and the Integer color without owning either handle, then calls the
		/// managed method.
		/// </summary>
		static void n_SetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThumbTintColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Same Integer handling as the track tint setters: null becomes IntPtr.Zero and otherwise
		/// the peer's handle is used.
		/// </summary>
		public unsafe void SetThumbTintColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			if (id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setThumbTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setTrackImage, a map-valued setter.
		/// </summary>
		static Delegate? cb_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Unwraps the view and the map the same way as the other image callbacks.
		/// </summary>
		static void n_SetTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTrackImage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Only the view handle is created here, so only it is deleted after the call.
		/// </summary>
		public unsafe void SetTrackImage (Java.Lang.Object? p0, Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setTrackImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for setValue, a double setter.
		/// </summary>
		static Delegate? cb_setValue_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetValue_Landroid_view_View_DHandler ()
		{
			if (cb_setValue_Landroid_view_View_D is null)
				cb_setValue_Landroid_view_View_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_SetValue_Landroid_view_View_D);
			return cb_setValue_Landroid_view_View_D;
		}

		/// <summary>
		/// The slider value arrives as a double and goes straight to the managed SetValue with the
		/// wrapped view.
		/// </summary>
		static void n_SetValue_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.ISliderManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setValue_Landroid_view_View_D;
		/// <summary>
		/// Resolves setValue once per instance, then sends the view handle and the double.
		/// </summary>
		public unsafe void SetValue (Java.Lang.Object? p0, double p1)
		{
			if (id_setValue_Landroid_view_View_D == IntPtr.Zero)
				id_setValue_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setValue", "(Landroid/view/View;D)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The double is stored by value in the second JValue, so only the view's local
			// reference is freed after the call.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setValue_Landroid_view_View_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
