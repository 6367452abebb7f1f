/*
 * Exposes the Java ARTSurfaceViewShadowNode to managed code, forwarding each member over JNI to
 * the Java implementation and letting Java reach managed overrides in return. A managed call such
 * as OnHostPause packs its arguments into a stack-allocated JniArgumentValue array. It then
 * invokes the Java method by name and signature through the shared _members table. When Java calls
 * a method that a managed subclass overrides, control enters the matching static n_ method,
 * registered through the handler named in its Register attribute, which finds the managed peer and
 * calls the virtual method. Reference arguments travel as JNI handles, with null sent as Java
 * null.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Facebook.React.Views.Art {
	/// <summary>
	/// Ties this type to the Java class name, and DoNotGenerateAcw=true means no Java wrapper class
	/// is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTSurfaceViewShadowNode", DoNotGenerateAcw=true)]
	public class ARTSurfaceViewShadowNode : global::Com.Facebook.React.Uimanager.LayoutShadowNode, global::Android.Views.TextureView.ISurfaceTextureListener, global::Com.Facebook.React.Bridge.ILifecycleEventListener {
		/// <summary>
		/// One table per class, caching the JNI class and the method IDs looked up by the
		/// "name.signature" strings below; every forwarding call goes through it, so those strings
		/// must match the Java declarations exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/art/ARTSurfaceViewShadowNode", typeof (ARTSurfaceViewShadowNode));

		/// <summary>
		/// JNI handle of the Java class; `new` hides the base class's member so this type reports
		/// its own Java class rather than LayoutShadowNode's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base-class machinery resolve members against
		/// ARTSurfaceViewShadowNode instead of the parent binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the class this binding declares; when the instance is
		/// a managed subclass, forwarding calls go nonvirtually to this Java class's
		/// implementation, so a subclass override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; an instance whose runtime type differs from
		/// it is treated as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// reference it is given.
		/// </summary>
		protected ARTSurfaceViewShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceViewShadowNode']/constructor[@name='ARTSurfaceViewShadowNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ARTSurfaceViewShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// The handle is already set when the managed peer is built for an object Java has
			// constructed; making a second Java instance here would leave the wrapper bound to the
			// wrong object.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero)) {
				return;
			}
			// Passing the runtime type lets a managed subclass have its own Java type instantiated
			// rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the local reference and holds its own; this must happen
			// before FinishCreateInstance, which needs this.Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; when the start step only allocated the object, the Java
			// constructor runs here.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate, so every registration reuses one instance and it stays reachable while
		/// native code holds it.
		/// </summary>
		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnHostDestroy; the runtime calls it when a managed
		/// subclass overrides that method, and only the first call creates the delegate.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Java entry point: DoNotTransfer leaves the reference with JNI, and the virtual call lets
		/// a managed override run.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceViewShadowNode']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// Java method name joined with its JNI signature, the key _members uses to find the
			// method ID.
			const string __id = "onHostDestroy.()V";
			// No parameters, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the pause callback, filled on first request like cb_onHostDestroy.
		/// </summary>
		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Resolves the peer without taking the reference, then dispatches to the possibly
		/// overridden OnHostPause.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceViewShadowNode']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Lookup key; a mismatch with the Java declaration would make the method lookup fail.
			const string __id = "onHostPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the resume callback, following the same lazy pattern.
		/// </summary>
		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Same dispatch path as the pause and destroy callbacks.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceViewShadowNode']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate whose shape (env, this, surface, width, height) mirrors the Java
		/// method's three parameters.
		/// </summary>
		static Delegate cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
#pragma warning disable 0169
		static Delegate GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II == null)
				cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
		}

		/// <summary>
		/// Width and height arrive as plain ints; only the surface handle needs converting to a
		/// managed wrapper.
		/// </summary>
		static void n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
		{
			global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceTextureAvailable (surface, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceViewShadowNode']/method[@name='onSurfaceTextureAvailable' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceTextureAvailable", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler")]
		public virtual unsafe void OnSurfaceTextureAvailable (global::Android.Graphics.SurfaceTexture surface, int width, int height)
		{
			const string __id = "onSurfaceTextureAvailable.(Landroid/graphics/SurfaceTexture;II)V";
			// Three slots, one per parameter, in the order of the signature
			// (Landroid/graphics/SurfaceTexture;II); reordering them would pass values to the
			// wrong Java parameters.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null surface becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (width);
			__args [2] = new global::Java.Interop.JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the surface wrapper alive until the Java call returns, so its handle cannot be
			// finalized while Java is still using it.
			GC.KeepAlive (surface);
		}

		/// <summary>
		/// Uses Func rather than Action because the Java method returns a boolean that must flow
		/// back to the caller.
		/// </summary>
		static Delegate cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		static Delegate GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ == null)
				cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_);
			return cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// The bool from the managed method is returned to Java as the listener's answer.
		/// </summary>
		static bool n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSurfaceTextureDestroyed (surface);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceViewShadowNode']/method[@name='onSurfaceTextureDestroyed' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("onSurfaceTextureDestroyed", "(Landroid/graphics/SurfaceTexture;)Z", "GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe bool OnSurfaceTextureDestroyed (global::Android.Graphics.SurfaceTexture surface)
		{
			const string __id = "onSurfaceTextureDestroyed.(Landroid/graphics/SurfaceTexture;)Z";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			// Under Android's listener contract, true means the TextureView releases the
			// SurfaceTexture itself, and false means whoever returned it must release it.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Held until after the Java call so the handle stays valid throughout.
			GC.KeepAlive (surface);
			return __rm;
		}

		static Delegate cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other callbacks, for the size-change notification.
		/// </summary>
		static Delegate GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II == null)
				cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
		}

		/// <summary>
		/// Converts the surface handle and forwards the new width and height unchanged.
		/// </summary>
		static void n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
		{
			global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceTextureSizeChanged (surface, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceViewShadowNode']/method[@name='onSurfaceTextureSizeChanged' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceTextureSizeChanged", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler")]
		public virtual unsafe void OnSurfaceTextureSizeChanged (global::Android.Graphics.SurfaceTexture surface, int width, int height)
		{
			const string __id = "onSurfaceTextureSizeChanged.(Landroid/graphics/SurfaceTexture;II)V";
			// Argument order must follow (Landroid/graphics/SurfaceTexture;II): surface, width,
			// height.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (width);
			__args [2] = new global::Java.Interop.JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the surface wrapper reachable until Java returns.
			GC.KeepAlive (surface);
		}

		static Delegate cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache for the per-frame update callback.
		/// </summary>
		static Delegate GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ == null)
				cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_);
			return cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
		}

		static void n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture surface = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceTextureUpdated (surface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceViewShadowNode']/method[@name='onSurfaceTextureUpdated' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("onSurfaceTextureUpdated", "(Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler")]
		public virtual unsafe void OnSurfaceTextureUpdated (global::Android.Graphics.SurfaceTexture surface)
		{
			const string __id = "onSurfaceTextureUpdated.(Landroid/graphics/SurfaceTexture;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null surface is sent as Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (surface);
		}

		static Delegate cb_setBackgroundColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// The Java method takes a boxed Integer rather than int, so a null color can cross the
		/// boundary.
		/// </summary>
		static Delegate GetSetBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackgroundColor_Ljava_lang_Integer_);
			return cb_setBackgroundColor_Ljava_lang_Integer_;
		}

		static void n_SetBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java yields a null managed Integer, which is passed on as null.
			global::Java.Lang.Integer color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceViewShadowNode']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetBackgroundColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetBackgroundColor (global::Java.Lang.Integer color)
		{
			const string __id = "setBackgroundColor.(Ljava/lang/Integer;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null color goes to Java as IntPtr.Zero; otherwise the Integer wrapper's handle is
			// sent.
			__args [0] = new global::Java.Interop.JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the color wrapper alive through the Java call.
			GC.KeepAlive (color);
		}

		static Delegate cb_setupSurfaceTextureListener_Lcom_facebook_react_views_art_ARTSurfaceView_;
#pragma warning disable 0169
		static Delegate GetSetupSurfaceTextureListener_Lcom_facebook_react_views_art_ARTSurfaceView_Handler ()
		{
			if (cb_setupSurfaceTextureListener_Lcom_facebook_react_views_art_ARTSurfaceView_ == null)
				cb_setupSurfaceTextureListener_Lcom_facebook_react_views_art_ARTSurfaceView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupSurfaceTextureListener_Lcom_facebook_react_views_art_ARTSurfaceView_);
			return cb_setupSurfaceTextureListener_Lcom_facebook_react_views_art_ARTSurfaceView_;
		}

		/// <summary>
		/// Converts the ARTSurfaceView handle to its managed wrapper without taking ownership
		/// before dispatching.
		/// </summary>
		static void n_SetupSurfaceTextureListener_Lcom_facebook_react_views_art_ARTSurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceView)
		{
			global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTSurfaceViewShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Views.Art.ARTSurfaceView surfaceView = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTSurfaceView> (native_surfaceView, JniHandleOwnership.DoNotTransfer);
			__this.SetupSurfaceTextureListener (surfaceView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.art']/class[@name='ARTSurfaceViewShadowNode']/method[@name='setupSurfaceTextureListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.art.ARTSurfaceView']]"
		[Register ("setupSurfaceTextureListener", "(Lcom/facebook/react/views/art/ARTSurfaceView;)V", "GetSetupSurfaceTextureListener_Lcom_facebook_react_views_art_ARTSurfaceView_Handler")]
		public virtual unsafe void SetupSurfaceTextureListener (global::Com.Facebook.React.Views.Art.ARTSurfaceView surfaceView)
		{
			const string __id = "setupSurfaceTextureListener.(Lcom/facebook/react/views/art/ARTSurfaceView;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The surface view's handle, or Java null when none is given.
			__args [0] = new global::Java.Interop.JniArgumentValue ((surfaceView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceView).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds the view wrapper until the Java call has returned.
			GC.KeepAlive (surfaceView);
		}

	}
}
