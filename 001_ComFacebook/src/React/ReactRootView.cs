/*
 * Exposes the Java ReactRootView view class to .NET as a FrameLayout subclass whose properties and
 * methods forward over JNI. Calls from .NET go through the shared _members table: each member
 * packs any arguments into a stack array, invokes the Java method by its name-and-signature key,
 * and wraps any returned reference as a managed peer. Calls from Java go the other way: each
 * Get...Handler lazily builds a cached delegate to a static n_ method, which finds the managed
 * peer and calls the virtual member, so managed subclasses can override Java behaviour. The Event
 * property connects the single Java listener slot to .NET handlers through an implementor object,
 * and the invoker class wraps Java-side listeners so .NET can call them.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactRootView", DoNotGenerateAcw=true)]
	public class ReactRootView : global::Android.Widget.FrameLayout, global::Com.Facebook.React.Uimanager.IReactRoot, global::Com.Facebook.React.Uimanager.IRootView {

		/// <summary>
		/// Managed form of the Java nested listener interface. The Register attribute names the
		/// invoker type, which the runtime uses when a Java object implementing this interface
		/// reaches .NET without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/ReactRootView$ReactRootViewEventListener", "", "Com.Facebook.React.ReactRootView/IReactRootViewEventListenerInvoker")]
		public interface IReactRootViewEventListener : IJavaObject {

			/// <summary>
			/// The third Register argument names the handler method and the type that holds it;
			/// Java uses that pair to route this call into a managed implementation such as the
			/// implementor below.
			/// </summary>
			[global::Android.Runtime.Register ("onAttachedToReactInstance", "(Lcom/facebook/react/ReactRootView;)V", "GetOnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_Handler:Com.Facebook.React.ReactRootView/IReactRootViewEventListenerInvoker, ReactNative.Droid")]
			void OnAttachedToReactInstance (global::Com.Facebook.React.ReactRootView? p0);
		}

		/// <summary>
		/// Java-backed listener that turns each Java callback into a .NET event. Its Register name
		/// is the Java class created for it, and the Event property's factory below creates it with
		/// the view as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/ReactRootView_ReactRootViewEventListenerImplementor")]
		internal sealed class IReactRootViewEventListenerImplementor : global::Java.Lang.Object, IReactRootViewEventListener {

			/// <summary>
			/// Reported as the sender to every handler; the view passes itself in when it creates
			/// the implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer in two steps: StartCreateInstance allocates an object of the
			/// registered class for the no-argument constructor, and the base constructor adopts
			/// that local reference as the handle.
			/// </summary>
			public IReactRootViewEventListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/ReactRootView_ReactRootViewEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor on the handle the base constructor has
				// just taken ownership of, so the Java object is fully constructed before sender
				// is set.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}


			/// <summary>
			/// Multicast delegate holding every subscriber added through the Event property. It
			/// becomes null again once the last subscriber is removed, which is what __IsEmpty
			/// checks.
			/// </summary>
			public EventHandler<ReactRootViewEventEventArgs>? Handler;
			/// <summary>
			/// Called from Java when the listener fires; the Java view argument, which may be null,
			/// is handed to subscribers as P0 while sender stays the view that created this
			/// implementor.
			/// </summary>
			public void OnAttachedToReactInstance (global::Com.Facebook.React.ReactRootView? p0)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null check and the call cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ReactRootViewEventEventArgs (p0));
			}

			/// <summary>
			/// Lets EventHelper tell, after a removal, whether any subscriber is left; true means
			/// the Java listener can be cleared.
			/// </summary>
			internal static bool __IsEmpty (IReactRootViewEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
		/// <summary>
		/// Subscribing installs one shared implementor as the Java listener on first use; later
		/// subscribers are chained onto its Handler rather than installing further listeners, since
		/// there is one listener slot on the Java side.
		/// </summary>
		public event EventHandler<ReactRootViewEventEventArgs> Event {
			add {
				// If the weak reference still holds a live implementor, the handler is added to
				// it. Otherwise a new implementor is made by the factory, registered through
				// SetEventListener, stored in the weak reference, and then the handler is attached
				// to it.
				global::Java.Interop.EventHelper.AddEventHandler<IReactRootViewEventListener, IReactRootViewEventListenerImplementor>(
						ref weak_implementor_SetEventListener,
						__CreateIReactRootViewEventListenerImplementor,
						(_v) => SetEventListener (_v),
						(__h) => __h.Handler += value);

			}
			// Reverse of add: the handler is detached, and when __IsEmpty then reports no
			// subscribers, SetEventListener is called with null. For example, with two handlers
			// subscribed, removing one leaves the Java listener set; removing the second clears
			// it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IReactRootViewEventListener, IReactRootViewEventListenerImplementor>(
						ref weak_implementor_SetEventListener,
						IReactRootViewEventListenerImplementor.__IsEmpty,
						(_v) => SetEventListener (null),
						(__h) => __h.Handler -= value);

			}
		}

		/// <summary>
		/// Weak, so this field alone does not keep the implementor alive. If the implementor has
		/// been collected, the next subscription builds and registers a fresh one instead of
		/// reusing a dead reference.
		/// </summary>
		WeakReference? weak_implementor_SetEventListener;

		/// <summary>
		/// Factory handed to EventHelper; passing this makes the view the sender of every event
		/// raised through the implementor.
		/// </summary>
		IReactRootViewEventListenerImplementor __CreateIReactRootViewEventListenerImplementor ()
		{
			return new IReactRootViewEventListenerImplementor (this);
		}

		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every instance call below
		/// resolves its method through it by a name-and-signature string, and the resolved IDs are
		/// cached so later calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactRootView", typeof (ReactRootView));

		/// <summary>
		/// Raw JNI handle of the Java ReactRootView class, for code that needs the class reference
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime find this class's member table when it dispatches on a ReactRootView or
		/// a managed subclass of it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the hierarchy level this type binds. The runtime
		/// compares them with an instance's actual type to choose a virtual or a non-virtual Java
		/// call, so a managed override that calls base reaches the Java implementation instead of
		/// calling back into itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table, paired with ThresholdClass above for that
		/// dispatch decision.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java ReactRootView; transfer says whether this
		/// wrapper takes over the given reference or leaves it with its current owner.
		/// </summary>
		protected ReactRootView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/constructor[@name='ReactRootView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactRootView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists and this managed peer is
			// being attached to it, as when Java itself constructs a managed subclass, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The try makes sure the context wrapper is kept alive in finally even if allocation
			// or the Java constructor throws.
			try {
				// The argument array lives on the stack only for this call; a null context is sent
				// to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass be allocated as its own Java class
				// rather than as a plain ReactRootView.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The peer adopts the local reference returned by allocation before the Java
				// constructor runs, so the handle is already registered when FinishCreateInstance
				// invokes that constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the one-Context signature on the newly
				// adopted object, with the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call returns; otherwise the
				// collector could finalize it and release its Java reference while Java is still
				// using it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/constructor[@name='ReactRootView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ReactRootView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the one-argument constructor, an existing handle means Java already created
			// the object and only the managed side is being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the order of the JNI signature: context first, then the attribute
				// set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is sent as a Java null when null, the same way as context, so both
				// arguments may be omitted.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Each reference argument needs its own KeepAlive, since either wrapper could be
				// the last managed reference to its Java object.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/constructor[@name='ReactRootView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ReactRootView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early for an object Java has already created, exactly like the other
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Only the two reference arguments are kept alive; the int needs nothing.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAppProperties; null until
		/// GetGetAppPropertiesHandler first runs.
		/// </summary>
		static Delegate? cb_getAppProperties;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when binding native
		/// methods for a managed subclass. It builds the delegate on the first call and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetAppPropertiesHandler ()
		{
			if (cb_getAppProperties == null)
				cb_getAppProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppProperties);
			return cb_getAppProperties;
		}

		/// <summary>
		/// Entry point when Java calls getAppProperties on a managed subclass: the peer is found
		/// without taking ownership of Java's reference, the possibly overridden property is read,
		/// and a fresh local reference is returned for Java to use.
		/// </summary>
		static IntPtr n_GetAppProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppProperties);
		}
#pragma warning restore 0169

		static Delegate? cb_setAppProperties_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetAppProperties_Landroid_os_Bundle_Handler ()
		{
			if (cb_setAppProperties_Landroid_os_Bundle_ == null)
				cb_setAppProperties_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppProperties_Landroid_os_Bundle_);
			return cb_setAppProperties_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Setter path from Java: both the view and the bundle are wrapped without taking
		/// ownership, because the references still belong to the Java caller.
		/// </summary>
		static void n_SetAppProperties_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appProperties)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? appProperties = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_appProperties, JniHandleOwnership.DoNotTransfer);
			__this.AppProperties = appProperties;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go to the Java getter and setter. Writing null sends a Java null to
		/// setAppProperties; reading may return null when Java returns no bundle.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? AppProperties {
			[Register ("getAppProperties", "()Landroid/os/Bundle;", "GetGetAppPropertiesHandler")]
			get {
				const string __id = "getAppProperties.()Landroid/os/Bundle;";
				// InvokeVirtualObjectMethod returns a local reference; TransferLocalRef hands it
				// to GetObject, which wraps it and releases the local reference, or yields null
				// for a null result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAppProperties", "(Landroid/os/Bundle;)V", "GetSetAppProperties_Landroid_os_Bundle_Handler")]
			set {
				const string __id = "setAppProperties.(Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bundle's handle is read here, and the finally keeps its wrapper alive
					// until Java has stored or used it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden HeightMeasureSpec.
		/// </summary>
		static Delegate? cb_getHeightMeasureSpec;
#pragma warning disable 0169
		static Delegate GetGetHeightMeasureSpecHandler ()
		{
			if (cb_getHeightMeasureSpec == null)
				cb_getHeightMeasureSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeightMeasureSpec);
			return cb_getHeightMeasureSpec;
		}

		/// <summary>
		/// Int results cross JNI by value, so this path returns the property directly with no
		/// reference handling.
		/// </summary>
		static int n_GetHeightMeasureSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeightMeasureSpec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the value comes straight from the Java getter as a 32-bit int with no
		/// conversion.
		/// </summary>
		public virtual unsafe int HeightMeasureSpec {
			[Register ("getHeightMeasureSpec", "()I", "GetGetHeightMeasureSpecHandler")]
			get {
				const string __id = "getHeightMeasureSpec.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the initial UI template getter, created on first use.
		/// </summary>
		static Delegate? cb_getInitialUITemplate;
#pragma warning disable 0169
		static Delegate GetGetInitialUITemplateHandler ()
		{
			if (cb_getInitialUITemplate == null)
				cb_getInitialUITemplate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialUITemplate);
			return cb_getInitialUITemplate;
		}

		/// <summary>
		/// Turns the managed string into a new Java string whose local reference is handed back to
		/// Java; a null property value reaches Java as null.
		/// </summary>
		static IntPtr n_GetInitialUITemplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InitialUITemplate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read builds a new .NET string from the Java result, so repeated reads return equal
		/// but separate strings.
		/// </summary>
		public virtual unsafe string? InitialUITemplate {
			[Register ("getInitialUITemplate", "()Ljava/lang/String;", "GetGetInitialUITemplateHandler")]
			get {
				const string __id = "getInitialUITemplate.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a .NET string and, through
				// TransferLocalRef, deletes the local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getJSModuleName;
#pragma warning disable 0169
		static Delegate GetGetJSModuleNameHandler ()
		{
			if (cb_getJSModuleName == null)
				cb_getJSModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSModuleName);
			return cb_getJSModuleName;
		}

		/// <summary>
		/// Same string return path as the template getter, for JSModuleName overridden in a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetJSModuleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JSModuleName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshalled like InitialUITemplate: the Java string is copied into a .NET string and its
		/// local reference released.
		/// </summary>
		public virtual unsafe string? JSModuleName {
			[Register ("getJSModuleName", "()Ljava/lang/String;", "GetGetJSModuleNameHandler")]
			get {
				const string __id = "getJSModuleName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getReactInstanceManager;
#pragma warning disable 0169
		static Delegate GetGetReactInstanceManagerHandler ()
		{
			if (cb_getReactInstanceManager == null)
				cb_getReactInstanceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactInstanceManager);
			return cb_getReactInstanceManager;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the manager's Java object, or a
		/// null reference when the property is null.
		/// </summary>
		static IntPtr n_GetReactInstanceManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReactInstanceManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the manager comes back wrapped as a managed peer, or null when Java returns
		/// none.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.ReactInstanceManager? ReactInstanceManager {
			[Register ("getReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;", "GetGetReactInstanceManagerHandler")]
			get {
				const string __id = "getReactInstanceManager.()Lcom/facebook/react/ReactInstanceManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRootViewGroup;
#pragma warning disable 0169
		static Delegate GetGetRootViewGroupHandler ()
		{
			if (cb_getRootViewGroup == null)
				cb_getRootViewGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootViewGroup);
			return cb_getRootViewGroup;
		}

		/// <summary>
		/// Java-to-managed path for RootViewGroup; the managed result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetRootViewGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RootViewGroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetObject first looks for an existing managed peer of the returned object, so a Java
		/// object that already has one comes back as that same .NET instance.
		/// </summary>
		public virtual unsafe global::Android.Views.ViewGroup? RootViewGroup {
			[Register ("getRootViewGroup", "()Landroid/view/ViewGroup;", "GetGetRootViewGroupHandler")]
			get {
				const string __id = "getRootViewGroup.()Landroid/view/ViewGroup;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRootViewTag;
#pragma warning disable 0169
		static Delegate GetGetRootViewTagHandler ()
		{
			if (cb_getRootViewTag == null)
				cb_getRootViewTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRootViewTag);
			return cb_getRootViewTag;
		}

		/// <summary>
		/// Int getter path from Java; no reference conversion is needed.
		/// </summary>
		static int n_GetRootViewTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RootViewTag;
		}
#pragma warning restore 0169

		static Delegate? cb_setRootViewTag_I;
#pragma warning disable 0169
		static Delegate GetSetRootViewTag_IHandler ()
		{
			if (cb_setRootViewTag_I == null)
				cb_setRootViewTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRootViewTag_I);
			return cb_setRootViewTag_I;
		}

		/// <summary>
		/// Setter path from Java: the int arrives by value and is applied through the managed
		/// property, so a subclass override of the setter sees it.
		/// </summary>
		static void n_SetRootViewTag_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RootViewTag = rootViewTag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes call the Java getRootViewTag and setRootViewTag; the value is passed
		/// unchanged in both directions.
		/// </summary>
		public virtual unsafe int RootViewTag {
			[Register ("getRootViewTag", "()I", "GetGetRootViewTagHandler")]
			get {
				const string __id = "getRootViewTag.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRootViewTag", "(I)V", "GetSetRootViewTag_IHandler")]
			set {
				const string __id = "setRootViewTag.(I)V";
				// No try/finally is needed because an int argument holds no managed wrapper whose
				// lifetime must be extended.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Mirrors of the Java STATE_ constants: StateStopped is 0 and StateStarted is 1. Being
		/// const, their values are copied into calling code at build time, so callers pick up a
		/// change only after rebuilding.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/field[@name='STATE_STARTED']"
			[Register ("STATE_STARTED")]
			public const int StateStarted = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/field[@name='STATE_STOPPED']"
			[Register ("STATE_STOPPED")]
			public const int StateStopped = (int) 0;
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden State getter.
		/// </summary>
		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Hands Java a new local reference to the AtomicInteger the managed property returns.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java AtomicInteger object wrapped for .NET, not its value; because it refers
		/// to the live Java object, reading it later may give a different number than at the time
		/// of the call.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.Atomic.AtomicInteger? State {
			[Register ("getState", "()Ljava/util/concurrent/atomic/AtomicInteger;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Ljava/util/concurrent/atomic/AtomicInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSurfaceID;
#pragma warning disable 0169
		static Delegate GetGetSurfaceIDHandler ()
		{
			if (cb_getSurfaceID == null)
				cb_getSurfaceID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceID);
			return cb_getSurfaceID;
		}

		/// <summary>
		/// Returns a newly created Java string for the managed SurfaceID, or null when the property
		/// is null.
		/// </summary>
		static IntPtr n_GetSurfaceID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SurfaceID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read copies the Java string into a new .NET string.
		/// </summary>
		public virtual unsafe string? SurfaceID {
			[Register ("getSurfaceID", "()Ljava/lang/String;", "GetGetSurfaceIDHandler")]
			get {
				const string __id = "getSurfaceID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getUIManagerType;
#pragma warning disable 0169
		static Delegate GetGetUIManagerTypeHandler ()
		{
			if (cb_getUIManagerType == null)
				cb_getUIManagerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUIManagerType);
			return cb_getUIManagerType;
		}

		/// <summary>
		/// Java-to-managed path for an overridden UIManagerType; the int is returned as is.
		/// </summary>
		static int n_GetUIManagerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UIManagerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int taken straight from the Java getter.
		/// </summary>
		public virtual unsafe int UIManagerType {
			[Register ("getUIManagerType", "()I", "GetGetUIManagerTypeHandler")]
			get {
				const string __id = "getUIManagerType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getWidthMeasureSpec;
#pragma warning disable 0169
		static Delegate GetGetWidthMeasureSpecHandler ()
		{
			if (cb_getWidthMeasureSpec == null)
				cb_getWidthMeasureSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidthMeasureSpec);
			return cb_getWidthMeasureSpec;
		}

		/// <summary>
		/// Same by-value int path as the height spec, for width.
		/// </summary>
		static int n_GetWidthMeasureSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WidthMeasureSpec;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only counterpart of HeightMeasureSpec, read from the Java getter with no
		/// conversion.
		/// </summary>
		public virtual unsafe int WidthMeasureSpec {
			[Register ("getWidthMeasureSpec", "()I", "GetGetWidthMeasureSpecHandler")]
			get {
				const string __id = "getWidthMeasureSpec.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_handleException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_handleException_Ljava_lang_Throwable_ == null)
				cb_handleException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Throwable_);
			return cb_handleException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides handleException; the throwable is
		/// wrapped as a Java.Lang.Throwable peer without taking ownership of Java's reference.
		/// </summary>
		static void n_HandleException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (t);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("handleException", "(Ljava/lang/Throwable;)V", "GetHandleException_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Throwable? t)
		{
			const string __id = "handleException.(Ljava/lang/Throwable;)V";
			// A null throwable is sent as a Java null; the finally keeps the wrapper alive until
			// Java returns so its reference stays valid during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (t);
			}
		}

		static Delegate? cb_onAttachedToReactInstance;
#pragma warning disable 0169
		static Delegate GetOnAttachedToReactInstanceHandler ()
		{
			if (cb_onAttachedToReactInstance == null)
				cb_onAttachedToReactInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAttachedToReactInstance);
			return cb_onAttachedToReactInstance;
		}

		/// <summary>
		/// Java-to-managed path for the view's own parameterless callback; a managed subclass
		/// overriding OnAttachedToReactInstance is reached here.
		/// </summary>
		static void n_OnAttachedToReactInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachedToReactInstance ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='onAttachedToReactInstance' and count(parameter)=0]"
		[Register ("onAttachedToReactInstance", "()V", "GetOnAttachedToReactInstanceHandler")]
		public virtual unsafe void OnAttachedToReactInstance ()
		{
			// This is the view's parameterless method, distinct from the listener's one-argument
			// method of the same name that drives the Event property; null below stands for the
			// empty argument list.
			const string __id = "onAttachedToReactInstance.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Both the child view and the motion event are wrapped as borrowed references; either may
		/// be null if Java passes null.
		/// </summary>
		static void n_OnChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_childView, IntPtr native_ev)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? childView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_childView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.OnChildEndedNativeGesture (childView, ev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='onChildEndedNativeGesture' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onChildEndedNativeGesture", "(Landroid/view/View;Landroid/view/MotionEvent;)V", "GetOnChildEndedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnChildEndedNativeGesture (global::Android.Views.View? childView, global::Android.Views.MotionEvent? ev)
		{
			const string __id = "onChildEndedNativeGesture.(Landroid/view/View;Landroid/view/MotionEvent;)V";
			try {
				// Arguments follow the signature order, child view first and event second; a null
				// for either becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((childView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childView).Handle);
				__args [1] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each wrapper is kept alive separately until Java returns.
				global::System.GC.KeepAlive (childView);
				global::System.GC.KeepAlive (ev);
			}
		}

		static Delegate? cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_);
			return cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Handles the one-argument Java overload; the two OnChildStartedNativeGesture overloads
		/// have separate delegates and handlers because JNI tells them apart by signature.
		/// </summary>
		static void n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.OnChildStartedNativeGesture (ev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='onChildStartedNativeGesture' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V", "GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnChildStartedNativeGesture (global::Android.Views.MotionEvent? ev)
		{
			// The signature part of the key selects the one-argument overload; only the event is
			// passed.
			const string __id = "onChildStartedNativeGesture.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ev);
			}
		}

		static Delegate? cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Two-argument overload from Java, dispatched to the managed overload taking a child view
		/// and an event.
		/// </summary>
		static void n_OnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_childView, IntPtr native_ev)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? childView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_childView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			__this.OnChildStartedNativeGesture (childView, ev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='onChildStartedNativeGesture' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onChildStartedNativeGesture", "(Landroid/view/View;Landroid/view/MotionEvent;)V", "GetOnChildStartedNativeGesture_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnChildStartedNativeGesture (global::Android.Views.View? childView, global::Android.Views.MotionEvent? ev)
		{
			// The full signature in this key is what selects the two-argument overload rather than
			// the one-argument one.
			const string __id = "onChildStartedNativeGesture.(Landroid/view/View;Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((childView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childView).Handle);
				__args [1] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (childView);
				global::System.GC.KeepAlive (ev);
			}
		}

		static Delegate? cb_onStage_I;
#pragma warning disable 0169
		static Delegate GetOnStage_IHandler ()
		{
			if (cb_onStage_I == null)
				cb_onStage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStage_I);
			return cb_onStage_I;
		}

		/// <summary>
		/// The stage int is passed through unchanged to the managed method.
		/// </summary>
		static void n_OnStage_I (IntPtr jnienv, IntPtr native__this, int stage)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStage (stage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='onStage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onStage", "(I)V", "GetOnStage_IHandler")]
		public virtual unsafe void OnStage (int stage)
		{
			const string __id = "onStage.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stage);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_runApplication;
#pragma warning disable 0169
		static Delegate GetRunApplicationHandler ()
		{
			if (cb_runApplication == null)
				cb_runApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RunApplication);
			return cb_runApplication;
		}

		/// <summary>
		/// Java-to-managed path for an overridden RunApplication; takes no arguments beyond the
		/// instance.
		/// </summary>
		static void n_RunApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunApplication ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='runApplication' and count(parameter)=0]"
		[Register ("runApplication", "()V", "GetRunApplicationHandler")]
		public virtual unsafe void RunApplication ()
		{
			// No arguments, so null is passed in place of an argument array.
			const string __id = "runApplication.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_;
#pragma warning disable 0169
		static Delegate GetSetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_Handler ()
		{
			if (cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ == null)
				cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_);
			return cb_setEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_;
		}

		/// <summary>
		/// When Java calls setEventListener on a managed subclass, the listener is wrapped: a Java
		/// object without a managed peer comes through the invoker class, while an implementor made
		/// by the Event property comes back as itself.
		/// </summary>
		static void n_SetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener? eventListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer);
			__this.SetEventListener (eventListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.ReactRootView.ReactRootViewEventListener']]"
		[Register ("setEventListener", "(Lcom/facebook/react/ReactRootView$ReactRootViewEventListener;)V", "GetSetEventListener_Lcom_facebook_react_ReactRootView_ReactRootViewEventListener_Handler")]
		public virtual unsafe void SetEventListener (global::Com.Facebook.React.ReactRootView.IReactRootViewEventListener? eventListener)
		{
			// This is the call the Event accessors make; passing null sends a Java null to
			// setEventListener.
			const string __id = "setEventListener.(Lcom/facebook/react/ReactRootView$ReactRootViewEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener wrapper is kept alive until Java has received its handle.
				global::System.GC.KeepAlive (eventListener);
			}
		}

		static Delegate? cb_setIsFabric_Z;
#pragma warning disable 0169
		static Delegate GetSetIsFabric_ZHandler ()
		{
			if (cb_setIsFabric_Z == null)
				cb_setIsFabric_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsFabric_Z);
			return cb_setIsFabric_Z;
		}

		/// <summary>
		/// The marshalling delegate type already delivers the JNI boolean as a .NET bool.
		/// </summary>
		static void n_SetIsFabric_Z (IntPtr jnienv, IntPtr native__this, bool isFabric)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsFabric (isFabric);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='setIsFabric' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsFabric", "(Z)V", "GetSetIsFabric_ZHandler")]
		public virtual unsafe void SetIsFabric (bool isFabric)
		{
			const string __id = "setIsFabric.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is sent by value as the Z in the signature.
			__args [0] = new JniArgumentValue (isFabric);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setShouldLogContentAppeared_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldLogContentAppeared_ZHandler ()
		{
			if (cb_setShouldLogContentAppeared_Z == null)
				cb_setShouldLogContentAppeared_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShouldLogContentAppeared_Z);
			return cb_setShouldLogContentAppeared_Z;
		}

		/// <summary>
		/// Boolean setter path from Java, forwarded to the managed method unchanged.
		/// </summary>
		static void n_SetShouldLogContentAppeared_Z (IntPtr jnienv, IntPtr native__this, bool shouldLogContentAppeared)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldLogContentAppeared (shouldLogContentAppeared);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='setShouldLogContentAppeared' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldLogContentAppeared", "(Z)V", "GetSetShouldLogContentAppeared_ZHandler")]
		public virtual unsafe void SetShouldLogContentAppeared (bool shouldLogContentAppeared)
		{
			const string __id = "setShouldLogContentAppeared.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed by value as a JNI boolean; no reference to keep alive.
			__args [0] = new JniArgumentValue (shouldLogContentAppeared);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_shouldDispatchJSTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetShouldDispatchJSTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_shouldDispatchJSTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_shouldDispatchJSTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldDispatchJSTouchEvent_Landroid_view_MotionEvent_);
			return cb_shouldDispatchJSTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Returns the managed override's answer straight to Java as a JNI boolean.
		/// </summary>
		static bool n_ShouldDispatchJSTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDispatchJSTouchEvent (ev);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='shouldDispatchJSTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("shouldDispatchJSTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetShouldDispatchJSTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool ShouldDispatchJSTouchEvent (global::Android.Views.MotionEvent? ev)
		{
			const string __id = "shouldDispatchJSTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				// The result is returned from inside try, so the finally still runs and keeps the
				// event wrapper alive until Java has answered.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ev);
			}
		}

		static Delegate? cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Handler ()
		{
			if (cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ == null)
				cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_);
			return cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_;
		}

		/// <summary>
		/// moduleName is copied into a .NET string without deleting Java's reference, which belongs
		/// to the caller.
		/// </summary>
		static void n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactInstanceManager, IntPtr native_moduleName)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.ReactInstanceManager? reactInstanceManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_reactInstanceManager, JniHandleOwnership.DoNotTransfer);
			string? moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			__this.StartReactApplication (reactInstanceManager, moduleName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='startReactApplication' and count(parameter)=2 and parameter[1][@type='com.facebook.react.ReactInstanceManager'] and parameter[2][@type='java.lang.String']]"
		[Register ("startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;)V", "GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Handler")]
		public virtual unsafe void StartReactApplication (global::Com.Facebook.React.ReactInstanceManager? reactInstanceManager, string? moduleName)
		{
			const string __id = "startReactApplication.(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;)V";
			// NewString makes a local reference to a new Java string before the try, so the
			// finally can delete it once Java returns; without that, each call would leave one
			// more local reference behind on this thread.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The manager's Handle is read directly; a null manager is sent as a Java null.
				__args [0] = new JniArgumentValue ((reactInstanceManager == null) ? IntPtr.Zero : reactInstanceManager.Handle);
				__args [1] = new JniArgumentValue (native_moduleName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference first, then keeps the manager wrapper alive
				// to the end of the call.
				JNIEnv.DeleteLocalRef (native_moduleName);
				global::System.GC.KeepAlive (reactInstanceManager);
			}
		}

		static Delegate? cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Three-argument overload from Java; the bundle is wrapped as a borrowed reference and may
		/// be null.
		/// </summary>
		static void n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactInstanceManager, IntPtr native_moduleName, IntPtr native_initialProperties)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.ReactInstanceManager? reactInstanceManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_reactInstanceManager, JniHandleOwnership.DoNotTransfer);
			string? moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? initialProperties = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_initialProperties, JniHandleOwnership.DoNotTransfer);
			__this.StartReactApplication (reactInstanceManager, moduleName, initialProperties);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='startReactApplication' and count(parameter)=3 and parameter[1][@type='com.facebook.react.ReactInstanceManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;)V", "GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void StartReactApplication (global::Com.Facebook.React.ReactInstanceManager? reactInstanceManager, string? moduleName, global::Android.OS.Bundle? initialProperties)
		{
			const string __id = "startReactApplication.(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;)V";
			// Only the string needs a new Java object; the manager and bundle already have
			// handles.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reactInstanceManager == null) ? IntPtr.Zero : reactInstanceManager.Handle);
				__args [1] = new JniArgumentValue (native_moduleName);
				// A null initialProperties bundle is sent as a Java null.
				__args [2] = new JniArgumentValue ((initialProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialProperties).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary string is deleted, and both wrapper arguments are kept alive until
				// Java returns.
				JNIEnv.DeleteLocalRef (native_moduleName);
				global::System.GC.KeepAlive (reactInstanceManager);
				global::System.GC.KeepAlive (initialProperties);
			}
		}

		static Delegate? cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Handler ()
		{
			if (cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_ == null)
				cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_);
			return cb_startReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_;
		}

		/// <summary>
		/// Four-argument overload from Java; both string arguments are copied into .NET strings
		/// without releasing Java's references.
		/// </summary>
		static void n_StartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactInstanceManager, IntPtr native_moduleName, IntPtr native_initialProperties, IntPtr native_initialUITemplate)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.ReactInstanceManager? reactInstanceManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_reactInstanceManager, JniHandleOwnership.DoNotTransfer);
			string? moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? initialProperties = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_initialProperties, JniHandleOwnership.DoNotTransfer);
			string? initialUITemplate = JNIEnv.GetString (native_initialUITemplate, JniHandleOwnership.DoNotTransfer);
			__this.StartReactApplication (reactInstanceManager, moduleName, initialProperties, initialUITemplate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='startReactApplication' and count(parameter)=4 and parameter[1][@type='com.facebook.react.ReactInstanceManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='java.lang.String']]"
		[Register ("startReactApplication", "(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/String;)V", "GetStartReactApplication_Lcom_facebook_react_ReactInstanceManager_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_String_Handler")]
		public virtual unsafe void StartReactApplication (global::Com.Facebook.React.ReactInstanceManager? reactInstanceManager, string? moduleName, global::Android.OS.Bundle? initialProperties, string? initialUITemplate)
		{
			const string __id = "startReactApplication.(Lcom/facebook/react/ReactInstanceManager;Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/String;)V";
			// Two Java strings are created up front, one per string argument, and both are deleted
			// in the finally once Java returns.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			IntPtr native_initialUITemplate = JNIEnv.NewString (initialUITemplate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots follow the signature: manager, module name, properties bundle, then
				// template string.
				__args [0] = new JniArgumentValue ((reactInstanceManager == null) ? IntPtr.Zero : reactInstanceManager.Handle);
				__args [1] = new JniArgumentValue (native_moduleName);
				__args [2] = new JniArgumentValue ((initialProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialProperties).Handle);
				__args [3] = new JniArgumentValue (native_initialUITemplate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each temporary string reference is deleted separately, then the two wrapper
				// arguments are kept alive.
				JNIEnv.DeleteLocalRef (native_moduleName);
				JNIEnv.DeleteLocalRef (native_initialUITemplate);
				global::System.GC.KeepAlive (reactInstanceManager);
				global::System.GC.KeepAlive (initialProperties);
			}
		}

		static Delegate? cb_unmountReactApplication;
#pragma warning disable 0169
		static Delegate GetUnmountReactApplicationHandler ()
		{
			if (cb_unmountReactApplication == null)
				cb_unmountReactApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnmountReactApplication);
			return cb_unmountReactApplication;
		}

		/// <summary>
		/// Java-to-managed path for an overridden UnmountReactApplication.
		/// </summary>
		static void n_UnmountReactApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactRootView? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnmountReactApplication ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactRootView']/method[@name='unmountReactApplication' and count(parameter)=0]"
		[Register ("unmountReactApplication", "()V", "GetUnmountReactApplicationHandler")]
		public virtual unsafe void UnmountReactApplication ()
		{
			// Forwards to the Java unmountReactApplication with no arguments.
			const string __id = "unmountReactApplication.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Carries the view that Java passed to the listener. P0 comes from the Java call, while
		/// the event's sender is the view that created the implementor; they are separate values
		/// and P0 may be null.
		/// </summary>
		public class ReactRootViewEventEventArgs : global::System.EventArgs
		{
			public ReactRootViewEventEventArgs (global::Com.Facebook.React.ReactRootView? p0)
			{
				P0 = p0;
			}

			/// <summary>
			/// Set only by the constructor, so handlers cannot replace it.
			/// </summary>
			public global::Com.Facebook.React.ReactRootView? P0 { get; private set; }
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// .NET code can call it. DoNotGenerateAcw stops a Java class being produced for it, since
		/// the Java interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/ReactRootView$ReactRootViewEventListener", DoNotGenerateAcw=true)]
		internal class IReactRootViewEventListenerInvoker : global::Java.Lang.Object, IReactRootViewEventListener {

			/// <summary>
			/// Member table for the interface type itself, used here only to get the interface's
			/// class reference for Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactRootView$ReactRootViewEventListener", typeof (IReactRootViewEventListenerInvoker));

			/// <summary>
			/// Handle of the Java interface class, distinct from the per-instance class_ref field
			/// below.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, the threshold class here is the concrete Java class of this
			/// object, captured in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to this object's own Java class, owned by the invoker and freed in
			/// Dispose; inside this class it hides the outer static class_ref property.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Used to turn a raw handle into a listener, reusing an existing managed peer when the
			/// object already has one.
			/// </summary>
			public static IReactRootViewEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IReactRootViewEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle, so an object that does not
			/// implement the listener interface is refused with an InvalidCastException naming its
			/// actual class instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactRootView.ReactRootViewEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes the field, so a second Dispose
				// call does not delete it again; the base then releases the instance handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IReactRootViewEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one that
				// outlives this constructor, and the local one is deleted so it does not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed listener implementation.
			/// </summary>
			static Delegate? cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_;
#pragma warning disable 0169
			static Delegate GetOnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_Handler ()
			{
				if (cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ == null)
					cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_);
				return cb_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_;
			}

			/// <summary>
			/// Used when Java calls the listener on a managed implementation such as the
			/// implementor above; the null-forgiving operator only silences the nullable warning
			/// and performs no runtime check.
			/// </summary>
			static void n_OnAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IReactRootViewEventListener __this = global::Java.Lang.Object.GetObject<IReactRootViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.React.ReactRootView? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachedToReactInstance (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved on the first call and cached per invoker; it stays valid while
			/// the class is loaded, and the global class_ref keeps that class loaded.
			/// </summary>
			IntPtr id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_;
			public unsafe void OnAttachedToReactInstance (global::Com.Facebook.React.ReactRootView? p0)
			{
				// Looked up on the object's concrete class, so the call reaches whatever
				// implementation that class provides.
				if (id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ == IntPtr.Zero)
					id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_ = JNIEnv.GetMethodID (class_ref, "onAttachedToReactInstance", "(Lcom/facebook/react/ReactRootView;)V");
				// Unlike the view's members, this call goes through JNIEnv.CallVoidMethod with the
				// per-instance method ID; a null view is passed as a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttachedToReactInstance_Lcom_facebook_react_ReactRootView_, __args);
			}

		}
	}
}
