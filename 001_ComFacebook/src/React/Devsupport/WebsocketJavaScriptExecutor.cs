/*
 * Binds a Java JavaScript-executor class to C#. The constructor creates the Java object. Close,
 * Connect, ExecuteJSCall, LoadBundle and SetGlobalVariable each turn managed strings into JNI
 * local references, invoke the Java method of the same name through the shared _members lookup,
 * and delete those references in a finally block. Each of these methods also has a static n_ entry
 * point with a lazily cached delegate, so that when Java calls the method on an object of a
 * managed subclass, the C# override runs. Connect takes an IJSExecutorConnectCallback; its invoker
 * lets C# call onSuccess and onFailure on a Java implementation and routes Java calls into a
 * managed one. A nested type wraps the Java timeout exception.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport;

[global::Android.Runtime.Register("com/facebook/react/devsupport/WebsocketJavaScriptExecutor", DoNotGenerateAcw=true)]
public class WebsocketJavaScriptExecutor : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJavaJSExecutor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='WebsocketJavaScriptExecutor.WebsocketExecutorTimeoutException']"
	[global::Android.Runtime.Register("com/facebook/react/devsupport/WebsocketJavaScriptExecutor$WebsocketExecutorTimeoutException", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:Identifiers should not have incorrect suffix", Justification = "Deliberate case transformation for Java type name.")]
	public class WebsocketExecutorTimeoutException : global::Java.Lang.Exception {

		/// <summary>
		/// Handle of the nested Java exception class, shared by all instances.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1720:Identifier contains type name", Justification = "Type names are used to construct unique constant identifiers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception object; transfer decides who owns the reference.
		/// </summary>
		protected WebsocketExecutorTimeoutException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='WebsocketJavaScriptExecutor']/constructor[@name='WebsocketJavaScriptExecutor.WebsocketExecutorTimeoutException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe WebsocketExecutorTimeoutException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// The message becomes a local reference, which is deleted in finally whether or not
			// construction succeeds.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Passing the runtime type lets a managed subclass get its own Java peer class
				// rather than the base one. The call returns the new object's local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle attaches the new object and takes over its local reference before
				// FinishCreateInstance completes construction on that same object, so this order
				// must be kept.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Nested Java classes are named with $ in their JNI form.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/WebsocketJavaScriptExecutor$WebsocketExecutorTimeoutException", typeof (WebsocketExecutorTimeoutException));
	}

	/// <summary>
	/// The third Register argument names the invoker type used to wrap Java objects that implement
	/// this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/WebsocketJavaScriptExecutor$JSExecutorConnectCallback", "", "Com.Facebook.React.Devsupport.WebsocketJavaScriptExecutor/IJSExecutorConnectCallbackInvoker")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1711:Identifiers should not have incorrect suffix", Justification = "Deliberate case transformation for Java interface name.")]
	public interface IJSExecutorConnectCallback : IJavaObject {

		/// <summary>
		/// The handler string names the invoker's static method that supplies the delegate Java
		/// calls for onFailure. p0 may be null.
		/// </summary>
		[global::Android.Runtime.Register ("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler:Com.Facebook.React.Devsupport.WebsocketJavaScriptExecutor/IJSExecutorConnectCallbackInvoker, ReactNative.Droid")]
		void OnFailure (global::Java.Lang.Throwable? p0);

		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Facebook.React.Devsupport.WebsocketJavaScriptExecutor/IJSExecutorConnectCallbackInvoker, ReactNative.Droid")]
		void OnSuccess ();
	}
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/WebsocketJavaScriptExecutor$JSExecutorConnectCallback", DoNotGenerateAcw=true)]
	internal class IJSExecutorConnectCallbackInvoker : global::Java.Lang.Object, IJSExecutorConnectCallback {
		/// <summary>
		/// Per-instance global reference to the concrete class of the wrapped callback. It is set
		/// in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1720:Identifier contains type name", Justification = "Type names are used to construct unique constant identifiers.")]
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1720:Identifier contains type name", Justification = "Type names are used to construct unique constant identifiers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IJSExecutorConnectCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.WebsocketJavaScriptExecutor.IJSExecutorConnectCallback> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that are not JSExecutorConnectCallback objects before the base
			// constructor takes them, throwing InvalidCastException with both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.WebsocketJavaScriptExecutor.JSExecutorConnectCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so that a repeated Dispose does not delete the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSExecutorConnectCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference. It is kept as a global reference so later
			// method-id lookups can use it, and the local reference is freed at once.
			var lrefClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lrefClass);
			JNIEnv.DeleteLocalRef (lrefClass);
		}

		/// <summary>
		/// The delegate is static and shared. The method id on the next line is per instance,
		/// because it is looked up against each object's own class.
		/// </summary>
		static Delegate? cb_onFailure_Ljava_lang_Throwable_;

		IntPtr id_onFailure_Ljava_lang_Throwable_;
		static Delegate GetOnFailure_Ljava_lang_Throwable_Handler ()
		{
			// Created on the first request and reused afterwards.
			if (cb_onFailure_Ljava_lang_Throwable_ == null)
				cb_onFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_Throwable_);
			return cb_onFailure_Ljava_lang_Throwable_;
		}

		static void n_OnFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller, so neither is transferred. A null Java
			// throwable reaches OnFailure as a null p0.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.WebsocketJavaScriptExecutor.IJSExecutorConnectCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1720:Identifier contains type name", Justification = "Type names are used to construct unique constant identifiers.")]
		public unsafe void OnFailure (global::Java.Lang.Throwable? p0)
		{
			// The method id is fetched on the first call, then reused for later calls on this
			// wrapper.
			if (id_onFailure_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onFailure_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Throwable;)V");
			// This call uses the JValue form of CallVoidMethod, with one slot holding the
			// throwable argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Ljava_lang_Throwable_, __args);
		}

		static Delegate? cb_onSuccess;
#pragma warning disable 0169
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
			return cb_onSuccess;
		}

		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays with the Java caller; the matching managed object runs
			// OnSuccess.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.WebsocketJavaScriptExecutor.IJSExecutorConnectCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSuccess;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1720:Identifier contains type name", Justification = "Type names are used to construct unique constant identifiers.")]
		public unsafe void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			// A virtual Java call on the wrapped object, so that object's own onSuccess runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/WebsocketJavaScriptExecutor$JSExecutorConnectCallback", typeof (IJSExecutorConnectCallbackInvoker));
	}

	/// <summary>
	/// Lookup for the outer Java class, shared by the constructor and every method below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/WebsocketJavaScriptExecutor", typeof (WebsocketJavaScriptExecutor));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1720:Identifier contains type name", Justification = "Type names are used to construct unique constant identifiers.")]
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an existing Java object reference instead of creating one; transfer decides ownership.
	/// </summary>
	protected WebsocketJavaScriptExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='WebsocketJavaScriptExecutor']/constructor[@name='WebsocketJavaScriptExecutor' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe WebsocketJavaScriptExecutor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer is already attached to this wrapper.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			// The ()V id selects the no-argument Java constructor. The runtime type lets a managed
			// subclass get its own peer class, and the returned local reference is taken over by
			// SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for close, filled on the first GetCloseHandler call and shared by all
	/// instances.
	/// </summary>
	static Delegate? cb_close;

	static Delegate GetCloseHandler ()
	{
		if (cb_close == null)
			cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
		return cb_close;
	}

	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		// Entry point for Java calls of close. It finds the managed object for the receiver
		// without taking its reference, then calls the virtual Close, so a C# override runs.
		var __this = Java.Lang.Object.GetObject<WebsocketJavaScriptExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Close ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='WebsocketJavaScriptExecutor']/method[@name='close' and count(parameter)=0]"
	[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
	public virtual unsafe void Close ()
	{
		// For objects of this exact type, InvokeVirtualVoidMethod dispatches virtually in Java.
		// For a managed subclass, it calls this class's Java close non-virtually, so an override
		// that calls base.Close does not loop back into itself.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
	}

	static Delegate? cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_WebsocketJavaScriptExecutor_JSExecutorConnectCallback_;

	static Delegate GetConnect_Ljava_lang_String_Lcom_facebook_react_devsupport_WebsocketJavaScriptExecutor_JSExecutorConnectCallback_Handler ()
	{
		if (cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_WebsocketJavaScriptExecutor_JSExecutorConnectCallback_ == null)
			cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_WebsocketJavaScriptExecutor_JSExecutorConnectCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Lcom_facebook_react_devsupport_WebsocketJavaScriptExecutor_JSExecutorConnectCallback_);
		return cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_WebsocketJavaScriptExecutor_JSExecutorConnectCallback_;
	}

	static void n_Connect_Ljava_lang_String_Lcom_facebook_react_devsupport_WebsocketJavaScriptExecutor_JSExecutorConnectCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webSocketServerUrl, IntPtr native__callback)
	{
		// The receiver, the URL and the callback all stay owned by the Java caller. The
		// null-forgiving operators pass a null value through unchanged into Connect, which accepts
		// null for both parameters.
		var __this = Java.Lang.Object.GetObject<WebsocketJavaScriptExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? webSocketServerUrl = JNIEnv.GetString (native_webSocketServerUrl, JniHandleOwnership.DoNotTransfer);
		var callback = Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.WebsocketJavaScriptExecutor.IJSExecutorConnectCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
		__this.Connect (webSocketServerUrl!, callback);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='WebsocketJavaScriptExecutor']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.WebsocketJavaScriptExecutor.JSExecutorConnectCallback']]"
	[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;Lcom/facebook/react/devsupport/WebsocketJavaScriptExecutor$JSExecutorConnectCallback;)V", "GetConnect_Ljava_lang_String_Lcom_facebook_react_devsupport_WebsocketJavaScriptExecutor_JSExecutorConnectCallback_Handler")]
	public virtual unsafe void Connect (string? webSocketServerUrl, global::Com.Facebook.React.Devsupport.WebsocketJavaScriptExecutor.IJSExecutorConnectCallback? callback)
	{
		// The URL becomes a local reference, freed in finally.
		IntPtr native_webSocketServerUrl = JNIEnv.NewString (webSocketServerUrl);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_webSocketServerUrl);
			// A null callback reaches Java as a null reference; otherwise the wrapper's existing
			// handle is passed without being copied into a new reference.
			__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;Lcom/facebook/react/devsupport/WebsocketJavaScriptExecutor$JSExecutorConnectCallback;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_webSocketServerUrl);
			// KeepAlive keeps the callback wrapper reachable until the Java call has returned, so
			// its handle stays valid while Java uses it.
			global::System.GC.KeepAlive (callback);
		}
	}

	static Delegate? cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_;

	static Delegate GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_);
		return cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_;
	}

	static IntPtr n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_jsonArgsArray)
	{
		// Java-to-managed entry for executeJSCall. The managed result is turned into a new local
		// reference and returned to Java as the method's result, so a null result becomes a null
		// Java string.
		var __this = Java.Lang.Object.GetObject<WebsocketJavaScriptExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
		string? jsonArgsArray = JNIEnv.GetString (native_jsonArgsArray, JniHandleOwnership.DoNotTransfer);
		string? __ret = __this.ExecuteJSCall (methodName!, jsonArgsArray!);
		return JNIEnv.NewString (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='WebsocketJavaScriptExecutor']/method[@name='executeJSCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("executeJSCall", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe string? ExecuteJSCall (string? methodName, string? jsonArgsArray)
	{
		// Both arguments become local references. The finally block frees them after the result
		// has already been read.
		IntPtr native_methodName = JNIEnv.NewString (methodName);
		IntPtr native_jsonArgsArray = JNIEnv.NewString (jsonArgsArray);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_methodName);
			__args [1] = new JniArgumentValue (native_jsonArgsArray);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeJSCall.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// The result arrives as a local reference that GetString converts and takes over; it
			// may be null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_methodName);
			JNIEnv.DeleteLocalRef (native_jsonArgsArray);
		}
	}

	static Delegate? cb_loadBundle_Ljava_lang_String_;

	static Delegate GetLoadBundle_Ljava_lang_String_Handler ()
	{
		if (cb_loadBundle_Ljava_lang_String_ == null)
			cb_loadBundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadBundle_Ljava_lang_String_);
		return cb_loadBundle_Ljava_lang_String_;
	}

	static void n_LoadBundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceURL)
	{
		// The URL reference belongs to the Java caller and is only read here, before being passed
		// to the virtual LoadBundle.
		var __this = Java.Lang.Object.GetObject<WebsocketJavaScriptExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? sourceURL = JNIEnv.GetString (native_sourceURL, JniHandleOwnership.DoNotTransfer);
		__this.LoadBundle (sourceURL!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='WebsocketJavaScriptExecutor']/method[@name='loadBundle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("loadBundle", "(Ljava/lang/String;)V", "GetLoadBundle_Ljava_lang_String_Handler")]
	public virtual unsafe void LoadBundle (string sourceURL)
	{
		// The URL is passed to Java as a local reference and freed in finally, even if loadBundle
		// throws.
		IntPtr native_sourceURL = JNIEnv.NewString (sourceURL);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_sourceURL);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadBundle.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_sourceURL);
		}
	}

	static Delegate? cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;

	static Delegate GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_);
		return cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyName, IntPtr native_jsonEncodedValue)
	{
		// The property name and encoded value are read from references owned by the Java caller,
		// then passed to the virtual SetGlobalVariable.
		var __this = Java.Lang.Object.GetObject<WebsocketJavaScriptExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? propertyName = JNIEnv.GetString (native_propertyName, JniHandleOwnership.DoNotTransfer);
		string? jsonEncodedValue = JNIEnv.GetString (native_jsonEncodedValue, JniHandleOwnership.DoNotTransfer);
		__this.SetGlobalVariable (propertyName!, jsonEncodedValue!);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='WebsocketJavaScriptExecutor']/method[@name='setGlobalVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void SetGlobalVariable (string? propertyName, string? jsonEncodedValue)
	{
		// Both strings become local references for the Java call. The finally block below frees
		// each of them, including when setGlobalVariable throws.
		IntPtr native_propertyName = JNIEnv.NewString (propertyName);
		IntPtr native_jsonEncodedValue = JNIEnv.NewString (jsonEncodedValue);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_propertyName);
			__args [1] = new JniArgumentValue (native_jsonEncodedValue);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGlobalVariable.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_propertyName);
			JNIEnv.DeleteLocalRef (native_jsonEncodedValue);
		}
	}

}
