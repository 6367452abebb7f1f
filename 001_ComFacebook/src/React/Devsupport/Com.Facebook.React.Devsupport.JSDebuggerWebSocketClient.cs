/*
 * Lets C# code drive a Java WebSocket listener class through JNI, and lets Java call back into
 * managed subclasses that override its methods. When C# calls a public method, its strings, map
 * and callback are packed into a JNI argument array, the Java method is invoked by its
 * "name.signature" key through the shared _members table, and every local reference created is
 * deleted afterwards. When Java calls in, it reaches the static n_ methods through the handler
 * names in each Register attribute; these turn raw handles back into managed objects and call the
 * virtual method. Every operation except CloseQuietly takes an IJSDebuggerCallback, and the nested
 * invoker class wraps Java implementations of that callback so C# can call onSuccess and onFailure
 * on them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/JSDebuggerWebSocketClient", DoNotGenerateAcw=true)]
	public partial class JSDebuggerWebSocketClient : global::Square.OkHttp3.WebSocketListener {


		/// <summary>
		/// One table shared by all instances, naming the Java class and this managed type; every
		/// constructor and method call below resolves its JNI signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/JSDebuggerWebSocketClient", typeof (JSDebuggerWebSocketClient));
		/// <summary>
		/// Gives other types in this assembly the Java class handle; inside the nested invoker an
		/// instance field with the same name hides this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type to the
		/// Java.Lang.Object base, which compares them with an instance's runtime type when
		/// dispatching virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected JSDebuggerWebSocketClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/constructor[@name='JSDebuggerWebSocketClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JSDebuggerWebSocketClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists for this object, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than this class is passed, so a managed subclass gets a Java object
			// of its own peer class. SetHandle binds the new local reference to this wrapper and
			// takes ownership of it, then FinishCreateInstance runs the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate Java uses to reach CloseQuietly on a managed subclass; it is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_closeQuietly;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CloseQuietly names this method, so it is how the runtime
		/// obtains the delegate when registering an override with Java.
		/// </summary>
		static Delegate GetCloseQuietlyHandler ()
		{
			if (cb_closeQuietly == null)
				cb_closeQuietly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseQuietly);
			return cb_closeQuietly;
		}

		/// <summary>
		/// Looks up the managed wrapper for the receiving Java object without taking over its
		/// reference, then calls the virtual method so that any override runs.
		/// </summary>
		static void n_CloseQuietly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseQuietly ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to connect on a managed subclass; it is built once on demand.
		/// </summary>
		static Delegate? cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ == null)
				cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_);
			return cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
		}

		/// <summary>
		/// Converts the URL from a Java string and the callback from its handle before dispatching.
		/// A null callback handle gives null, and a null Java string also gives null, because the !
		/// operator only silences the nullability warning.
		/// </summary>
		static void n_Connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Connect (url, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to executeJSCall, cached after its first creation.
		/// </summary>
		static Delegate? cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
#pragma warning disable 0169
		static Delegate GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler ()
		{
			if (cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ == null)
				cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_);
			return cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
		}

		/// <summary>
		/// Converts both Java strings and the callback handle to managed values in parameter order,
		/// then calls the virtual ExecuteJSCall.
		/// </summary>
		static void n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_jsonArgsArray, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer)!;
			string? jsonArgsArray = JNIEnv.GetString (native_jsonArgsArray, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteJSCall (methodName, jsonArgsArray, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to loadBundle, cached after its first creation.
		/// </summary>
		static Delegate? cb_loadBundle_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
#pragma warning disable 0169
		static Delegate GetLoadBundle_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler ()
		{
			if (cb_loadBundle_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ == null)
				cb_loadBundle_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadBundle_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_);
			return cb_loadBundle_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
		}

		/// <summary>
		/// Wraps the incoming Java HashMap as an IDictionary&lt;string, string&gt; without taking
		/// ownership of its handle, then dispatches together with the URL and the callback.
		/// </summary>
		static void n_LoadBundle_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceURL, IntPtr native_injectedObjects, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sourceURL = JNIEnv.GetString (native_sourceURL, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, string>? injectedObjects = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_injectedObjects, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.LoadBundle (sourceURL, injectedObjects, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to prepareJSRuntime, cached after its first creation.
		/// </summary>
		static Delegate? cb_prepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
#pragma warning disable 0169
		static Delegate GetPrepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler ()
		{
			if (cb_prepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ == null)
				cb_prepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_);
			return cb_prepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
		}

		/// <summary>
		/// Has only the callback to convert, so this is the shortest of the dispatch paths.
		/// </summary>
		static void n_PrepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PrepareJSRuntime (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/method[@name='closeQuietly' and count(parameter)=0]"
		[Register ("closeQuietly", "()V", "GetCloseQuietlyHandler")]
		public virtual unsafe void CloseQuietly ()
		{
			// Passes no arguments and creates no local references, so no cleanup is needed. If
			// this object is a managed subclass, the Java override leads back into n_CloseQuietly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeQuietly.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.JSDebuggerWebSocketClient.JSDebuggerCallback']]"
		[Register ("connect", "(Ljava/lang/String;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", "GetConnect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler")]
		public virtual unsafe void Connect (string? url, global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback? callback)
		{
			// The URL is copied into a new Java local reference, and the finally block deletes it
			// whether or not the Java call throws.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// A callback is passed by its underlying Java handle, and null becomes a null Java
				// reference. The cast throws InvalidCastException for any implementation that does
				// not derive from Java.Lang.Object.
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				// Keeps the callback wrapper reachable until this point, so its handle stays valid
				// while Java uses the raw value taken from it.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/method[@name='executeJSCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.devsupport.JSDebuggerWebSocketClient.JSDebuggerCallback']]"
		[Register ("executeJSCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", "GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler")]
		public virtual unsafe void ExecuteJSCall (string? methodName, string? jsonArgsArray, global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback? callback)
		{
			// Example: ExecuteJSCall("m", "[1,2]", cb) creates two Java strings, places them and
			// cb's handle in a three-slot array in the Java parameter order, invokes
			// executeJSCall, and then deletes both strings.
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_jsonArgsArray = JNIEnv.NewString (jsonArgsArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_methodName);
				__args [1] = new JniArgumentValue (native_jsonArgsArray);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeJSCall.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", this, __args);
			} finally {
				// Each string created above is deleted here exactly once, even when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_jsonArgsArray);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/method[@name='loadBundle' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap'] and parameter[3][@type='com.facebook.react.devsupport.JSDebuggerWebSocketClient.JSDebuggerCallback']]"
		[Register ("loadBundle", "(Ljava/lang/String;Ljava/util/HashMap;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", "GetLoadBundle_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler")]
		public virtual unsafe void LoadBundle (string? sourceURL, global::System.Collections.Generic.IDictionary<string, string>? injectedObjects, global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback? callback)
		{
			// The source URL becomes a Java string local reference, which is deleted in the
			// finally block.
			IntPtr native_sourceURL = JNIEnv.NewString (sourceURL);
			// The dictionary is converted to a local reference to a Java map, and a null
			// dictionary gives a null handle. It is deleted again after the call, like the string.
			IntPtr native_injectedObjects = JavaDictionary<string, string>.ToLocalJniHandle (injectedObjects);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sourceURL);
				__args [1] = new JniArgumentValue (native_injectedObjects);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadBundle.(Ljava/lang/String;Ljava/util/HashMap;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceURL);
				JNIEnv.DeleteLocalRef (native_injectedObjects);
				// Both the dictionary and the callback are kept alive through the call, because
				// handles derived from them were passed to Java.
				GC.KeepAlive (injectedObjects);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/method[@name='prepareJSRuntime' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.JSDebuggerWebSocketClient.JSDebuggerCallback']]"
		[Register ("prepareJSRuntime", "(Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", "GetPrepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler")]
		public virtual unsafe void PrepareJSRuntime (global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback? callback)
		{
			// No local references are created here, so the finally block only has to keep the
			// callback alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("prepareJSRuntime.(Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/interface[@name='JSDebuggerCallback']"
		[Register ("com/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback", "", "Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient/IJSDebuggerCallbackInvoker")]
		public partial interface IJSDebuggerCallback : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/interface[@name='JSDebuggerCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler:Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient/IJSDebuggerCallbackInvoker, ReactNative.Droid")]
			void OnFailure (global::Java.Lang.Throwable? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/interface[@name='JSDebuggerCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient/IJSDebuggerCallbackInvoker, ReactNative.Droid")]
			void OnSuccess (string? p0);
		}

		[global::Android.Runtime.Register ("com/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback", DoNotGenerateAcw=true)]
		internal partial class IJSDebuggerCallbackInvoker : global::Java.Lang.Object, IJSDebuggerCallback {

			/// <summary>
			/// Peer table for the callback interface itself. Java.Lang.Object.GetObject creates
			/// this invoker, named in the interface's Register attribute, to wrap a Java object
			/// that implements the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback", typeof (IJSDebuggerCallbackInvoker));

			/// <summary>
			/// Handle of the interface type, used only by Validate; it is separate from the
			/// instance field class_ref, which holds the wrapped object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this reports the concrete runtime class of the wrapped
			/// object, read from the instance field declared below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and the method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing wrapper for the handle or creates one through the generic
			/// lookup, with transfer deciding ownership.
			/// </summary>
			public static global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a Java object that does not
			/// implement the interface throws InvalidCastException naming its class and the
			/// expected type, and no wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.JSDebuggerWebSocketClient.JSDebuggerCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only while it is set and then zeroes it, so a
			/// second Dispose does not delete it again; the base class then releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which JNI invalidates when the current
			/// native frame ends. It is therefore promoted to a global reference kept in class_ref,
			/// and the local one is deleted.
			/// </summary>
			public IJSDebuggerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls to onFailure on a managed implementation of the interface,
			/// created on its first request.
			/// </summary>
			static Delegate cb_onFailure_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnFailure_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onFailure_Ljava_lang_Throwable_ == null)
					cb_onFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_Throwable_);
				return cb_onFailure_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Converts the throwable handle to its managed wrapper, with null staying null, and
			/// calls the interface method on the managed target.
			/// </summary>
			static void n_OnFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; it is resolved on first use against that
			/// object's own class.
			/// </summary>
			IntPtr id_onFailure_Ljava_lang_Throwable_;
			public unsafe void OnFailure (global::Java.Lang.Throwable? p0)
			{
				if (id_onFailure_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onFailure_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				// The throwable's existing reference is passed directly, with no new local
				// reference created, so nothing needs deleting afterwards.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_Ljava_lang_Throwable_, __args);
			}

			/// <summary>
			/// Delegate for Java calls to onSuccess on a managed implementation, created on its
			/// first request.
			/// </summary>
			static Delegate cb_onSuccess_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onSuccess_Ljava_lang_String_ == null)
					cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_String_);
				return cb_onSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the result string from Java, where a null reference gives null, before
			/// calling the managed OnSuccess.
			/// </summary>
			static void n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onSuccess, cached the same way as the onFailure one.
			/// </summary>
			IntPtr id_onSuccess_Ljava_lang_String_;
			public unsafe void OnSuccess (string? p0)
			{
				if (id_onSuccess_Ljava_lang_String_ == IntPtr.Zero)
					id_onSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/String;)V");
				// Unlike OnFailure, this path copies the string into a new local reference, which
				// is deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
