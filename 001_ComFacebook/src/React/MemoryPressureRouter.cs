/*
 * Wraps a Java object that implements Android's memory and configuration callbacks, so that .NET
 * code can call it through JNI. Each public method packs its arguments into a JniArgumentValue
 * array and invokes the Java method with the matching name and signature. Each static n_ method is
 * the reverse path: when Java calls the method, it maps the raw handles to managed peers and calls
 * the managed virtual, so a managed override runs. The Get…Handler methods named in the Register
 * attributes create and cache those callback delegates. The MemoryPressure event is built on
 * AddMemoryPressureListener and RemoveMemoryPressureListener through one shared implementor
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React
{
	/// <summary>
	/// Maps this type to the Java class of the given JNI name. DoNotGenerateAcw tells the build not
	/// to produce a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/MemoryPressureRouter", DoNotGenerateAcw=true)]
	public class MemoryPressureRouter : global::Java.Lang.Object, global::Android.Content.IComponentCallbacks2
	{
		/// <summary>
		/// Caches the JNI class and method lookups for every call in this type. The managed type
		/// lets the invoke helpers tell this class apart from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/MemoryPressureRouter", typeof (MemoryPressureRouter));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared _members cache.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which class marks the
		/// boundary between this binding and subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. The transfer argument
		/// says whether this instance takes ownership of the handle.
		/// </summary>
		protected MemoryPressureRouter (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MemoryPressureRouter (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, encoded as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java type. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// TransferLocalRef makes this instance own the new reference, so the local
				// reference needs no separate release.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after SetHandle has bound the Java object to this
				// instance, so these three calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI call returns, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for addMemoryPressureListener. It stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate? cb_addMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on AddMemoryPressureListener, so
		/// renaming this method breaks the link. It creates the delegate once and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetAddMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_Handler ()
		{
			if (cb_addMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_ == null)
				cb_addMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_);
			return cb_addMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_;
		}

		static void n_AddMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer leaves ownership of both handles with the Java caller. The
			// null-forgiving operators assume Java never passes null here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IMemoryPressureListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMemoryPressureListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the single implementor that the MemoryPressure add and remove accessors share. The
		/// reference is weak, so this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddMemoryPressureListener;

		public event EventHandler<global::Com.Facebook.React.Bridge.MemoryPressureEventArgs> MemoryPressure {
			add {
				// On the first subscription this creates the implementor through
				// __CreateIMemoryPressureListenerImplementor and registers it with
				// AddMemoryPressureListener. Later subscriptions only add the handler to that
				// implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Bridge.IMemoryPressureListener, global::Com.Facebook.React.Bridge.IMemoryPressureListenerImplementor>(
						ref weak_implementor_AddMemoryPressureListener,
						__CreateIMemoryPressureListenerImplementor,
						AddMemoryPressureListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. Once __IsEmpty reports that no handlers remain, it
				// unregisters the implementor through RemoveMemoryPressureListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Bridge.IMemoryPressureListener, global::Com.Facebook.React.Bridge.IMemoryPressureListenerImplementor>(
						ref weak_implementor_AddMemoryPressureListener,
						global::Com.Facebook.React.Bridge.IMemoryPressureListenerImplementor.__IsEmpty,
						RemoveMemoryPressureListener,
						__h => __h.Handler -= value);
			}
		}

		global::Com.Facebook.React.Bridge.IMemoryPressureListenerImplementor __CreateIMemoryPressureListenerImplementor ()
		{
			// Passes this router to the implementor, so events raised through it carry this
			// instance.
			return new global::Com.Facebook.React.Bridge.IMemoryPressureListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/method[@name='addMemoryPressureListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.MemoryPressureListener']]"
		[Register ("addMemoryPressureListener", "(Lcom/facebook/react/bridge/MemoryPressureListener;)V", "GetAddMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_Handler")]
		public virtual unsafe void AddMemoryPressureListener (global::Com.Facebook.React.Bridge.IMemoryPressureListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its JNI handle. An
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, while null is sent as a Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The string joins the Java method name and its JNI signature, and both must match
				// the Java class exactly. The helper checks the runtime type so that a managed
				// override calling this base method does not dispatch back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addMemoryPressureListener.(Lcom/facebook/react/bridge/MemoryPressureListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until the JNI call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_destroy_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetDestroy_Landroid_content_Context_Handler ()
		{
			if (cb_destroy_Landroid_content_Context_ == null)
				cb_destroy_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Destroy_Landroid_content_Context_);
			return cb_destroy_Landroid_content_Context_;
		}

		static void n_Destroy_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// This is the same callback pattern as for the listener methods, applied to destroy
			// with a Context argument.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/method[@name='destroy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("destroy", "(Landroid/content/Context;)V", "GetDestroy_Landroid_content_Context_Handler")]
		public virtual unsafe void Destroy (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Forwards to Java destroy with the context handle, or with a Java null if context
				// is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java Configuration without taking ownership of its handle.
			var newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration newConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				// Forwards the configuration change to the Java onConfigurationChanged method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (newConfig);
			}
		}

		static Delegate? cb_onLowMemory;
#pragma warning disable 0169
		static Delegate GetOnLowMemoryHandler ()
		{
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLowMemory);
			return cb_onLowMemory;
		}

		/// <summary>
		/// Takes no arguments beyond the instance, so it uses the two-pointer delegate shape bound
		/// in GetOnLowMemoryHandler.
		/// </summary>
		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLowMemory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/method[@name='onLowMemory' and count(parameter)=0]"
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public virtual unsafe void OnLowMemory ()
		{
			// The Java method has no parameters, so no argument array is built and null is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLowMemory.()V", this, null);
		}

		static Delegate? cb_onTrimMemory_I;
#pragma warning disable 0169
		static Delegate GetOnTrimMemory_IHandler ()
		{
			if (cb_onTrimMemory_I == null)
				cb_onTrimMemory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTrimMemory_I);
			return cb_onTrimMemory_I;
		}

		static void n_OnTrimMemory_I (IntPtr jnienv, IntPtr native__this, int native_level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int is cast straight to TrimMemory without any range check. A value with no
			// matching member still passes through as its number.
			var level = (global::Android.Content.TrimMemory) native_level;
			__this.OnTrimMemory (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/method[@name='onTrimMemory' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onTrimMemory", "(I)V", "GetOnTrimMemory_IHandler")]
		public virtual unsafe void OnTrimMemory ([global::Android.Runtime.GeneratedEnum] global::Android.Content.TrimMemory level)
		{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The enum is turned back into its int value, which is the type the Java signature
				// (I)V expects.
				__args [0] = new JniArgumentValue ((int) level);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTrimMemory.(I)V", this, __args);
		}

		static Delegate? cb_removeMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_;
#pragma warning disable 0169
		static Delegate GetRemoveMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_Handler ()
		{
			if (cb_removeMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_ == null)
				cb_removeMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_);
			return cb_removeMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_;
		}

		static void n_RemoveMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Maps the listener handle to a managed peer and forwards it to the managed removal
			// method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IMemoryPressureListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveMemoryPressureListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='MemoryPressureRouter']/method[@name='removeMemoryPressureListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.MemoryPressureListener']]"
		[Register ("removeMemoryPressureListener", "(Lcom/facebook/react/bridge/MemoryPressureListener;)V", "GetRemoveMemoryPressureListener_Lcom_facebook_react_bridge_MemoryPressureListener_Handler")]
		public virtual unsafe void RemoveMemoryPressureListener (global::Com.Facebook.React.Bridge.IMemoryPressureListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// To be found by Java, this needs the same listener object that was passed to
				// AddMemoryPressureListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeMemoryPressureListener.(Lcom/facebook/react/bridge/MemoryPressureListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
