/*
 * Lets managed code call a Java object that implements the React progress view manager interface,
 * and lets Java calls reach a managed implementation of it. For outbound calls, the constructor
 * checks the handle and keeps a global reference to the object's runtime class. Each setter then
 * looks up its Java method against that class once, turns its arguments into JNI local references,
 * makes the void call and frees those references. For inbound calls, each static handler builds
 * and caches a delegate around an n_ method. That method resolves the managed implementation from
 * the Java receiver and forwards the call. The setters depend on class_ref, which holds a value
 * from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/ProgressViewManagerInterface", DoNotGenerateAcw=true)]
	internal partial class IProgressViewManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IProgressViewManagerInterface {
		/// <summary>
		/// Describes the Java interface by its JNI name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/ProgressViewManagerInterface", typeof (IProgressViewManagerInterfaceInvoker));

		/// <summary>
		/// Handle of the interface's Java class, not of the object's runtime class. Validate tests
		/// incoming instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's concrete class from class_ref, not the interface class that
		/// java_class_ref gives.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the managed type that _members was built with, which is this invoker class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. It is created in the
		/// constructor and released in Dispose, and every method ID in this class is looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a JNI handle to its managed IProgressViewManagerInterface object. transfer tells
		/// the runtime whether to take over the given reference and release it later.
		/// </summary>
		public static global::Com.Facebook.React.Viewmanagers.IProgressViewManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IProgressViewManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the Java interface therefore throws InvalidCastException before the base object is
		/// built, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.ProgressViewManagerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose skip the delete instead of freeing
			// the same global reference twice. The base then releases the instance handle.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressViewManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current
			// native frame. So it is promoted to a global reference for the wrapper's lifetime,
			// and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for setProgress calls coming from Java. Holding it in a static field
		/// keeps it reachable, so it is built once per process.
		/// </summary>
		static Delegate? cb_setProgress_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetProgress through JNINativeWrapper.CreateDelegate on the first request; later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetSetProgress_Landroid_view_View_FHandler ()
		{
			if (cb_setProgress_Landroid_view_View_F == null)
				cb_setProgress_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetProgress_Landroid_view_View_F));
			return cb_setProgress_Landroid_view_View_F;
		}

		/// <summary>
		/// Entry point for a call from Java. The receiver handle becomes the managed
		/// implementation, the view handle becomes a Java.Lang.Object, and the float arrives by
		/// value with no conversion.
		/// </summary>
		static void n_SetProgress_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			// DoNotTransfer is used because these references belong to the JNI caller, so the
			// wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IProgressViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProgress (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field, because the ID is resolved from this object's own runtime class. Zero
		/// means the lookup has not happened yet.
		/// </summary>
		IntPtr id_setProgress_Landroid_view_View_F;
		/// <summary>
		/// The descriptor "(Landroid/view/View;F)V" declares an android.view.View and a float. So
		/// p0 must wrap a View at runtime, even though its C# type is the general Java.Lang.Object.
		/// </summary>
		public unsafe void SetProgress (global::Java.Lang.Object p0, float p1)
		{
			if (id_setProgress_Landroid_view_View_F == IntPtr.Zero)
				id_setProgress_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setProgress", "(Landroid/view/View;F)V");
			// Creates a local reference that has to be freed after the call. The float needs none,
			// which is why only native_p0 is deleted below.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Two JValue slots on the stack, one per Java parameter in descriptor order. The array
			// lives only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgress_Landroid_view_View_F, __args);
			// Freed once the call returns, since JNI local references count against a per-frame
			// table until they are deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_setProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Both arguments arrive as object handles. The second is resolved as an IReadableMap
		/// before the managed implementation is called.
		/// </summary>
		static void n_SetProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IProgressViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressImage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Follows the same steps as SetProgress, but both arguments are references, so two local
		/// references are made and both are deleted after the call. p1 is declared nullable.
		/// </summary>
		public unsafe void SetProgressImage (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setProgressImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgressImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setProgressTintColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetProgressTintColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setProgressTintColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setProgressTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetProgressTintColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setProgressTintColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The colour arrives as a java.lang.Integer object, not a primitive int, which matches the
		/// nullable Java.Lang.Integer parameter of the managed method.
		/// </summary>
		static void n_SetProgressTintColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IProgressViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressTintColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProgressTintColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// The descriptor declares a boxed Integer, so p1 travels as an object reference and needs
		/// its own local reference and delete, unlike the float in SetProgress.
		/// </summary>
		public unsafe void SetProgressTintColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setProgressTintColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setProgressTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setProgressTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgressTintColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setProgressViewStyle_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProgressViewStyle_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setProgressViewStyle_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setProgressViewStyle_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetProgressViewStyle_Landroid_view_View_Ljava_lang_String_));
			return cb_setProgressViewStyle_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetProgressViewStyle_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IProgressViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString produces a managed string from the Java string, and the JNI reference
			// itself stays with the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressViewStyle (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProgressViewStyle_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetProgressViewStyle (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setProgressViewStyle_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setProgressViewStyle_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProgressViewStyle", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString builds a new Java string from the managed one and returns a local
			// reference. That is why native_p1 is deleted after the call, just like the view
			// reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgressViewStyle_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Mirrors the progress-image callback, but forwards to SetTrackImage.
		/// </summary>
		static void n_SetTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IProgressViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackImage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Has the same descriptor shape as SetProgressImage, but is looked up under its own Java
		/// name and cached in its own ID field.
		/// </summary>
		public unsafe void SetTrackImage (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setTrackImage", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrackImage_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IProgressViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackTintColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Has the same shape as SetProgressTintColor, with a separate cached ID for the
		/// setTrackTintColor method.
		/// </summary>
		public unsafe void SetTrackTintColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTrackTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
