/*
 * Lets .NET code work with the Java class com.facebook.react.uimanager.ViewManager in both
 * directions. For calls from managed code, each member with a body packs its arguments into a
 * JniArgumentValue array on the stack. It then calls the Java method by name and JNI descriptor
 * through the static _members table and wraps any returned local reference as a managed object.
 * For calls from Java, each Register attribute names a static Get...Handler that builds a wrapped
 * delegate to an n_ callback once and caches it. The callback turns the raw JNI handles back into
 * managed objects, runs the managed member and converts its result back into a handle. Subclasses
 * must implement ShadowNodeClass, CreateViewInstance and UpdateExtraData, which Java reaches only
 * through their callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends android.view.View", "C extends com.facebook.react.uimanager.ReactShadowNode"})]
	public abstract class ViewManager : global::Com.Facebook.React.Bridge.BaseJavaModule {
		// One lookup table shared by every member of this class. It ties the Java class name to
		// this managed type and caches the JNI method IDs it resolves from the __id strings, so a
		// method is looked up by name and descriptor only on first use. It also supplies the Java
		// class handle and ManagedPeerType that the threshold overrides below report.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewManager", typeof (ViewManager));

		// Raw JNI handle of the Java class, read from the shared table. ThresholdClass returns
		// this same value.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Points the base Java.Lang.Object machinery at this class's table, so calls routed
		// through JniPeerMembers resolve against the ViewManager Java class rather than a base
		// class. The two attributes only hide the property from debugger views and editor
		// completion.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		// wrapper stands for. When an instance's managed type is a subclass of ThresholdType,
		// calls to the base implementation go to the Java method here and do not loop back into
		// the managed override.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Reports the managed type registered in _members, which is ViewManager itself, as the
		// counterpart of ThresholdClass.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		// over the given reference (TransferLocalRef) or leaves it with the caller
		// (DoNotTransfer). GetObject uses it when the n_ callbacks need a managed object for a
		// Java instance that has none yet.
		protected ViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/constructor[@name='ViewManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java no-argument constructor: an empty parameter list and a
			// void return.
			const string __id = "()V";

			// A nonzero Handle means the Java object already exists and this constructor is
			// running for a managed object bound to it. Returning here keeps a second Java
			// instance from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for this object's actual runtime type. Because the class
			// is abstract, that type is always a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle has to be set before FinishCreateInstance. If the Java constructor calls
			// an overridden method, the n_ callback can then find this object from its handle.
			// TransferLocalRef gives the object ownership of the local reference that
			// StartCreateInstance returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance allocated above, which completes
			// construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Cached callback delegate for getCommandsMap. It stays null until the runtime first asks
		// for the handler.
		static global::System.Delegate cb_getCommandsMap;
#pragma warning disable 0169
		// The Register attribute on CommandsMap's getter names this method, so the runtime calls
		// it when it binds Java's getCommandsMap to a managed subclass that overrides CommandsMap.
		// JNINativeWrapper.CreateDelegate wraps n_GetCommandsMap so that a managed exception is
		// passed back to Java instead of crossing the native boundary unhandled.
		static global::System.Delegate GetGetCommandsMapHandler ()
		{
			// The wrapper is built on the first request only; later requests return the same
			// cached delegate.
			if (cb_getCommandsMap == null)
				cb_getCommandsMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandsMap);
			return cb_getCommandsMap;
		}

		// Runs when Java calls getCommandsMap on an object whose managed subclass overrides
		// CommandsMap. It finds the managed object from native__this, reads the property and
		// returns a local reference to a Java Map that Java takes as the call's result.
		static IntPtr n_GetCommandsMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JVM owns the references it passes into a native
			// method. The ! only silences nullable analysis; an instance method called from Java
			// always has a receiver.
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary, whose keys are strings and values are boxed Java
			// integers, into a JNI Map handle for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.CommandsMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getCommandsMap' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> CommandsMap {
			// Binds the getter to Java's getCommandsMap. The descriptor ()Ljava/util/Map; means no
			// parameters and a java.util.Map result. The third argument names the handler method
			// above, which Java-side overrides use.
			[global::Android.Runtime.Register ("getCommandsMap", "()Ljava/util/Map;", "GetGetCommandsMapHandler")]
			get {
				// The key joins the Java name and descriptor so the shared table can cache the
				// resolved method ID under it.
				const string __id = "getCommandsMap.()Ljava/util/Map;";
				// No arguments are passed, so null stands in for the argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the JavaDictionary wrapper own the returned local
				// reference. Keys arrive as .NET strings and values as Java.Lang.Integer, the
				// boxed Java int.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the getDelegate callback, built on first use.
		static global::System.Delegate cb_getDelegate;
#pragma warning disable 0169
		// The handler named by the Register attribute on the Delegate getter; it builds the
		// wrapped delegate once and reuses it.
		static global::System.Delegate GetGetDelegateHandler ()
		{
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDelegate);
			return cb_getDelegate;
		}

		// Passes the override's Delegate value to Java. JNIEnv.ToLocalJniHandle creates a local
		// reference that Java receives as the method's return value.
		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getDelegate' and count(parameter)=0]"
		protected virtual unsafe global::Com.Facebook.React.Uimanager.IViewManagerDelegate Delegate {
			// The descriptor returns com.facebook.react.uimanager.ViewManagerDelegate. This
			// protected member is visible only to subclasses on the managed side.
			[global::Android.Runtime.Register ("getDelegate", "()Lcom/facebook/react/uimanager/ViewManagerDelegate;", "GetGetDelegateHandler")]
			get {
				const string __id = "getDelegate.()Lcom/facebook/react/uimanager/ViewManagerDelegate;";
				// Calls Java's getDelegate through the cached method ID and receives a local
				// reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the IViewManagerDelegate interface, whatever Java class
				// implements it, and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for getExportedCustomBubblingEventTypeConstants; it is created on the
		// first request and kept afterwards.
		static global::System.Delegate cb_getExportedCustomBubblingEventTypeConstants;
#pragma warning disable 0169
		// Builds the wrapped callback the first time Java needs to reach a managed override of
		// this property, then returns the cached copy.
		static global::System.Delegate GetGetExportedCustomBubblingEventTypeConstantsHandler ()
		{
			if (cb_getExportedCustomBubblingEventTypeConstants == null)
				cb_getExportedCustomBubblingEventTypeConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExportedCustomBubblingEventTypeConstants);
			return cb_getExportedCustomBubblingEventTypeConstants;
		}

		// Reads the override's dictionary and hands it to Java as a Map local reference. Values
		// are typed as Java.Lang.Object, so the override may put any Java object in a value slot.
		static IntPtr n_GetExportedCustomBubblingEventTypeConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ExportedCustomBubblingEventTypeConstants);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getExportedCustomBubblingEventTypeConstants' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ExportedCustomBubblingEventTypeConstants {
			// Same Java name and descriptor shape as the other map getters: no parameters and a
			// java.util.Map result.
			[global::Android.Runtime.Register ("getExportedCustomBubblingEventTypeConstants", "()Ljava/util/Map;", "GetGetExportedCustomBubblingEventTypeConstantsHandler")]
			get {
				const string __id = "getExportedCustomBubblingEventTypeConstants.()Ljava/util/Map;";
				// Calls the Java getter virtually through the shared table; null means it takes no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Values come back as plain Java.Lang.Object, so a reader must check or cast each
				// entry to the Java type it actually holds.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the direct-event constants getter; it follows the same create-once
		// pattern as the bubbling-event getter above.
		static global::System.Delegate cb_getExportedCustomDirectEventTypeConstants;
#pragma warning disable 0169
		// Returns the wrapped n_GetExportedCustomDirectEventTypeConstants delegate, creating it
		// only on the first call.
		static global::System.Delegate GetGetExportedCustomDirectEventTypeConstantsHandler ()
		{
			if (cb_getExportedCustomDirectEventTypeConstants == null)
				cb_getExportedCustomDirectEventTypeConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExportedCustomDirectEventTypeConstants);
			return cb_getExportedCustomDirectEventTypeConstants;
		}

		// Called by Java when a managed subclass overrides ExportedCustomDirectEventTypeConstants.
		// It converts the override's dictionary into a Java Map handle for the caller.
		static IntPtr n_GetExportedCustomDirectEventTypeConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ExportedCustomDirectEventTypeConstants);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getExportedCustomDirectEventTypeConstants' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ExportedCustomDirectEventTypeConstants {
			// Binds the getter to getExportedCustomDirectEventTypeConstants with descriptor
			// ()Ljava/util/Map;; the handler above serves managed overrides.
			[global::Android.Runtime.Register ("getExportedCustomDirectEventTypeConstants", "()Ljava/util/Map;", "GetGetExportedCustomDirectEventTypeConstantsHandler")]
			get {
				const string __id = "getExportedCustomDirectEventTypeConstants.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result has string keys and untyped values, and the wrapper owns the returned
				// local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the getExportedViewConstants callback.
		static global::System.Delegate cb_getExportedViewConstants;
#pragma warning disable 0169
		// Creates the callback wrapper on first request so overrides of ExportedViewConstants can
		// be called from Java.
		static global::System.Delegate GetGetExportedViewConstantsHandler ()
		{
			if (cb_getExportedViewConstants == null)
				cb_getExportedViewConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExportedViewConstants);
			return cb_getExportedViewConstants;
		}

		// Gives Java a Map built from the managed override's view constants, typed the same as the
		// two event-constant maps.
		static IntPtr n_GetExportedViewConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ExportedViewConstants);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getExportedViewConstants' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ExportedViewConstants {
			// Binds the getter to getExportedViewConstants with descriptor ()Ljava/util/Map;.
			[global::Android.Runtime.Register ("getExportedViewConstants", "()Ljava/util/Map;", "GetGetExportedViewConstantsHandler")]
			get {
				const string __id = "getExportedViewConstants.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned map has string keys and Java.Lang.Object values; the wrapper takes
				// ownership of the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the getNativeProps callback.
		static global::System.Delegate cb_getNativeProps;
#pragma warning disable 0169
		// Builds the NativeProps callback wrapper once and returns it on later requests.
		static global::System.Delegate GetGetNativePropsHandler ()
		{
			if (cb_getNativeProps == null)
				cb_getNativeProps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeProps);
			return cb_getNativeProps;
		}

		// Unlike the other map getters, keys and values are both strings here, so the override's
		// dictionary is converted as a map from java.lang.String to java.lang.String.
		static IntPtr n_GetNativeProps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.NativeProps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getNativeProps' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> NativeProps {
			// Binds the getter to getNativeProps; the descriptor shows only java.util.Map, and the
			// string-to-string typing comes from the managed declaration.
			[global::Android.Runtime.Register ("getNativeProps", "()Ljava/util/Map;", "GetGetNativePropsHandler")]
			get {
				const string __id = "getNativeProps.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Entries come back typed as string on both sides, with the wrapper owning the
				// local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for getShadowNodeClass, the first of the members every subclass must
		// implement.
		static global::System.Delegate cb_getShadowNodeClass;
#pragma warning disable 0169
		// Creates the wrapper around n_GetShadowNodeClass when a subclass is first bound to Java,
		// then reuses it.
		static global::System.Delegate GetGetShadowNodeClassHandler ()
		{
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		// Java reaches a subclass's ShadowNodeClass only through this callback, because the
		// property is abstract and has no body that calls Java. The returned Class is passed back
		// as a new local reference.
		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
		public abstract global::Java.Lang.Class ShadowNodeClass {
			// Even on an abstract getter, the attribute supplies the Java name, the descriptor
			// ()Ljava/lang/Class; and the handler, so each subclass override is bound to Java's
			// getShadowNodeClass.
			[global::Android.Runtime.Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
			get;
		}

		// Cached delegate for the addEventEmitters callback.
		static global::System.Delegate cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_;
#pragma warning disable 0169
		// Builds the two-argument callback wrapper on first use.
		static global::System.Delegate GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_Handler ()
		{
			if (cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ == null)
				cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_);
			return cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_;
		}

		// Wraps both raw handles as managed objects and calls AddEventEmitters. For a subclass
		// override, this runs the override; either argument is null when Java passes null.
		static void n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.ThemedReactContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is android.view.View, but it is wrapped as plain Java.Lang.Object
			// to match the managed signature.
			global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddEventEmitters (reactContext, view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='addEventEmitters' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)V", "GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_Handler")]
		protected virtual unsafe void AddEventEmitters (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Java.Lang.Object view)
		{
			// The descriptor lists ThemedReactContext and View parameters and a void return, in
			// the order the argument slots below must follow.
			const string __id = "addEventEmitters.(Lcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)V";
			// view is passed through a new local reference made by ToLocalJniHandle, which the
			// finally block deletes. reactContext's existing Handle is used directly and needs no
			// cleanup.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				// stackalloc keeps the two argument slots on the stack, which is why the method is
				// unsafe. Slot 0 is the context and slot 1 the view, matching the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a Java null rather than read through a missing
				// wrapper.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue (native_view);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws.
				// Otherwise, repeated calls inside one long native frame would keep piling up
				// local references.
				JNIEnv.DeleteLocalRef (native_view);
				// GC.KeepAlive keeps both managed wrappers reachable until the Java call returns,
				// so their handles stay valid while Java uses the arguments.
				GC.KeepAlive (reactContext);
				GC.KeepAlive (view);
			}
		}

		// Cached delegate for the parameterless createShadowNodeInstance callback.
		static global::System.Delegate cb_createShadowNodeInstance;
#pragma warning disable 0169
		// Builds the wrapper for the no-argument overload; the overload that takes a context has
		// its own field and handler.
		static global::System.Delegate GetCreateShadowNodeInstanceHandler ()
		{
			if (cb_createShadowNodeInstance == null)
				cb_createShadowNodeInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateShadowNodeInstance);
			return cb_createShadowNodeInstance;
		}

		// Calls the managed CreateShadowNodeInstance, which is the subclass override when there is
		// one, and returns a new local reference to its result.
		static IntPtr n_CreateShadowNodeInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.CreateShadowNodeInstance ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='createShadowNodeInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createShadowNodeInstance", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetCreateShadowNodeInstanceHandler")]
		public virtual unsafe global::Java.Lang.Object CreateShadowNodeInstance ()
		{
			// The Java method returns ReactShadowNode, but the managed signature uses
			// Java.Lang.Object, so callers get the general wrapper and must cast it themselves.
			const string __id = "createShadowNodeInstance.()Lcom/facebook/react/uimanager/ReactShadowNode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper own the reference that Java handed back.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Cached delegate for the createShadowNodeInstance overload that takes a
		// ReactApplicationContext.
		static global::System.Delegate cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		// The handler named by that overload's Register attribute; the two overloads share a Java
		// name but differ in descriptor and handler.
		static global::System.Delegate GetCreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		// Wraps the context handle, which may come back null, calls the one-argument overload and
		// returns its result as a local reference; a null result becomes a Java null.
		static IntPtr n_CreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.CreateShadowNodeInstance (context);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='createShadowNodeInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createShadowNodeInstance", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/uimanager/ReactShadowNode;", "GetCreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::Java.Lang.Object? CreateShadowNodeInstance (global::Com.Facebook.React.Bridge.ReactApplicationContext context)
		{
			// The descriptor differs from the parameterless overload only by its
			// ReactApplicationContext parameter, and that difference is what picks the Java
			// overload.
			const string __id = "createShadowNodeInstance.(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/uimanager/ReactShadowNode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the context's existing handle, or a Java null when no context is given; no
				// local reference is created, so there is none to delete.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The nullable return type allows for a null result when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the Java call has finished reading its
				// handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[global::Android.Runtime.Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected abstract global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext p0);

		// Only the Java-to-managed path exists for createViewInstance, because the managed method
		// is abstract. Java reaches a subclass through this cached delegate and the n_ callback
		// below.
		static global::System.Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		// Named by the Register attribute on the abstract CreateViewInstance; it builds the
		// callback wrapper once.
		static global::System.Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		// Wraps the ThemedReactContext handle, lets the subclass create its view and returns a new
		// local reference to that view to Java.
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Uimanager.ThemedReactContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The parameter keeps the name p0 from the abstract declaration; the returned view is
			// typed Java.Lang.Object.
			global::Java.Lang.Object __ret = __this.CreateViewInstance (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Cache for the Measure overload that takes ReadableMap arguments. The MapBuffer overload
		// further down has its own field and handler because its descriptor differs.
		static global::System.Delegate cb_measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF;
#pragma warning disable 0169
		// Builds the wrapper for the nine-argument ReadableMap callback on first use and then
		// reuses it.
		static global::System.Delegate GetMeasure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayFHandler ()
		{
			if (cb_measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF == null)
				cb_measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLFLFLL_J) n_Measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF);
			return cb_measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF;
		}

		// Java calls this to measure through a managed override: width and height arrive as
		// floats, objects as raw handles and attachmentsPositions as a Java float[] handle.
		static long n_Measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_localData, IntPtr native_props, IntPtr native_state, float width, IntPtr native_widthMode, float height, IntPtr native_heightMode, IntPtr native_attachmentsPositions)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// localData, props and state all arrive as IReadableMap interfaces; each is null when
			// Java passes null.
			global::Com.Facebook.React.Bridge.IReadableMap? localData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_localData, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? state = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_state, JniHandleOwnership.DoNotTransfer);
			// The two measure modes arrive as object references, shown by the L...; entries in the
			// descriptor, so they are wrapped like any other Java object and are not treated as
			// ints.
			global::Com.Facebook.Yoga.YogaMeasureMode? widthMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_widthMode, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaMeasureMode? heightMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_heightMode, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java float[] into a new managed array (null stays null), so
			// values the override writes go into this copy first.
			float[]? attachmentsPositions = (float[]?) JNIEnv.GetArray (native_attachmentsPositions, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The ! operators only quiet nullable analysis; nulls from Java still reach Measure.
			long __ret = __this.Measure (context, localData!, props!, state!, width, widthMode!, height, heightMode!, attachmentsPositions);
			// Copies the managed array back into Java's float[] so the Java caller sees what the
			// override wrote. For example, if Java passes a two-element array and the override
			// sets index 1 to 8.0, Java then reads 8.0 at index 1.
			if (attachmentsPositions != null)
				JNIEnv.CopyArray (attachmentsPositions, native_attachmentsPositions);
			// The long result is returned to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='measure' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap'] and parameter[4][@type='com.facebook.react.bridge.ReadableMap'] and parameter[5][@type='float'] and parameter[6][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[7][@type='float'] and parameter[8][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[9][@type='float[]']]"
		[global::Android.Runtime.Register ("measure", "(Landroid/content/Context;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;[F)J", "GetMeasure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayFHandler")]
		public virtual unsafe long Measure (global::Android.Content.Context? context, global::Com.Facebook.React.Bridge.IReadableMap? localData, global::Com.Facebook.React.Bridge.IReadableMap? props, global::Com.Facebook.React.Bridge.IReadableMap? state, float width, global::Com.Facebook.Yoga.YogaMeasureMode widthMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode heightMode, float[]? attachmentsPositions)
		{
			// The descriptor ends in [F)J: a float[] parameter and a long return, which is why
			// InvokeVirtualInt64Method is used below.
			const string __id = "measure.(Landroid/content/Context;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;[F)J";
			// Creates a Java float[] from the managed array for the call; the finally block copies
			// it back and deletes it.
			IntPtr native_attachmentsPositions = JNIEnv.NewArray (attachmentsPositions);
			try {
				// Nine slots in descriptor order: context, the three maps, width, widthMode,
				// height, heightMode, then the array. Floats go in by value and objects by handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((localData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localData).Handle);
				__args [2] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [3] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// width is passed as a raw float, with no conversion or range check here.
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue ((widthMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widthMode).Handle);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue ((heightMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heightMode).Handle);
				__args [8] = new JniArgumentValue (native_attachmentsPositions);
				// The returned long is passed through as is.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Only when the caller passed an array is the Java array read back and its local
				// reference deleted. For example, if Java sets the third slot of a four-element
				// array to 3.5, the caller's array holds 3.5 at index 2 after the call.
				if (attachmentsPositions != null) {
					JNIEnv.CopyArray (native_attachmentsPositions, attachmentsPositions);
					JNIEnv.DeleteLocalRef (native_attachmentsPositions);
				}
				// Each wrapper and the array stay reachable until the Java call has finished with
				// their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (localData);
				GC.KeepAlive (props);
				GC.KeepAlive (state);
				GC.KeepAlive (widthMode);
				GC.KeepAlive (heightMode);
				GC.KeepAlive (attachmentsPositions);
			}
		}

		// Cache for the MapBuffer overload of Measure. Java tells the two overloads apart by
		// descriptor, and managed code by the map parameter types.
		static global::System.Delegate cb_measure_Landroid_content_Context_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF;
#pragma warning disable 0169
		// Builds the MapBuffer callback wrapper on first request.
		static global::System.Delegate GetMeasure_Landroid_content_Context_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayFHandler ()
		{
			if (cb_measure_Landroid_content_Context_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF == null)
				cb_measure_Landroid_content_Context_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLFLFLL_J) n_Measure_Landroid_content_Context_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF);
			return cb_measure_Landroid_content_Context_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF;
		}

		// Same flow as the ReadableMap callback: wrap the handles, copy the float[] in, call the
		// override, then copy the array back out.
		static long n_Measure_Landroid_content_Context_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_localData, IntPtr native_props, IntPtr native_state, float width, IntPtr native_widthMode, float height, IntPtr native_heightMode, IntPtr native_attachmentsPositions)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The three data arguments are wrapped as IMapBuffer instead of IReadableMap; that is
			// the only difference from the other overload.
			global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? localData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (native_localData, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (native_props, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? state = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaMeasureMode? widthMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_widthMode, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaMeasureMode? heightMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_heightMode, JniHandleOwnership.DoNotTransfer);
			// The managed copy of the Java array (null stays null) receives any positions the
			// override writes.
			float[]? attachmentsPositions = (float[]?) JNIEnv.GetArray (native_attachmentsPositions, JniHandleOwnership.DoNotTransfer, typeof (float));
			long __ret = __this.Measure (context, localData!, props!, state!, width, widthMode!, height, heightMode!, attachmentsPositions);
			if (attachmentsPositions != null)
				JNIEnv.CopyArray (attachmentsPositions, native_attachmentsPositions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='measure' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.common.mapbuffer.MapBuffer'] and parameter[3][@type='com.facebook.react.common.mapbuffer.MapBuffer'] and parameter[4][@type='com.facebook.react.common.mapbuffer.MapBuffer'] and parameter[5][@type='float'] and parameter[6][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[7][@type='float'] and parameter[8][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[9][@type='float[]']]"
		[global::Android.Runtime.Register ("measure", "(Landroid/content/Context;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;[F)J", "GetMeasure_Landroid_content_Context_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_Lcom_facebook_react_common_mapbuffer_MapBuffer_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_arrayFHandler")]
		public virtual unsafe long Measure (global::Android.Content.Context? context, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? localData, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? props, global::Com.Facebook.React.Common.Mapbuffer.IMapBuffer? state, float width, global::Com.Facebook.Yoga.YogaMeasureMode widthMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode heightMode, float[]? attachmentsPositions)
		{
			// The descriptor names com/facebook/react/common/mapbuffer/MapBuffer three times, so
			// the shared table resolves a different Java method from the ReadableMap overload.
			const string __id = "measure.(Landroid/content/Context;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;Lcom/facebook/react/common/mapbuffer/MapBuffer;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;[F)J";
			// A new Java float[] carries the caller's values into the call.
			IntPtr native_attachmentsPositions = JNIEnv.NewArray (attachmentsPositions);
			try {
				// Because the two Measure overloads differ only in their map types, a caller
				// passing null for all three maps must cast at least one of them to choose an
				// overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((localData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localData).Handle);
				__args [2] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [3] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue ((widthMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widthMode).Handle);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue ((heightMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heightMode).Handle);
				__args [8] = new JniArgumentValue (native_attachmentsPositions);
				// Calls the long-returning Java method and returns its result unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Copies any Java-side writes back into the caller's array, then frees the
				// temporary Java array.
				if (attachmentsPositions != null) {
					JNIEnv.CopyArray (native_attachmentsPositions, attachmentsPositions);
					JNIEnv.DeleteLocalRef (native_attachmentsPositions);
				}
				GC.KeepAlive (context);
				GC.KeepAlive (localData);
				GC.KeepAlive (props);
				GC.KeepAlive (state);
				GC.KeepAlive (widthMode);
				GC.KeepAlive (heightMode);
				GC.KeepAlive (attachmentsPositions);
			}
		}

		// Cached delegate for the onAfterUpdateTransaction callback.
		static global::System.Delegate cb_onAfterUpdateTransaction_Landroid_view_View_;
#pragma warning disable 0169
		// Builds the one-argument void callback wrapper once.
		static global::System.Delegate GetOnAfterUpdateTransaction_Landroid_view_View_Handler ()
		{
			if (cb_onAfterUpdateTransaction_Landroid_view_View_ == null)
				cb_onAfterUpdateTransaction_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAfterUpdateTransaction_Landroid_view_View_);
			return cb_onAfterUpdateTransaction_Landroid_view_View_;
		}

		// Runs when Java calls onAfterUpdateTransaction on an object with a managed override; the
		// view is wrapped as plain Java.Lang.Object.
		static void n_OnAfterUpdateTransaction_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterUpdateTransaction (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='onAfterUpdateTransaction' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onAfterUpdateTransaction", "(Landroid/view/View;)V", "GetOnAfterUpdateTransaction_Landroid_view_View_Handler")]
		protected virtual unsafe void OnAfterUpdateTransaction (global::Java.Lang.Object view)
		{
			// Descriptor (Landroid/view/View;)V: one View argument and no result.
			const string __id = "onAfterUpdateTransaction.(Landroid/view/View;)V";
			// A new local reference is created for the view; the finally block deletes it.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_view);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the view reference even when the Java call throws, then keeps the wrapper
				// alive until this point.
				JNIEnv.DeleteLocalRef (native_view);
				GC.KeepAlive (view);
			}
		}

		// Cached delegate for the onDropViewInstance callback.
		static global::System.Delegate cb_onDropViewInstance_Landroid_view_View_;
#pragma warning disable 0169
		// Creates the wrapper around n_OnDropViewInstance the first time the runtime asks for it.
		static global::System.Delegate GetOnDropViewInstance_Landroid_view_View_Handler ()
		{
			if (cb_onDropViewInstance_Landroid_view_View_ == null)
				cb_onDropViewInstance_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDropViewInstance_Landroid_view_View_);
			return cb_onDropViewInstance_Landroid_view_View_;
		}

		// Forwards Java's onDropViewInstance to the managed method, which is the subclass override
		// when one exists.
		static void n_OnDropViewInstance_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnDropViewInstance (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='onDropViewInstance' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onDropViewInstance", "(Landroid/view/View;)V", "GetOnDropViewInstance_Landroid_view_View_Handler")]
		public virtual unsafe void OnDropViewInstance (global::Java.Lang.Object view)
		{
			// Same shape as onAfterUpdateTransaction, but this method is public rather than
			// protected.
			const string __id = "onDropViewInstance.(Landroid/view/View;)V";
			// The temporary view reference is deleted in the finally block below.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_view);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				GC.KeepAlive (view);
			}
		}

		// Cached delegate for the receiveCommand overload that takes an int command ID.
		static global::System.Delegate cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		// Marked obsolete like the int-based ReceiveCommand, so referencing the handler raises the
		// same warning.
		[global::System.Obsolete ("deprecated")]
		static global::System.Delegate GetReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_ReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_;
		}

		// The callback carries the same obsolete marking as the method it calls.
		[global::System.Obsolete ("deprecated")]
		static void n_ReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int commandId, IntPtr native_args)
		{
			// The int command ID arrives as a plain JNI int and is passed through unchanged.
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the int version because commandId is an int here.
			__this.ReceiveCommand (root, commandId, args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("receiveCommand", "(Landroid/view/View;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Java.Lang.Object root, int commandId, global::Com.Facebook.React.Bridge.IReadableArray? args)
		{
			const string __id = "receiveCommand.(Landroid/view/View;ILcom/facebook/react/bridge/ReadableArray;)V";
			// Only root needs a new local reference; args uses its existing handle.
			IntPtr native_root = JNIEnv.ToLocalJniHandle (root);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_root);
				// The int goes into the middle slot by value.
				__args [1] = new JniArgumentValue (commandId);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the root reference; args needs no deletion because no reference was
				// created for it.
				JNIEnv.DeleteLocalRef (native_root);
				GC.KeepAlive (root);
				GC.KeepAlive (args);
			}
		}

		// Cached delegate for the receiveCommand overload that takes a string command ID.
		static global::System.Delegate cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		// Builds the wrapper for the string-ID receiveCommand callback once.
		static global::System.Delegate GetReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		// Java calls this when a managed subclass overrides the string-ID ReceiveCommand; all
		// three arguments arrive as object handles.
		static void n_ReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			// GetString converts the java.lang.String to a .NET string; DoNotTransfer leaves the
			// JVM's reference untouched.
			string? commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			// commandId is typed string? here, so this call resolves to the string overload rather
			// than the obsolete int one.
			__this.ReceiveCommand (root, commandId, args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='receiveCommand' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("receiveCommand", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Java.Lang.Object root, string? commandId, global::Com.Facebook.React.Bridge.IReadableArray? args)
		{
			// A null commandId in managed code can only bind to this overload, because null does
			// not convert to int.
			const string __id = "receiveCommand.(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
			IntPtr native_root = JNIEnv.ToLocalJniHandle (root);
			// NewString creates a Java string local reference for the command name, which the
			// finally block deletes.
			IntPtr native_commandId = JNIEnv.NewString (commandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_root);
				__args [1] = new JniArgumentValue (native_commandId);
				// args passes its existing handle, or a Java null when absent.
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_root);
				// Both temporary references are deleted: the view and the Java string created for
				// the command ID.
				JNIEnv.DeleteLocalRef (native_commandId);
				GC.KeepAlive (root);
				GC.KeepAlive (args);
			}
		}

		// Cached delegate for the setPadding callback.
		static global::System.Delegate cb_setPadding_Landroid_view_View_IIII;
#pragma warning disable 0169
		// Creates the wrapper for the callback with a view and four int arguments, on first use
		// only.
		static global::System.Delegate GetSetPadding_Landroid_view_View_IIIIHandler ()
		{
			if (cb_setPadding_Landroid_view_View_IIII == null)
				cb_setPadding_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_SetPadding_Landroid_view_View_IIII);
			return cb_setPadding_Landroid_view_View_IIII;
		}

		// left, top, right and bottom come straight from Java ints with no conversion.
		static void n_SetPadding_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int left, int top, int right, int bottom)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetPadding (view, left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='setPadding' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setPadding", "(Landroid/view/View;IIII)V", "GetSetPadding_Landroid_view_View_IIIIHandler")]
		public virtual unsafe void SetPadding (global::Java.Lang.Object view, int left, int top, int right, int bottom)
		{
			// The descriptor (Landroid/view/View;IIII)V reads as one View, four ints and a void
			// return. The five slots below follow that order: view, left, top, right, bottom.
			const string __id = "setPadding.(Landroid/view/View;IIII)V";
			// Only the view needs a local reference; the ints are passed by value.
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				// Calls Java's setPadding virtually with the packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the view reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_view);
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public abstract void UpdateExtraData (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		// Only the Java-to-managed path exists for updateExtraData, as with createViewInstance:
		// the abstract UpdateExtraData has no body that calls Java, so Java reaches a subclass's
		// override only through this delegate.
		static global::System.Delegate cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		// Named by the Register attribute on the abstract UpdateExtraData; it builds the wrapper
		// once.
		static global::System.Delegate GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_);
			return cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
		}

		// p0 is the Java view and p1 any Java object; both are wrapped as plain Java.Lang.Object,
		// and either is null when Java passes null.
		static void n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExtraData (p0, p1);
		}
#pragma warning restore 0169

		// Cached delegate for the updateProperties callback.
		static global::System.Delegate cb_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		// Builds the updateProperties callback wrapper on first request.
		static global::System.Delegate GetUpdateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		// Java calls this when a managed subclass overrides UpdateProperties; it wraps the view
		// and the ReactStylesDiffMap and calls the override.
		static void n_UpdateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewToUpdate, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? viewToUpdate = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_viewToUpdate, JniHandleOwnership.DoNotTransfer);
			// props is wrapped as a ReactStylesDiffMap and may be null.
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap? props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProperties (viewToUpdate, props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewManager']/method[@name='updateProperties' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[global::Android.Runtime.Register ("updateProperties", "(Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetUpdateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void UpdateProperties (global::Java.Lang.Object viewToUpdate, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap? props)
		{
			// The descriptor takes a View and a ReactStylesDiffMap and returns nothing.
			const string __id = "updateProperties.(Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V";
			// The view gets a temporary local reference; props uses its existing handle.
			IntPtr native_viewToUpdate = JNIEnv.ToLocalJniHandle (viewToUpdate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_viewToUpdate);
				// A null props is sent as a Java null.
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary view reference, then keeps both wrappers alive until the
				// Java call has returned.
				JNIEnv.DeleteLocalRef (native_viewToUpdate);
				GC.KeepAlive (viewToUpdate);
				GC.KeepAlive (props);
			}
		}
	}
}
