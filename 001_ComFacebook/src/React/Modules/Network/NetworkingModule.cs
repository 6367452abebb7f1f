/*
 * Lets .NET code create and drive the Java networking module of the React Native bridge through
 * JNI, using OkHttp types for request and response bodies. Every member follows one pattern.
 * Strings and lists become local Java references that a finally block deletes, and Java objects
 * are passed as their existing handles. Each call is then dispatched by name and signature through
 * the shared _members table. Handler objects given to the add and remove methods must be Java
 * peers, because each one is cast to Java.Lang.Object to read its handle. GC.KeepAlive after each
 * call keeps a managed argument reachable while its handle is still in use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Network
{
	/// <summary>
	/// <para>This module wraps OkHttp to provide network requests to JS.</para>
	/// </summary>
	/// <remarks>
	/// <para>This module wraps OkHttp to provide network requests to JS.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/facebook/react/modules/network/NetworkingModule", DoNotGenerateAcw=true)]
	public sealed partial class NetworkingModule : global::Com.Facebook.Fbreact.Specs.NativeNetworkingAndroidSpec {
		/// <summary>
		/// Maps this managed type to the named Java class and caches the method IDs found through
		/// the signature strings below, so each Java method is resolved once per process and then
		/// reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/network/NetworkingModule", typeof (NetworkingModule));

		/// <summary>
		/// Handle of the Java class object, shared by every instance; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the Java.Interop base which member table to use when it dispatches calls for this
		/// object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object the Java class and managed type of
		/// this binding, as the reference point for this type.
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
		/// Wraps a Java object that already exists, without running any Java constructor; transfer
		/// says whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		internal NetworkingModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/constructor[@name='NetworkingModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NetworkingModule (global::Com.Facebook.React.Bridge.ReactApplicationContext context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero Handle means a Java object was
			// bound before this body ran, and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which reaches the Java constructor as a Java
				// null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for the runtime type from GetType().
				// SetHandle must bind it to this peer before FinishCreateInstance, which takes
				// this object and the same arguments to finish construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to this peer, which keeps its own
				// reference, so nothing here deletes __r.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps context reachable until both JNI steps are done with the handle copied
				// into __args; without it the collector could finalize context in the middle of
				// the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/constructor[@name='NetworkingModule' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)V", "")]
		public unsafe NetworkingModule (global::Com.Facebook.React.Bridge.ReactApplicationContext context, string? defaultUserAgent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for the same reason.
			if (Handle != IntPtr.Zero)
				return;

			// defaultUserAgent becomes a Java string held as a local reference owned by this
			// method; the finally block deletes it even if construction throws.
			IntPtr native_defaultUserAgent = JNIEnv.NewString (defaultUserAgent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_defaultUserAgent);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted only after both creation steps, because FinishCreateInstance reads the
				// same __args that hold this reference.
				JNIEnv.DeleteLocalRef (native_defaultUserAgent);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/constructor[@name='NetworkingModule' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.modules.network.NetworkInterceptorCreator&gt;']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", "")]
		public unsafe NetworkingModule (global::Com.Facebook.React.Bridge.ReactApplicationContext context, global::System.Collections.Generic.IList<global::Com.Facebook.React.Modules.Network.INetworkInterceptorCreator>? networkInterceptorCreators) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Produces a local reference to a Java list holding the creators; this method owns it
			// and deletes it in the finally block.
			IntPtr native_networkInterceptorCreators = JavaList<global::Com.Facebook.React.Modules.Network.INetworkInterceptorCreator>.ToLocalJniHandle (networkInterceptorCreators);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_networkInterceptorCreators);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_networkInterceptorCreators);
				GC.KeepAlive (context);
				// The managed list is kept reachable until the Java constructor has returned, in
				// the same way as context.
				GC.KeepAlive (networkInterceptorCreators);
			}
		}

		/// <summary>
		/// Asks the Java object for the module name on every read; nothing is cached on the managed
		/// side.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Virtual dispatch by name and signature with no arguments; the result is a local
				// reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string and, because of TransferLocalRef, deletes the
				// local reference. The ! only silences the nullable warning and checks nothing at
				// run time.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='abortRequest' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("abortRequest", "(D)V", "")]
		public override unsafe void AbortRequest (double requestIdAsDouble)
		{
			// The (D)V signature takes a Java double, so request 17 travels as 17.0 with no
			// rounding or conversion on this side.
			const string __id = "abortRequest.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestIdAsDouble);
			// No local references are created, so unlike the string-taking methods this one needs
			// no try/finally.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addListener", "(Ljava/lang/String;)V", "")]
		public override unsafe void AddListener (string? eventName)
		{
			const string __id = "addListener.(Ljava/lang/String;)V";
			// The event name is marshalled into a local Java string. The finally block deletes it,
			// so repeated calls on one thread do not fill the JNI local reference table.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='addRequestBodyHandler' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.network.NetworkingModule.RequestBodyHandler']]"
		[Register ("addRequestBodyHandler", "(Lcom/facebook/react/modules/network/NetworkingModule$RequestBodyHandler;)V", "")]
		public unsafe void AddRequestBodyHandler (global::Com.Facebook.React.Modules.Network.NetworkingModule.IRequestBodyHandler? handler)
		{
			const string __id = "addRequestBodyHandler.(Lcom/facebook/react/modules/network/NetworkingModule$RequestBodyHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast throws InvalidCastException for a handler that implements the
				// interface without deriving from Java.Lang.Object. A null handler is sent as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The handler stays reachable until Java has returned from the call that reads its
				// handle.
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='addResponseHandler' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.network.NetworkingModule.ResponseHandler']]"
		[Register ("addResponseHandler", "(Lcom/facebook/react/modules/network/NetworkingModule$ResponseHandler;)V", "")]
		public unsafe void AddResponseHandler (global::Com.Facebook.React.Modules.Network.NetworkingModule.IResponseHandler? handler)
		{
			const string __id = "addResponseHandler.(Lcom/facebook/react/modules/network/NetworkingModule$ResponseHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same Java-peer cast and null handling as AddRequestBodyHandler.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler reachable through the JNI call, as in AddRequestBodyHandler.
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='addUriHandler' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.network.NetworkingModule.UriHandler']]"
		[Register ("addUriHandler", "(Lcom/facebook/react/modules/network/NetworkingModule$UriHandler;)V", "")]
		public unsafe void AddUriHandler (global::Com.Facebook.React.Modules.Network.NetworkingModule.IUriHandler? handler)
		{
			const string __id = "addUriHandler.(Lcom/facebook/react/modules/network/NetworkingModule$UriHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same Java-peer cast and null handling as the other add methods.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='clearCookies' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("clearCookies", "(Lcom/facebook/react/bridge/Callback;)V", "")]
		public override unsafe void ClearCookies (global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			const string __id = "clearCookies.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback crosses as its Java handle, so it must be a Java peer for the cast
				// to succeed. A null callback is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the call returns.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='removeListeners' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("removeListeners", "(D)V", "")]
		public override unsafe void RemoveListeners (double count)
		{
			const string __id = "removeListeners.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// count is sent as a Java double to match (D)V; removing 3 listeners passes 3.0.
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='removeRequestBodyHandler' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.network.NetworkingModule.RequestBodyHandler']]"
		[Register ("removeRequestBodyHandler", "(Lcom/facebook/react/modules/network/NetworkingModule$RequestBodyHandler;)V", "")]
		public unsafe void RemoveRequestBodyHandler (global::Com.Facebook.React.Modules.Network.NetworkingModule.IRequestBodyHandler? handler)
		{
			const string __id = "removeRequestBodyHandler.(Lcom/facebook/react/modules/network/NetworkingModule$RequestBodyHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Mirrors AddRequestBodyHandler: the handler must be a Java peer, and null becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='removeResponseHandler' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.network.NetworkingModule.ResponseHandler']]"
		[Register ("removeResponseHandler", "(Lcom/facebook/react/modules/network/NetworkingModule$ResponseHandler;)V", "")]
		public unsafe void RemoveResponseHandler (global::Com.Facebook.React.Modules.Network.NetworkingModule.IResponseHandler? handler)
		{
			const string __id = "removeResponseHandler.(Lcom/facebook/react/modules/network/NetworkingModule$ResponseHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Mirrors AddResponseHandler, with the same cast and the same null handling.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='removeUriHandler' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.network.NetworkingModule.UriHandler']]"
		[Register ("removeUriHandler", "(Lcom/facebook/react/modules/network/NetworkingModule$UriHandler;)V", "")]
		public unsafe void RemoveUriHandler (global::Com.Facebook.React.Modules.Network.NetworkingModule.IUriHandler? handler)
		{
			const string __id = "removeUriHandler.(Lcom/facebook/react/modules/network/NetworkingModule$UriHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Mirrors AddUriHandler, with the same cast and the same null handling.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='sendRequest' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray'] and parameter[5][@type='com.facebook.react.bridge.ReadableMap'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean'] and parameter[8][@type='double'] and parameter[9][@type='boolean']]"
		[Register ("sendRequest", "(Ljava/lang/String;Ljava/lang/String;DLcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;ZDZ)V", "")]
		public override unsafe void SendRequest (string? method, string? url, double requestIdAsDouble, global::Com.Facebook.React.Bridge.IReadableArray? headers, global::Com.Facebook.React.Bridge.IReadableMap? data, string? responseType, bool useIncrementalUpdates, double timeoutAsDouble, bool withCredentials)
		{
			const string __id = "sendRequest.(Ljava/lang/String;Ljava/lang/String;DLcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;ZDZ)V";
			// All three strings become local Java references before the try block, and all three
			// are deleted in finally, so a failing call still releases them.
			IntPtr native_method = JNIEnv.NewString (method);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_responseType = JNIEnv.NewString (responseType);
			try {
				// Slot order must match the signature exactly: method, url, id, headers, data,
				// responseType, incremental flag, timeout, credentials flag. Swapping the two
				// doubles, id and timeout, would still compile and would reach Java in the wrong
				// slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_method);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (requestIdAsDouble);
				// headers and data are passed as their existing Java handles, or IntPtr.Zero when
				// null; they are not converted here.
				__args [3] = new JniArgumentValue ((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__args [4] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [5] = new JniArgumentValue (native_responseType);
				// Booleans and doubles are stored in the argument block by value, so they need
				// neither cleanup nor KeepAlive.
				__args [6] = new JniArgumentValue (useIncrementalUpdates);
				__args [7] = new JniArgumentValue (timeoutAsDouble);
				__args [8] = new JniArgumentValue (withCredentials);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_responseType);
				// Only the Java-peer arguments need KeepAlive; each string is already held by its
				// own local reference until finally deletes it.
				GC.KeepAlive (headers);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='sendRequestInternal' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray'] and parameter[5][@type='com.facebook.react.bridge.ReadableMap'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean'] and parameter[8][@type='int'] and parameter[9][@type='boolean']]"
		[Register ("sendRequestInternal", "(Ljava/lang/String;Ljava/lang/String;ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;ZIZ)V", "")]
		public unsafe void SendRequestInternal (string? method, string? url, int requestId, global::Com.Facebook.React.Bridge.IReadableArray? headers, global::Com.Facebook.React.Bridge.IReadableMap? data, string? responseType, bool useIncrementalUpdates, int timeout, bool withCredentials)
		{
			// Takes the same nine arguments as SendRequest, but requestId and timeout are Java
			// ints under the ...ZIZ signature. A caller holding doubles must cast them first, and
			// a C# cast truncates, so 42.9 becomes 42.
			const string __id = "sendRequestInternal.(Ljava/lang/String;Ljava/lang/String;ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;ZIZ)V";
			IntPtr native_method = JNIEnv.NewString (method);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_responseType = JNIEnv.NewString (responseType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_method);
				__args [1] = new JniArgumentValue (native_url);
				// Marshalled as a JNI int rather than a double, which is the only difference in
				// the argument block from SendRequest apart from slot 7.
				__args [2] = new JniArgumentValue (requestId);
				__args [3] = new JniArgumentValue ((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__args [4] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [5] = new JniArgumentValue (native_responseType);
				__args [6] = new JniArgumentValue (useIncrementalUpdates);
				// timeout is also an int here; a value of 0 is passed through unchanged.
				__args [7] = new JniArgumentValue (timeout);
				__args [8] = new JniArgumentValue (withCredentials);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Same cleanup as SendRequest: all three local strings are deleted whether or not
				// the call throws.
				JNIEnv.DeleteLocalRef (native_method);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_responseType);
				GC.KeepAlive (headers);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.network']/class[@name='NetworkingModule']/method[@name='setCustomClientBuilder' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.network.NetworkingModule.CustomClientBuilder']]"
		[Register ("setCustomClientBuilder", "(Lcom/facebook/react/modules/network/NetworkingModule$CustomClientBuilder;)V", "")]
		public static unsafe void SetCustomClientBuilder (global::Com.Facebook.React.Modules.Network.NetworkingModule.ICustomClientBuilder? ccb)
		{
			// Static Java method, so the builder is handed to the class and not to any one module
			// instance.
			const string __id = "setCustomClientBuilder.(Lcom/facebook/react/modules/network/NetworkingModule$CustomClientBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same Java-peer cast as the handler methods; null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((ccb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ccb).Handle);
				// StaticMethods dispatches on the class with no receiver, which is why this method
				// needs no NetworkingModule instance.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (ccb);
			}
		}

	}
}
