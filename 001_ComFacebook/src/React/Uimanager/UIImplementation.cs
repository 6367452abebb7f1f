/*
 * Exposes a Java UI-management class to C# as a peer wrapper, so that each managed member forwards
 * to the Java field or method of the same name. Every lookup goes through the JNI member cache in
 * _members. Calls run in two directions. Managed callers use the public virtual methods, which
 * pack a stack-allocated argument array and invoke the Java method. When a managed subclass
 * overrides one of those methods, Java calls back through the handler named in its Register
 * attribute, and the static n_ method rebuilds managed objects from raw handles before calling the
 * override. Object arguments are held with GC.KeepAlive until the Java call returns, and temporary
 * local references for strings, lists and views are deleted in finally blocks. The two debug
 * events share one listener implementor, held through a weak reference and installed with
 * SetViewHierarchyUpdateDebugListener.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Facebook.React.Uimanager {
	/// <summary>
	/// Maps this type to the existing Java class of that name. DoNotGenerateAcw means no Java
	/// callable wrapper is emitted for this exact type, since the Java class already exists; each
	/// managed subclass instead gets its own wrapper class, which forwards its overridden methods
	/// back into managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIImplementation", DoNotGenerateAcw=true)]
	public class UIImplementation : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class, field IDs and method IDs for this Java class, keyed by the
		/// name-plus-descriptor strings used throughout this type. A descriptor that does not match
		/// the Java class is not caught at build time; it fails with a lookup error the first time
		/// that member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIImplementation", typeof (UIImplementation));

		/// <summary>
		/// Gives subclasses access to the Java field mEventDispatcher. Both accessors read and
		/// write the field itself, bypassing any Java getter, so a get reflects whatever Java
		/// currently holds and nothing is cached on the managed side.
		/// </summary>
		[Register ("mEventDispatcher")]
		protected global::Com.Facebook.React.Uimanager.Events.IEventDispatcher MEventDispatcher {
			get {
				// The id has three parts: the field name, a dot, and the JNI type descriptor of
				// the field's declared type. If either part disagrees with the Java class, the
				// lookup fails on first access rather than at load.
				const string __id = "mEventDispatcher.Lcom/facebook/react/uimanager/events/EventDispatcher;";
				// GetObjectValue returns a fresh local reference. TransferLocalRef on the next
				// line lets the wrapper lookup take ownership of it and release it, so repeated
				// reads do not pile up local references. A null field gives a zero handle, which
				// comes back as a null wrapper.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcher> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mEventDispatcher.Lcom/facebook/react/uimanager/events/EventDispatcher;";
				// ToLocalJniHandle makes a local reference that exists only for this store. A null
				// value becomes a zero handle, which writes Java null into the field. Once
				// SetValue returns, the field holds its own reference, so the finally block can
				// drop the local one without clearing the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives subclasses access to the Java field mReactContext. The field is read and written
		/// directly on every call, so a get made after Java reassigns the field returns the new
		/// context, not an earlier wrapper.
		/// </summary>
		[Register ("mReactContext")]
		protected global::Com.Facebook.React.Bridge.ReactApplicationContext MReactContext {
			get {
				const string __id = "mReactContext.Lcom/facebook/react/bridge/ReactApplicationContext;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mReactContext.Lcom/facebook/react/bridge/ReactApplicationContext;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives subclasses access to the Java field mShadowNodeRegistry. The descriptor names the
		/// class the field is declared with, not the class of the object it holds, because JNI
		/// resolves fields by their declared type.
		/// </summary>
		[Register ("mShadowNodeRegistry")]
		protected global::Com.Facebook.React.Uimanager.ShadowNodeRegistry MShadowNodeRegistry {
			get {
				const string __id = "mShadowNodeRegistry.Lcom/facebook/react/uimanager/ShadowNodeRegistry;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mShadowNodeRegistry.Lcom/facebook/react/uimanager/ShadowNodeRegistry;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java field uiImplementationThreadLock as a plain Java object. A C# lock
		/// statement on the returned wrapper takes the managed monitor of the wrapper, not the Java
		/// monitor of the underlying object, so it does not exclude Java code that synchronizes on
		/// that object.
		/// </summary>
		[Register ("uiImplementationThreadLock")]
		protected global::Java.Lang.Object UiImplementationThreadLock {
			get {
				const string __id = "uiImplementationThreadLock.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "uiImplementationThreadLock.Ljava/lang/Object;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type. The reference belongs
		/// to _members, so callers in this assembly may use it but must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense. The base Java.Lang.Object reaches the
		/// member cache through this property, so it returns the shared static _members rather than
		/// building a new one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always agree with
		/// JniPeerMembers. They name the Java class and the managed type this wrapper stands for,
		/// which the base type uses as the boundary between this binding and any managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The runtime calls this constructor when a
		/// handle crosses into managed code, and transfer says whether the wrapper takes over the
		/// passed reference or makes a reference of its own.
		/// </summary>
		protected UIImplementation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Protected constructor that takes an explicit operations queue, so only subclasses can
		/// call it. Like the public constructors, it either adopts an existing handle or creates a
		/// new Java object, passing its four arguments in signature order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "")]
		protected unsafe UIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.ViewManagerRegistry viewManagers, global::Com.Facebook.React.Uimanager.UIViewOperationQueue operationsQueue, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher eventDispatcher) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the runtime is building this managed object for
			// a Java instance that already exists, as happens when Java constructs a managed
			// subclass. Creating another Java object would leave two peers, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots on the stack, filled in the exact order of the Java
				// constructor signature. A null managed argument becomes a zero handle, so Java
				// receives null; no null check is made on this side.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((viewManagers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagers).Handle);
				__args [2] = new JniArgumentValue ((operationsQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operationsQueue).Handle);
				__args [3] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				// Passing GetType() matters. For this exact type the Java class itself is
				// instantiated. For a managed subclass, the Java callable wrapper class of that
				// subclass is allocated instead, so that methods overridden in C# are reached from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", GetType (), __args);
				// The handle is registered before FinishCreateInstance runs. When
				// StartCreateInstance has only allocated the object, FinishCreateInstance then
				// runs the Java constructor, and any virtual call that constructor makes can find
				// this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", this, __args);
			} finally {
				// KeepAlive keeps each argument wrapper, and so the handle copied into __args,
				// from being collected and released before the JNI constructor call has finished.
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagers);
				global::System.GC.KeepAlive (operationsQueue);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}

		/// <summary>
		/// Public constructor that resolves view managers through a resolver object instead of a
		/// list. The handle check and the two-step creation work as in the protected constructor
		/// above. The trailing int is passed by value, so it needs no KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerResolver;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", "")]
		public unsafe UIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.IViewManagerResolver viewManagerResolver, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((viewManagerResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerResolver).Handle);
				__args [2] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				// Passed straight through as a Java int. No range or sign check happens on this
				// side, so a negative or zero value reaches the Java constructor unchanged.
				__args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerResolver;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerResolver;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagerResolver);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}

		/// <summary>
		/// Public constructor that takes a managed list of view managers. The list is not a Java
		/// object yet, so it is first converted to a java.util.List local reference, which this
		/// constructor owns and must delete.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", "")]
		public unsafe UIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager>? viewManagers, global::Com.Facebook.React.Uimanager.Events.IEventDispatcher eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The list is converted before the try block so that the finally block can always
			// delete the reference. A null list gives a zero handle, which Java receives as null.
			IntPtr native_viewManagers = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagers);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue (native_viewManagers);
				__args [2] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				__args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", this, __args);
			} finally {
				// The java.util.List local reference is released only after FinishCreateInstance,
				// so the Java constructor saw a live reference for its whole run. The managed list
				// itself is also kept alive until that point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManagers);
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagers);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}


		/// <summary>
		/// Delegate cache for the getter callback. It stays null until the runtime first asks for
		/// the handler, and the same delegate is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getProfiledBatchPerfCounters;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of ProfiledBatchPerfCounters. The runtime calls
		/// it when it registers native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception is
		/// reported to the Java side instead of unwinding through JNI frames.
		/// </summary>
		static Delegate GetGetProfiledBatchPerfCountersHandler ()
		{
			if (cb_getProfiledBatchPerfCounters == null)
				cb_getProfiledBatchPerfCounters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfiledBatchPerfCounters);
			return cb_getProfiledBatchPerfCounters;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides the getter. It finds the managed
		/// peer for the Java this and converts that peer's dictionary into a new local reference,
		/// which JNI returns to the Java caller. A null dictionary comes back as a zero handle,
		/// which Java sees as null.
		/// </summary>
		static IntPtr n_GetProfiledBatchPerfCounters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because this reference belongs to the JNI call frame, so the
			// peer lookup must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.ProfiledBatchPerfCounters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get makes a new Java call and wraps the returned java.util.Map as a JavaDictionary,
		/// so changes Java makes later may show through the same wrapper. Values are boxed Java
		/// Long objects, not C# long, so callers need LongValue() to read the numbers. A null map
		/// comes back as null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long>? ProfiledBatchPerfCounters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='getProfiledBatchPerfCounters' and count(parameter)=0]"
			[Register ("getProfiledBatchPerfCounters", "()Ljava/util/Map;", "GetGetProfiledBatchPerfCountersHandler")]
			get {
				const string __id = "getProfiledBatchPerfCounters.()Ljava/util/Map;";
				// null is passed because the Java getter takes no arguments. The result is a local
				// reference that FromJniHandle on the next line takes over through
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the AddUIBlock callback delegate on first request and caches it. The Action
		/// shape of JNIEnv, this and one block pointer must match the (Lcom/...UIBlock;)V
		/// signature.
		/// </summary>
		static Delegate GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
		{
			if (cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
				cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
			return cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		}

		/// <summary>
		/// Rebuilds the block wrapper from the raw handle with DoNotTransfer, because the reference
		/// belongs to the JNI frame, then calls AddUIBlock, which runs the managed override.
		/// </summary>
		static void n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this.AddUIBlock (block);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='addUIBlock' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIBlock']]"
		[Register ("addUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
		public virtual unsafe void AddUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the handle is passed on. The block must therefore be a Java-backed object:
				// the cast to Java.Lang.Object throws InvalidCastException for an IUIBlock
				// implementation that does not derive from it.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// InvokeVirtualVoidMethod dispatches virtually when this object's runtime type is
				// exactly this class, and non-virtually to the Java method otherwise. As a result,
				// a managed override that calls base reaches the Java implementation instead of
				// looping back through its own Java callable wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addUIBlock.(Lcom/facebook/react/uimanager/UIBlock;)V", this, __args);
			} finally {
				// Keeps the block wrapper, and so the handle in __args, from being collected
				// before the Java call has returned.
				global::System.GC.KeepAlive (block);
			}
		}

		static Delegate? cb_clearJSResponder;
#pragma warning disable 0169
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Callback for a managed override of ClearJSResponder. With no arguments to convert, it
		/// only resolves the peer and calls the override.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearJSResponder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='clearJSResponder' and count(parameter)=0]"
		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			const string __id = "clearJSResponder.()V";
			// null replaces the argument array because the Java method takes no parameters. The id
			// string is both the lookup key and the cache key for the method ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape follows the Java signature: JNIEnv and this, then one pointer per
		/// object parameter, giving four IntPtr parameters in all.
		/// </summary>
		static Delegate GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
				cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
			return cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_success)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each object parameter is wrapped separately. A Java null arrives as a zero handle
			// and comes back as a null wrapper; the ! only silences the nullable warning, so the
			// override can still be handed null.
			var config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer)!;
			var success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfigureNextLayoutAnimation (config, success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='configureNextLayoutAnimation' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("configureNextLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ConfigureNextLayoutAnimation (global::Com.Facebook.React.Bridge.IReadableMap? config, global::Com.Facebook.React.Bridge.ICallback? success)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// config and success are turned into handles independently. Either one may be
				// null, so Java can receive a config with no callback, or the reverse.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("configureNextLayoutAnimation.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (success);
			}
		}

		static Delegate? cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI shape of createView after JNIEnv and this: an int, a
		/// pointer, an int, then a pointer. This matches the
		/// (ILjava/lang/String;ILcom/...ReadableMap;)V descriptor slot by slot.
		/// </summary>
		static Delegate GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Callback for a managed override of CreateView. The class name arrives as a Java string
		/// reference and props as a ReadableMap reference; both are turned into managed objects
		/// before the override runs.
		/// </summary>
		static void n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, int rootViewTag, IntPtr native_props)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new managed string. DoNotTransfer leaves
			// the frame's reference for JNI to free when the callback returns.
			var className = global::Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer)!;
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateView (tag, className, rootViewTag, props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='createView' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("createView", "(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V", "GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void CreateView (int tag, string? className, int rootViewTag, global::Com.Facebook.React.Bridge.IReadableMap? props)
		{
			// The Java string is created before the try block, and a null className gives a zero
			// handle, which Java receives as null. As an example, CreateView(5, "MyView", 1,
			// props) sends the slots 5, the new string handle, 1 and the props handle, in that
			// order.
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_className);
				__args [2] = new JniArgumentValue (rootViewTag);
				__args [3] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createView.(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// The string's local reference is deleted only after the Java call has returned.
				// Deleting it sooner would hand Java a stale reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (props);
			}
		}

		static Delegate? cb_dismissPopupMenu;
#pragma warning disable 0169
		static Delegate GetDismissPopupMenuHandler ()
		{
			if (cb_dismissPopupMenu == null)
				cb_dismissPopupMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DismissPopupMenu);
			return cb_dismissPopupMenu;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides DismissPopupMenu. It carries no data
		/// besides the this reference.
		/// </summary>
		static void n_DismissPopupMenu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DismissPopupMenu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='dismissPopupMenu' and count(parameter)=0]"
		[Register ("dismissPopupMenu", "()V", "GetDismissPopupMenuHandler")]
		public virtual unsafe void DismissPopupMenu ()
		{
			const string __id = "dismissPopupMenu.()V";
			// The call returns only after the Java method has run on the calling thread. Nothing
			// is queued or posted from this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// The Obsolete attributes follow the obsolete method this handler serves, so referring to
		/// the handler also produces a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetDispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_DispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		[global::System.Obsolete]
		static void n_DispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
		{
			// Bound to the int-command overload because commandId is typed int in this callback.
			// The overload choice is fixed at compile time by that static type.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchViewManagerCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete overload that takes a numeric command id. The string overload below maps to a
		/// separate Java method with an (ILjava/lang/String;...) signature, and C# picks between
		/// the two by the static type of commandId.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='dispatchViewManagerCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("dispatchViewManagerCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchViewManagerCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The slots follow the (IILcom/...ReadableArray;)V signature: the view tag, then
				// the numeric command, then the arguments array or Java null.
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (commandId);
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchViewManagerCommand.(IILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		static Delegate? cb_dispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetDispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_DispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Counterpart callback for the string-command overload. The command id is copied out of
		/// the Java string before the override runs, so the override sees a managed string.
		/// </summary>
		static void n_DispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var commandId = global::Android.Runtime.JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer)!;
			var commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchViewManagerCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='dispatchViewManagerCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("dispatchViewManagerCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchViewManagerCommand (int reactTag, string? commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs)
		{
			// A null commandId becomes Java null. Otherwise this creates a new Java string local
			// reference, which the finally block deletes once the call returns.
			IntPtr native_commandId = global::Android.Runtime.JNIEnv.NewString (commandId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchViewManagerCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandId);
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		static Delegate? cb_dispatchViewUpdates_I;
#pragma warning disable 0169
		static Delegate GetDispatchViewUpdates_IHandler ()
		{
			if (cb_dispatchViewUpdates_I == null)
				cb_dispatchViewUpdates_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DispatchViewUpdates_I);
			return cb_dispatchViewUpdates_I;
		}

		/// <summary>
		/// batchId arrives as a plain jint, so nothing needs wrapping before the override is
		/// called.
		/// </summary>
		static void n_DispatchViewUpdates_I (IntPtr jnienv, IntPtr native__this, int batchId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchViewUpdates (batchId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='dispatchViewUpdates' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dispatchViewUpdates", "(I)V", "GetDispatchViewUpdates_IHandler")]
		public virtual unsafe void DispatchViewUpdates (int batchId)
		{
			// The only argument is a primitive, so there is no try/finally: nothing needs keeping
			// alive and no local reference needs deleting.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batchId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchViewUpdates.(I)V", this, __args);
		}

		static Delegate? cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate declares float for the two coordinates, which maps directly to JNI jfloat.
		/// They must stay float, since double would not match the (IFF...) signature.
		/// </summary>
		static Delegate GetFindSubviewIn_IFFLcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_ == null)
				cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float, IntPtr>) n_FindSubviewIn_IFFLcom_facebook_react_bridge_Callback_);
			return cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// The coordinates reach the override as the same float values Java sent, with no unit or
		/// rounding change on this side.
		/// </summary>
		static void n_FindSubviewIn_IFFLcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, float targetX, float targetY, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.FindSubviewIn (reactTag, targetX, targetY, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='findSubviewIn' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("findSubviewIn", "(IFFLcom/facebook/react/bridge/Callback;)V", "GetFindSubviewIn_IFFLcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void FindSubviewIn (int reactTag, float targetX, float targetY, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactTag);
				// targetX and targetY are passed as JNI floats without conversion, in the order of
				// the two F slots in the signature.
				__args [1] = new JniArgumentValue (targetX);
				__args [2] = new JniArgumentValue (targetY);
				// A null callback is sent as Java null. The managed wrapper itself is held by
				// KeepAlive in the finally block until Java returns.
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("findSubviewIn.(IFFLcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The five arrays are wrapped one by one. Any of them may be Java null, which arrives as a
		/// null wrapper despite the !, so an override must accept nulls.
		/// </summary>
		static void n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_moveFrom, IntPtr native_moveTo, IntPtr native_addChildTags, IntPtr native_addAtIndices, IntPtr native_removeFrom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var moveFrom = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_moveFrom, JniHandleOwnership.DoNotTransfer)!;
			var moveTo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_moveTo, JniHandleOwnership.DoNotTransfer)!;
			var addChildTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_addChildTags, JniHandleOwnership.DoNotTransfer)!;
			var addAtIndices = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_addAtIndices, JniHandleOwnership.DoNotTransfer)!;
			var removeFrom = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_removeFrom, JniHandleOwnership.DoNotTransfer)!;
			__this.ManageChildren (viewTag, moveFrom, moveTo, addChildTags, addAtIndices, removeFrom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='manageChildren' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray'] and parameter[5][@type='com.facebook.react.bridge.ReadableArray'] and parameter[6][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("manageChildren", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V", "GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ManageChildren (int viewTag, global::Com.Facebook.React.Bridge.IReadableArray? moveFrom, global::Com.Facebook.React.Bridge.IReadableArray? moveTo, global::Com.Facebook.React.Bridge.IReadableArray? addChildTags, global::Com.Facebook.React.Bridge.IReadableArray? addAtIndices, global::Com.Facebook.React.Bridge.IReadableArray? removeFrom)
		{
			try {
				var __args = stackalloc JniArgumentValue [6];
				// The argument order must match the Java signature exactly: viewTag, moveFrom,
				// moveTo, addChildTags, addAtIndices, removeFrom. Swapping two of the arrays still
				// compiles, but hands Java the wrong lists.
				__args [0] = new JniArgumentValue (viewTag);
				__args [1] = new JniArgumentValue ((moveFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moveFrom).Handle);
				__args [2] = new JniArgumentValue ((moveTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moveTo).Handle);
				__args [3] = new JniArgumentValue ((addChildTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addChildTags).Handle);
				__args [4] = new JniArgumentValue ((addAtIndices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addAtIndices).Handle);
				__args [5] = new JniArgumentValue ((removeFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) removeFrom).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("manageChildren.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// All five wrappers are kept alive until the Java call has returned. Their handles
				// were copied into __args, and a wrapper collected early could release its
				// reference mid-call.
				global::System.GC.KeepAlive (moveFrom);
				global::System.GC.KeepAlive (moveTo);
				global::System.GC.KeepAlive (addChildTags);
				global::System.GC.KeepAlive (addAtIndices);
				global::System.GC.KeepAlive (removeFrom);
			}
		}

		static Delegate? cb_measure_ILcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMeasure_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measure_ILcom_facebook_react_bridge_Callback_ == null)
				cb_measure_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Measure_ILcom_facebook_react_bridge_Callback_);
			return cb_measure_ILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Callback for a managed override of Measure. The Java callback object is wrapped as
		/// ICallback so the override can invoke it.
		/// </summary>
		static void n_Measure_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.Measure (reactTag, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='measure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measure", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasure_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void Measure (int reactTag, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Only the tag and the callback are sent. Because the Java method returns void,
				// any measured values come back through the callback, not as a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("measure.(ILcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ == null)
				cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_);
			return cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Has the same shape as the Measure callback but is bound to the separate Java
		/// measureInWindow method, so overriding one of them leaves the other unchanged.
		/// </summary>
		static void n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.MeasureInWindow (reactTag, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='measureInWindow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measureInWindow", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureInWindow (int reactTag, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("measureInWindow.(ILcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// In the JNI frame errorCallback comes before successCallback, and the call to the
		/// override keeps that order.
		/// </summary>
		static void n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, int ancestorTag, IntPtr native_errorCallback, IntPtr native_successCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer)!;
			var successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.MeasureLayout (tag, ancestorTag, errorCallback, successCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='measureLayout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measureLayout", "(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureLayout (int tag, int ancestorTag, global::Com.Facebook.React.Bridge.ICallback? errorCallback, global::Com.Facebook.React.Bridge.ICallback? successCallback)
		{
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (ancestorTag);
				// errorCallback goes in slot 2 and successCallback in slot 3. Passing them the
				// other way round compiles, but reverses the two callbacks on the Java side.
				__args [2] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [3] = new JniArgumentValue ((successCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("measureLayout.(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (successCallback);
			}
		}

		static Delegate? cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Differs from the MeasureLayout callback only in having no ancestor tag; the callbacks
		/// keep the same error-then-success order.
		/// </summary>
		static void n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_errorCallback, IntPtr native_successCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer)!;
			var successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.MeasureLayoutRelativeToParent (tag, errorCallback, successCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='measureLayoutRelativeToParent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measureLayoutRelativeToParent", "(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureLayoutRelativeToParent (int tag, global::Com.Facebook.React.Bridge.ICallback? errorCallback, global::Com.Facebook.React.Bridge.ICallback? successCallback)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [2] = new JniArgumentValue ((successCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
				// The three slots are the tag, the error callback and the success callback. Either
				// callback may be a zero handle, meaning Java null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("measureLayoutRelativeToParent.(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (successCallback);
			}
		}

		static Delegate? cb_onCatalystInstanceDestroyed;
#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyedHandler ()
		{
			if (cb_onCatalystInstanceDestroyed == null)
				cb_onCatalystInstanceDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCatalystInstanceDestroyed);
			return cb_onCatalystInstanceDestroyed;
		}

		/// <summary>
		/// This and the following lifecycle callbacks carry no arguments. Each one only resolves
		/// the managed peer and calls the override.
		/// </summary>
		static void n_OnCatalystInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatalystInstanceDestroyed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='onCatalystInstanceDestroyed' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroyed", "()V", "GetOnCatalystInstanceDestroyedHandler")]
		public virtual unsafe void OnCatalystInstanceDestroyed ()
		{
			const string __id = "onCatalystInstanceDestroyed.()V";
			// Passes null because the Java method takes no arguments. The const id pairs the name
			// with the ()V descriptor, which is the key _members uses to look up and cache the
			// method ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup with DoNotTransfer leaves the frame's this reference alone. The call
			// then runs the managed override of OnHostDestroy.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			// Forwards with no arguments and no return value. A Java subclass override still runs
			// for objects of this exact type, because the dispatch is virtual.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for a managed override of OnHostPause. It resolves the peer and forwards
			// the call with nothing else to convert.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			// The Java method runs synchronously on the calling thread; this wrapper adds no
			// threading of its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for a managed override of OnHostResume; the structure is the same as the
			// pause callback above.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			// No arguments are passed, so no try/finally is needed and nothing is kept alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
#pragma warning disable 0169
		static Delegate GetPrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
		{
			if (cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
				cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
			return cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		}

		/// <summary>
		/// Mirror of the AddUIBlock callback, bound to the separate Java prependUIBlock method;
		/// both take the same block type.
		/// </summary>
		static void n_PrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this.PrependUIBlock (block);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='prependUIBlock' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIBlock']]"
		[Register ("prependUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetPrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
		public virtual unsafe void PrependUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in AddUIBlock, the block must be a Java-backed object, because the cast
				// throws for a plain managed class that implements IUIBlock.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("prependUIBlock.(Lcom/facebook/react/uimanager/UIBlock;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		static Delegate? cb_profileNextBatch;
#pragma warning disable 0169
		static Delegate GetProfileNextBatchHandler ()
		{
			if (cb_profileNextBatch == null)
				cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProfileNextBatch);
			return cb_profileNextBatch;
		}

		/// <summary>
		/// Callback for a managed override of ProfileNextBatch; it carries no data besides this.
		/// </summary>
		static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProfileNextBatch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='profileNextBatch' and count(parameter)=0]"
		[Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler")]
		public virtual unsafe void ProfileNextBatch ()
		{
			const string __id = "profileNextBatch.()V";
			// Takes no arguments and returns nothing. The Java method runs on the calling thread
			// before this call returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_registerRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		static Delegate GetRegisterRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_registerRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_registerRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RegisterRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_registerRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// rootView is wrapped as a plain Java.Lang.Object because the Java parameter is a type
		/// variable bounded by android.view.View. An override receives it untyped and must cast it
		/// to a View itself.
		/// </summary>
		static void n_RegisterRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, int tag, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterRootView (rootView, tag, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='registerRootView' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("registerRootView", "(Landroid/view/View;ILcom/facebook/react/uimanager/ThemedReactContext;)V", "GetRegisterRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe void RegisterRootView (global::Java.Lang.Object rootView, int tag, global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// Unlike the other object arguments, rootView gets a new local reference rather than
			// having its handle borrowed, so that reference is deleted in the finally block. A
			// null view becomes a zero handle. No check is made here that the object really is a
			// View.
			IntPtr native_rootView = global::Android.Runtime.JNIEnv.ToLocalJniHandle (rootView);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rootView);
				__args [1] = new JniArgumentValue (tag);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerRootView.(Landroid/view/View;ILcom/facebook/react/uimanager/ThemedReactContext;)V", this, __args);
			} finally {
				// The view's local reference is deleted first. The wrappers for rootView and
				// context are then kept alive until this point, so their handles stayed valid for
				// the whole call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rootView);
				global::System.GC.KeepAlive (rootView);
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_removeLayoutUpdateListener;
#pragma warning disable 0169
		static Delegate GetRemoveLayoutUpdateListenerHandler ()
		{
			if (cb_removeLayoutUpdateListener == null)
				cb_removeLayoutUpdateListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveLayoutUpdateListener);
			return cb_removeLayoutUpdateListener;
		}

		/// <summary>
		/// Callback for a managed override of RemoveLayoutUpdateListener; there is no argument to
		/// convert.
		/// </summary>
		static void n_RemoveLayoutUpdateListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveLayoutUpdateListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='removeLayoutUpdateListener' and count(parameter)=0]"
		[Register ("removeLayoutUpdateListener", "()V", "GetRemoveLayoutUpdateListenerHandler")]
		public virtual unsafe void RemoveLayoutUpdateListener ()
		{
			const string __id = "removeLayoutUpdateListener.()V";
			// Calls the Java method with no arguments. It has no effect on the managed debug
			// events at the end of this type, which are managed through
			// SetViewHierarchyUpdateDebugListener instead.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_removeRootShadowNode_I;
#pragma warning disable 0169
		static Delegate GetRemoveRootShadowNode_IHandler ()
		{
			if (cb_removeRootShadowNode_I == null)
				cb_removeRootShadowNode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRootShadowNode_I);
			return cb_removeRootShadowNode_I;
		}

		/// <summary>
		/// The root tag arrives as a plain jint and is passed to the override unchanged.
		/// </summary>
		static void n_RemoveRootShadowNode_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveRootShadowNode (rootViewTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='removeRootShadowNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRootShadowNode", "(I)V", "GetRemoveRootShadowNode_IHandler")]
		public virtual unsafe void RemoveRootShadowNode (int rootViewTag)
		{
			// The root tag goes as a single jint. RemoveRootShadowNode and RemoveRootView are
			// separate Java methods that take the same int, and calling one of them here does not
			// call the other.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rootViewTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRootShadowNode.(I)V", this, __args);
		}

		static Delegate? cb_removeRootView_I;
#pragma warning disable 0169
		static Delegate GetRemoveRootView_IHandler ()
		{
			if (cb_removeRootView_I == null)
				cb_removeRootView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveRootView_I);
			return cb_removeRootView_I;
		}

		/// <summary>
		/// Callback for a managed override of RemoveRootView. Like the shadow-node variant, it
		/// passes the tag through untouched.
		/// </summary>
		static void n_RemoveRootView_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveRootView (rootViewTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='removeRootView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRootView", "(I)V", "GetRemoveRootView_IHandler")]
		public virtual unsafe void RemoveRootView (int rootViewTag)
		{
			// Sends the root tag to the Java removeRootView method, which is distinct from
			// removeRootShadowNode despite the identical (I)V signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rootViewTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRootView.(I)V", this, __args);
		}

		static Delegate? cb_removeSubviewsFromContainerWithID_I;
#pragma warning disable 0169
		static Delegate GetRemoveSubviewsFromContainerWithID_IHandler ()
		{
			if (cb_removeSubviewsFromContainerWithID_I == null)
				cb_removeSubviewsFromContainerWithID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveSubviewsFromContainerWithID_I);
			return cb_removeSubviewsFromContainerWithID_I;
		}

		static void n_RemoveSubviewsFromContainerWithID_I (IntPtr jnienv, IntPtr native__this, int containerTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// containerTag is forwarded unchanged to the managed override.
			__this.RemoveSubviewsFromContainerWithID (containerTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='removeSubviewsFromContainerWithID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeSubviewsFromContainerWithID", "(I)V", "GetRemoveSubviewsFromContainerWithID_IHandler")]
		public virtual unsafe void RemoveSubviewsFromContainerWithID (int containerTag)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (containerTag);
			// containerTag is passed unchanged as the only argument. No tag validation happens on
			// this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeSubviewsFromContainerWithID.(I)V", this, __args);
		}

		static Delegate? cb_replaceExistingNonRootView_II;
#pragma warning disable 0169
		static Delegate GetReplaceExistingNonRootView_IIHandler ()
		{
			if (cb_replaceExistingNonRootView_II == null)
				cb_replaceExistingNonRootView_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ReplaceExistingNonRootView_II);
			return cb_replaceExistingNonRootView_II;
		}

		static void n_ReplaceExistingNonRootView_II (IntPtr jnienv, IntPtr native__this, int oldTag, int newTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both tags arrive as ints in the order oldTag, newTag, and are passed to the override
			// in that order.
			__this.ReplaceExistingNonRootView (oldTag, newTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='replaceExistingNonRootView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("replaceExistingNonRootView", "(II)V", "GetReplaceExistingNonRootView_IIHandler")]
		public virtual unsafe void ReplaceExistingNonRootView (int oldTag, int newTag)
		{
			// oldTag fills slot 0 and newTag fills slot 1. Both are ints, so swapping them
			// compiles without any warning.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (oldTag);
			__args [1] = new JniArgumentValue (newTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("replaceExistingNonRootView.(II)V", this, __args);
		}

		static Delegate? cb_resolveRootTagFromReactTag_I;
#pragma warning disable 0169
		static Delegate GetResolveRootTagFromReactTag_IHandler ()
		{
			if (cb_resolveRootTagFromReactTag_I == null)
				cb_resolveRootTagFromReactTag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ResolveRootTagFromReactTag_I);
			return cb_resolveRootTagFromReactTag_I;
		}

		/// <summary>
		/// Unlike the void callbacks, this one returns the override's int directly as the JNI
		/// return value.
		/// </summary>
		static int n_ResolveRootTagFromReactTag_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResolveRootTagFromReactTag (reactTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='resolveRootTagFromReactTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resolveRootTagFromReactTag", "(I)I", "GetResolveRootTagFromReactTag_IHandler")]
		public virtual unsafe int ResolveRootTagFromReactTag (int reactTag)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactTag);
			// InvokeVirtualInt32Method returns the Java int as it is; no mapping or validation of
			// the tag happens on this side.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("resolveRootTagFromReactTag.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='resolveViewManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resolveViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "")]
		protected unsafe global::Com.Facebook.React.Uimanager.ViewManager ResolveViewManager (string className)
		{
			// This method has no callback handler (its Register connector is empty) and is
			// non-virtual in C#, so managed subclasses can call it but cannot override it. A null
			// className is sent as Java null.
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				// InvokeNonvirtualObjectMethod runs this Java class's own resolveViewManager body,
				// even on an object whose Java class overrides that method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("resolveViewManager.(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", this, __args);
				// If Java returns null, GetObject yields null; the ! only silences the nullable
				// warning. TransferLocalRef releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
			}
		}

		static Delegate? cb_sendAccessibilityEvent_II;
#pragma warning disable 0169
		static Delegate GetSendAccessibilityEvent_IIHandler ()
		{
			if (cb_sendAccessibilityEvent_II == null)
				cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SendAccessibilityEvent_II);
			return cb_sendAccessibilityEvent_II;
		}

		static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int tag, int eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag and the event type arrive as two ints and are forwarded in the same order.
			__this.SendAccessibilityEvent (tag, eventType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='sendAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
		public virtual unsafe void SendAccessibilityEvent (int tag, int eventType)
		{
			// Sends tag, then eventType, as raw ints; Java receives them unchanged.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (eventType);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("sendAccessibilityEvent.(II)V", this, __args);
		}

		static Delegate? cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_childrenTags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer)!;
			// A Java null for childrenTags arrives as a null wrapper, which the override must
			// handle.
			__this.SetChildren (viewTag, childrenTags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setChildren' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetChildren (int viewTag, global::Com.Facebook.React.Bridge.IReadableArray? childrenTags)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (viewTag);
				// A null childrenTags array is sent as Java null. The wrapper is kept alive in the
				// finally block until Java returns.
				__args [1] = new JniArgumentValue ((childrenTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childrenTags).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setChildren.(ILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (childrenTags);
			}
		}

		static Delegate? cb_setJSResponder_IZ;
#pragma warning disable 0169
		static Delegate GetSetJSResponder_IZHandler ()
		{
			if (cb_setJSResponder_IZ == null)
				cb_setJSResponder_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetJSResponder_IZ);
			return cb_setJSResponder_IZ;
		}

		static void n_SetJSResponder_IZ (IntPtr jnienv, IntPtr native__this, int reactTag, bool blockNativeResponder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI boolean has already been turned into a C# bool by the delegate before the
			// override is called.
			__this.SetJSResponder (reactTag, blockNativeResponder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setJSResponder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setJSResponder", "(IZ)V", "GetSetJSResponder_IZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, bool blockNativeResponder)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reactTag);
			// The bool becomes a JNI boolean through the JniArgumentValue(bool) constructor, so
			// true and false map to Java true and false.
			__args [1] = new JniArgumentValue (blockNativeResponder);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setJSResponder.(IZ)V", this, __args);
		}

		static Delegate? cb_setLayoutAnimationEnabledExperimental_Z;
#pragma warning disable 0169
		static Delegate GetSetLayoutAnimationEnabledExperimental_ZHandler ()
		{
			if (cb_setLayoutAnimationEnabledExperimental_Z == null)
				cb_setLayoutAnimationEnabledExperimental_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLayoutAnimationEnabledExperimental_Z);
			return cb_setLayoutAnimationEnabledExperimental_Z;
		}

		static void n_SetLayoutAnimationEnabledExperimental_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for a managed override of SetLayoutAnimationEnabledExperimental; the flag
			// is passed through as received.
			__this.SetLayoutAnimationEnabledExperimental (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setLayoutAnimationEnabledExperimental' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLayoutAnimationEnabledExperimental", "(Z)V", "GetSetLayoutAnimationEnabledExperimental_ZHandler")]
		public virtual unsafe void SetLayoutAnimationEnabledExperimental (bool enabled)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The single bool is the only argument. No try/finally is needed because nothing is an
			// object reference.
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLayoutAnimationEnabledExperimental.(Z)V", this, __args);
		}

		static Delegate? cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
#pragma warning disable 0169
		static Delegate GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler ()
		{
			if (cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == null)
				cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_);
			return cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		}

		/// <summary>
		/// Reached from Java only when a managed subclass overrides the setter. The event accessors
		/// below call the C# method directly, which also reaches any managed override.
		/// </summary>
		static void n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewHierarchyUpdateDebugListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setViewHierarchyUpdateDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.debug.NotThreadSafeViewHierarchyUpdateDebugListener']]"
		[Register ("setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V", "GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler")]
		public virtual unsafe void SetViewHierarchyUpdateDebugListener (global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener? listener)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The event accessors below route through this method, including the remove path,
				// which passes null. A null listener is sent to Java as null, and a direct call
				// here interacts with those events.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewHierarchyUpdateDebugListener.(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setViewLocalData_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetViewLocalData_ILjava_lang_Object_Handler ()
		{
			if (cb_setViewLocalData_ILjava_lang_Object_ == null)
				cb_setViewLocalData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetViewLocalData_ILjava_lang_Object_);
			return cb_setViewLocalData_ILjava_lang_Object_;
		}

		static void n_SetViewLocalData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// data can be any Java object, so it is wrapped as Java.Lang.Object without a narrower
			// type.
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SetViewLocalData (tag, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setViewLocalData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setViewLocalData", "(ILjava/lang/Object;)V", "GetSetViewLocalData_ILjava_lang_Object_Handler")]
		public virtual unsafe void SetViewLocalData (int tag, global::Java.Lang.Object? data)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// A null data value is passed as Java null. Any non-null value must be a
				// Java-backed object for its handle to be used.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewLocalData.(ILjava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_items, IntPtr native_error, IntPtr native_success)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// items, error and success are wrapped separately. In the frame their order is items,
			// error, success, and the override receives them in that order.
			var items = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer)!;
			var success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPopupMenu (reactTag, items, error, success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='showPopupMenu' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ShowPopupMenu (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray? items, global::Com.Facebook.React.Bridge.ICallback? error, global::Com.Facebook.React.Bridge.ICallback? success)
		{
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((items == null) ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				// The error callback comes before the success callback, matching the Java
				// signature. Both may be null.
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [3] = new JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showPopupMenu.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (items);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (success);
			}
		}

		static Delegate? cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		static Delegate GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		static void n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_props)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// props is wrapped with the ReactStylesDiffMap class rather than an interface, because
			// the Java parameter has that class type.
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer)!;
			__this.SynchronouslyUpdateViewOnUIThread (tag, props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='synchronouslyUpdateViewOnUIThread' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void SynchronouslyUpdateViewOnUIThread (int tag, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap? props)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				// The Java method runs synchronously on whichever thread calls this wrapper.
				// Nothing on this side switches to another thread, whatever the method name says.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("synchronouslyUpdateViewOnUIThread.(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (props);
			}
		}

		static Delegate? cb_updateNodeSize_III;
#pragma warning disable 0169
		static Delegate GetUpdateNodeSize_IIIHandler ()
		{
			if (cb_updateNodeSize_III == null)
				cb_updateNodeSize_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_UpdateNodeSize_III);
			return cb_updateNodeSize_III;
		}

		static void n_UpdateNodeSize_III (IntPtr jnienv, IntPtr native__this, int nodeViewTag, int newWidth, int newHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tag, width and height arrive as three ints and are forwarded unchanged.
			__this.UpdateNodeSize (nodeViewTag, newWidth, newHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='updateNodeSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateNodeSize", "(III)V", "GetUpdateNodeSize_IIIHandler")]
		public virtual unsafe void UpdateNodeSize (int nodeViewTag, int newWidth, int newHeight)
		{
			// Three ints go in order: node tag, width, height. No unit conversion happens here, so
			// the values must already be in the units the Java side expects.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (nodeViewTag);
			__args [1] = new JniArgumentValue (newWidth);
			__args [2] = new JniArgumentValue (newHeight);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateNodeSize.(III)V", this, __args);
		}

		static Delegate? cb_updateRootView_III;
#pragma warning disable 0169
		static Delegate GetUpdateRootView_IIIHandler ()
		{
			if (cb_updateRootView_III == null)
				cb_updateRootView_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_UpdateRootView_III);
			return cb_updateRootView_III;
		}

		static void n_UpdateRootView_III (IntPtr jnienv, IntPtr native__this, int tag, int widthMeasureSpec, int heightMeasureSpec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints go to the override in frame order: tag, then the width value, then
			// the height value.
			__this.UpdateRootView (tag, widthMeasureSpec, heightMeasureSpec);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='updateRootView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateRootView", "(III)V", "GetUpdateRootView_IIIHandler")]
		public virtual unsafe void UpdateRootView (int tag, int widthMeasureSpec, int heightMeasureSpec)
		{
			// tag, widthMeasureSpec and heightMeasureSpec pass through as raw ints in that order.
			// Nothing decodes or validates them on this side.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (widthMeasureSpec);
			__args [2] = new JniArgumentValue (heightMeasureSpec);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateRootView.(III)V", this, __args);
		}

		static Delegate? cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, IntPtr native_props)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same conversions as the CreateView callback, without the root tag: the
			// class name is copied to a managed string and props is wrapped as IReadableMap.
			var className = global::Android.Runtime.JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer)!;
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateView (tag, className, props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='updateView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("updateView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void UpdateView (int tag, string? className, global::Com.Facebook.React.Bridge.IReadableMap? props)
		{
			// A null className gives Java null. Otherwise this creates a new string local
			// reference, which is deleted in the finally block after the call.
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_className);
				__args [2] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateView.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (props);
			}
		}

		static Delegate? cb_updateViewHierarchy;
#pragma warning disable 0169
		static Delegate GetUpdateViewHierarchyHandler ()
		{
			if (cb_updateViewHierarchy == null)
				cb_updateViewHierarchy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateViewHierarchy);
			return cb_updateViewHierarchy;
		}

		static void n_UpdateViewHierarchy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// UpdateViewHierarchy is protected but still has a callback handler, so a managed
			// subclass can override it and a call from Java reaches that override.
			__this.UpdateViewHierarchy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='updateViewHierarchy' and count(parameter)=0]"
		[Register ("updateViewHierarchy", "()V", "GetUpdateViewHierarchyHandler")]
		protected virtual unsafe void UpdateViewHierarchy ()
		{
			const string __id = "updateViewHierarchy.()V";
			// Gives subclasses a way to invoke the Java method. For an object of this exact type,
			// the call dispatches virtually in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete along with ViewIsDescendantOf, which this handler serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ == null)
				cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_);
			return cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
		}

		[global::System.Obsolete]
		static void n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, int ancestorReactTag, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The callback is wrapped with DoNotTransfer and passed to the override together with
			// both tags.
			__this.ViewIsDescendantOf (reactTag, ancestorReactTag, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete. Because the Java method returns void, its answer comes back only through the
		/// callback.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='viewIsDescendantOf' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("viewIsDescendantOf", "(IILcom/facebook/react/bridge/Callback;)V", "GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ViewIsDescendantOf (int reactTag, int ancestorReactTag, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (ancestorReactTag);
				// The slots are reactTag, then ancestorReactTag, then the callback or Java null.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("viewIsDescendantOf.(IILcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}
		#pragma warning disable 0169

		/// <summary>
		/// Holds the single implementor that both debug events share, through a weak reference, so
		/// this wrapper does not keep it alive by itself. EventHelper creates a new one through the
		/// factory below whenever the reference is empty or its target has been collected.
		/// </summary>
		WeakReference? weak_implementor_SetViewHierarchyUpdateDebugListener;

		public event global::System.EventHandler ViewHierarchyUpdateEnqueued {
			add {
				// On the first subscription EventHelper creates the implementor and installs it as
				// the Java listener through SetViewHierarchyUpdateDebugListener. It then attaches
				// the handler; later subscriptions to either event reuse the live implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						__CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor,
						SetViewHierarchyUpdateDebugListener,
						__h => __h.OnViewHierarchyUpdateEnqueuedHandler += value);
			}
			remove {
				// After the handler is detached, __IsEmpty checks whether the implementor still
				// has handlers for either event. Only when it has none is the Java listener
				// cleared with null and the weak reference dropped, so removing one event's
				// handler leaves the other event working.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
						__v => SetViewHierarchyUpdateDebugListener (null),
						__h => __h.OnViewHierarchyUpdateEnqueuedHandler -= value);
			}
		}

		public event global::System.EventHandler ViewHierarchyUpdateFinished {
			add {
				// Shares the implementor and the weak reference with ViewHierarchyUpdateEnqueued,
				// so subscribing to either event installs the single Java listener, and the
				// listener is installed only once.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						__CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor,
						SetViewHierarchyUpdateDebugListener,
						__h => __h.OnViewHierarchyUpdateFinishedHandler += value);
			}
			remove {
				// The handler is removed from the shared implementor. The Java listener is cleared
				// only if the Enqueued event also has no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
						__v => SetViewHierarchyUpdateDebugListener (null),
						__h => __h.OnViewHierarchyUpdateFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when no live implementor exists. It passes this
		/// wrapper to the implementor's constructor.
		/// </summary>
		private global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor ()
		{
			return new global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (this);
		}

		#pragma warning restore 0169
	}
}
