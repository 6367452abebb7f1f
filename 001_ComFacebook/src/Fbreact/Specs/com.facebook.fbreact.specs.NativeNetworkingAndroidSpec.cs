/*
 * Bridges the Java abstract class NativeNetworkingAndroidSpec, a React context module, to managed
 * code in both directions. When Java calls a method on an object backed by a managed subclass, the
 * Register attributes name Get*Handler methods that supply cached delegates to static n_*
 * callbacks. Those callbacks find the managed peer, convert the JNI arguments and call the
 * abstract method. When managed code holds a Java-only instance,
 * NativeNetworkingAndroidSpecInvoker packs the arguments and dispatches through JNI instead. Each
 * of the two types keeps its own static _members table keyed to the Java class name. The public
 * constructor creates the Java peer only when no handle exists yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeNetworkingAndroidSpec", DoNotGenerateAcw=true)]
	public abstract class NativeNetworkingAndroidSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {

		// AbstractMethods
		static Delegate? cb_abortRequest_D;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AbortRequest names this method; it returns the delegate used
		/// to bind abortRequest to n_AbortRequest_D.
		/// </summary>
		static Delegate GetAbortRequest_DHandler ()
		{
			// The delegate is built on the first request and cached in the static field;
			// CreateDelegate wraps the callback for use across the native boundary.
			if (cb_abortRequest_D == null)
				cb_abortRequest_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_AbortRequest_D);
			return cb_abortRequest_D;
		}

		/// <summary>
		/// Runs when Java calls abortRequest on an object whose implementation is managed; it
		/// forwards p0 unchanged, since a double needs no conversion.
		/// </summary>
		static void n_AbortRequest_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// DoNotTransfer leaves the caller's reference with the JNI frame; the ! asserts that a
			// managed peer exists for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeNetworkingAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AbortRequest (p0);
		}
#pragma warning restore 0169
		static Delegate? cb_addListener_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached binding for addListener.
		/// </summary>
		static Delegate GetAddListener_Ljava_lang_String_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_ == null)
				cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Ljava_lang_String_);
			return cb_addListener_Ljava_lang_String_;
		}

		static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeNetworkingAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership, so the
			// caller's local reference stays valid.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169
		static Delegate? cb_clearCookies_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached binding for clearCookies.
		/// </summary>
		static Delegate GetClearCookies_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_clearCookies_Lcom_facebook_react_bridge_Callback_ == null)
				cb_clearCookies_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCookies_Lcom_facebook_react_bridge_Callback_);
			return cb_clearCookies_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_ClearCookies_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeNetworkingAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets the managed wrapper for the Java callback, borrowing rather than owning the
			// reference; the nullable result goes straight to ClearCookies.
			global::Com.Facebook.React.Bridge.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearCookies (p0);
		}
#pragma warning restore 0169
		static Delegate? cb_removeListeners_D;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached binding for removeListeners.
		/// </summary>
		static Delegate GetRemoveListeners_DHandler ()
		{
			if (cb_removeListeners_D == null)
				cb_removeListeners_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_RemoveListeners_D);
			return cb_removeListeners_D;
		}

		/// <summary>
		/// The double count passes straight through to the abstract method.
		/// </summary>
		static void n_RemoveListeners_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeNetworkingAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListeners (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for sendRequest; the field name spells the JNI parameter signature.
		/// </summary>
		static Delegate? cb_sendRequest_Ljava_lang_String_Ljava_lang_String_DLcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZDZ;
#pragma warning disable 0169
		static Delegate GetSendRequest_Ljava_lang_String_Ljava_lang_String_DLcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZDZHandler ()
		{
			// The marshal delegate type lists kinds in order: P,P for jnienv and native__this,
			// then L,L for p0,p1, D for p2, L,L,L for p3 to p5, Z for p6, D for p7, Z for p8, and
			// V for void. It must match n_SendRequest exactly.
			if (cb_sendRequest_Ljava_lang_String_Ljava_lang_String_DLcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZDZ == null)
				cb_sendRequest_Ljava_lang_String_Ljava_lang_String_DLcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZDZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLDLLLZDZ_V) n_SendRequest_Ljava_lang_String_Ljava_lang_String_DLcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZDZ);
			return cb_sendRequest_Ljava_lang_String_Ljava_lang_String_DLcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZDZ;
		}

		/// <summary>
		/// Doubles and bools arrive by value; only the six reference parameters need conversion
		/// below.
		/// </summary>
		static void n_SendRequest_Ljava_lang_String_Ljava_lang_String_DLcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZDZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, bool p6, double p7, bool p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeNetworkingAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Array and map are wrapped without taking ownership, because the references belong to
			// the Java caller.
			global::Com.Facebook.React.Bridge.IReadableArray? p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// Argument order must follow the Java signature, because positions p0 to p8 are mapped
			// one to one.
			__this.SendRequest (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='abortRequest' and count(parameter)=1 and parameter[1][@type='double']]"
[global::Android.Runtime.Register ("abortRequest", "(D)V", "GetAbortRequest_DHandler")]
		public abstract void AbortRequest (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public abstract void AddListener (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='clearCookies' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
[global::Android.Runtime.Register ("clearCookies", "(Lcom/facebook/react/bridge/Callback;)V", "GetClearCookies_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void ClearCookies (global::Com.Facebook.React.Bridge.ICallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='removeListeners' and count(parameter)=1 and parameter[1][@type='double']]"
[global::Android.Runtime.Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public abstract void RemoveListeners (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='sendRequest' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray'] and parameter[5][@type='com.facebook.react.bridge.ReadableMap'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean'] and parameter[8][@type='double'] and parameter[9][@type='boolean']]"
[global::Android.Runtime.Register ("sendRequest", "(Ljava/lang/String;Ljava/lang/String;DLcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;ZDZ)V", "GetSendRequest_Ljava_lang_String_Ljava_lang_String_DLcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZDZHandler")]
		public abstract void SendRequest (string? p0, string? p1, double p2, global::Com.Facebook.React.Bridge.IReadableArray? p3, global::Com.Facebook.React.Bridge.IReadableMap? p4, string? p5, bool p6, double p7, bool p8);

		/// <summary>
		/// JNI handle of the Java class object; new hides the class_ref that the base class
		/// declares.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table for its method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The same Java class handle as class_ref, exposed to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the managed object to an existing Java reference instead of creating a Java
		/// object; the invoker uses this constructor.
		/// </summary>
		protected NativeNetworkingAndroidSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed to the abstract type; the invoker below builds a separate table keyed to its own
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/facebook/fbreact/specs/NativeNetworkingAndroidSpec", typeof (NativeNetworkingAndroidSpec));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/constructor[@name='NativeNetworkingAndroidSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeNetworkingAndroidSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists and is activating this managed
			// object, so making another Java instance would create a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// StartCreateInstance uses GetType(), so a managed subclass gets an instance of
				// its own Java class. SetHandle runs before FinishCreateInstance, so this object
				// is already bound to its Java peer when the Java constructor runs.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument array used to allocate the
				// instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until Java has finished with the raw handle copied
				// into __args.
				global::System.GC.KeepAlive (reactContext);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeNetworkingAndroidSpec", DoNotGenerateAcw=true)]
	internal class NativeNetworkingAndroidSpecInvoker : global::Com.Facebook.Fbreact.Specs.NativeNetworkingAndroidSpec {

		/// <summary>
		/// Wraps an existing Java NativeNetworkingAndroidSpec; it reaches the base constructor that
		/// creates no Java object.
		/// </summary>
		public NativeNetworkingAndroidSpecInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The invoker's own table, so lookups resolve against the Java class on behalf of this
		/// concrete managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/facebook/fbreact/specs/NativeNetworkingAndroidSpec", typeof (NativeNetworkingAndroidSpecInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='abortRequest' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("abortRequest", "(D)V", "GetAbortRequest_DHandler")]
		public override unsafe void AbortRequest (double p0)
		{
			// The double is copied into the single argument slot; nothing needs releasing
			// afterwards.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Dispatches virtually, so the Java object's implementation of abortRequest runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("abortRequest.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public override unsafe void AddListener (string? p0)
		{
			// The local reference made here must survive the call, and the finally block releases
			// it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the string reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='clearCookies' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("clearCookies", "(Lcom/facebook/react/bridge/Callback;)V", "GetClearCookies_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void ClearCookies (global::Com.Facebook.React.Bridge.ICallback? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The callback is passed by its existing handle, or as a null reference when p0 is
				// null; no new reference is created.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("clearCookies.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps p0 reachable through the call, so its handle is not released while Java
				// reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='removeListeners' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public override unsafe void RemoveListeners (double p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListeners.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='sendRequest' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray'] and parameter[5][@type='com.facebook.react.bridge.ReadableMap'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='boolean'] and parameter[8][@type='double'] and parameter[9][@type='boolean']]"
		[global::Android.Runtime.Register ("sendRequest", "(Ljava/lang/String;Ljava/lang/String;DLcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;ZDZ)V", "GetSendRequest_Ljava_lang_String_Ljava_lang_String_DLcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ZDZHandler")]
		public override unsafe void SendRequest (string? p0, string? p1, double p2, global::Com.Facebook.React.Bridge.IReadableArray? p3, global::Com.Facebook.React.Bridge.IReadableMap? p4, string? p5, bool p6, double p7, bool p8)
		{
			// The three string parameters become local references before the try block, and the
			// finally block deletes all three.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			try {
				// Nine slots, one per Java parameter; index k holds parameter pk.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// Array and map go by existing handle, or as a null reference when absent.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				// The two bools and the second double go by value, at indices 6, 7 and 8.
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (p8);
				// One virtual dispatch with the full nine-parameter signature as the lookup key.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sendRequest.(Ljava/lang/String;Ljava/lang/String;DLcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;ZDZ)V", this, __args);
			} finally {
				// Releases the three strings created above; p2, p6, p7 and p8 were values and need
				// no cleanup.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				// Keeps the array and map wrappers reachable until the call has returned.
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeNetworkingAndroidSpec']/method[@name='getName' and count(parameter)=0]"
		public override unsafe global::System.String? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
				// Invokes getName with no arguments and turns the returned local reference into a
				// managed string, releasing that reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
