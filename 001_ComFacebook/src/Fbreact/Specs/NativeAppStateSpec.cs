/*
 * Binds the Java abstract class NativeAppStateSpec so that managed code can subclass it as a React
 * module and Java can call those subclasses. Calls go both ways. When Java calls
 * getTypedExportedConstants, addListener, getCurrentAppState or removeListeners, it goes through
 * the handler delegates named in each Register attribute into the n_ marshalers, which find the
 * managed peer and call its override. Managed calls on a Java object that has no managed subclass
 * behind it go through NativeAppStateSpecInvoker, which calls the Java method through JNI. Each
 * class resolves methods by name and signature through its own static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Fbreact.Specs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppStateSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAppStateSpec", DoNotGenerateAcw=true)]
	public abstract class NativeAppStateSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Peer member cache bound to the Java class name. The constructor and the getConstants
		/// call in this class look up their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAppStateSpec", typeof (NativeAppStateSpec));

		/// <summary>
		/// Raw JNI class handle, read from the same cached peer type that JniPeerMembers and
		/// ThresholdClass use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Wraps an existing Java object. The handle and its ownership go to the base unchanged,
		/// and no new Java instance is made.
		/// </summary>
		protected NativeAppStateSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppStateSpec']/constructor[@name='NativeAppStateSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeAppStateSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already attached to a Java object, so building
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. A null context is passed as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so this
				// peer owns the new object's local reference before construction is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the context's raw handle was copied into the argument slot, so its wrapper
				// is kept reachable until the JNI calls return.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Subclasses supply these constants. Java reads them through
		/// GetGetTypedExportedConstantsHandler, which converts the dictionary into a Java map.
		/// </summary>
		protected abstract global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? TypedExportedConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppStateSpec']/method[@name='getTypedExportedConstants'and count(parameter)=0]"
			[Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppStateSpec']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public abstract void AddListener (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppStateSpec']/method[@name='getCurrentAppState' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.Callback'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getCurrentAppState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void GetCurrentAppState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppStateSpec']/method[@name='removeListeners' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public abstract void RemoveListeners (double p0);

		/// <summary>
		/// Calls the Java getConstants nonvirtually, so the Java class's own implementation runs
		/// and not an override. The returned map is wrapped as a dictionary that takes over the
		/// local reference.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Constants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppStateSpec']/method[@name='getConstants' and count(parameter)=0]"
			[Register ("getConstants", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getConstants.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler delegate cache, filled on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getTypedExportedConstants;
#pragma warning disable 0169
		/// <summary>
		/// Named in TypedExportedConstants' Register attribute, so this method supplies the
		/// delegate that Java calls to reach the property.
		/// </summary>
		static Delegate GetGetTypedExportedConstantsHandler ()
		{
			if (cb_getTypedExportedConstants == null)
				cb_getTypedExportedConstants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypedExportedConstants);
			return cb_getTypedExportedConstants;
		}

		/// <summary>
		/// Finds the managed peer for the Java this without taking ownership, reads the abstract
		/// property, and returns a new local reference to a Java map for JNI to hand back.
		/// </summary>
		static IntPtr n_GetTypedExportedConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Fbreact.Specs.NativeAppStateSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAppStateSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.TypedExportedConstants);
		}
#pragma warning restore 0169

		static Delegate? cb_addListener_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the constants handler, for addListener.
		/// </summary>
		static Delegate GetAddListener_Ljava_lang_String_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_ == null)
				cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Ljava_lang_String_);
			return cb_addListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without freeing the caller's reference. A null Java
		/// string arrives as null, then the call goes to the override.
		/// </summary>
		static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Fbreact.Specs.NativeAppStateSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAppStateSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for getCurrentAppState, which takes two callback
		/// handles.
		/// </summary>
		static Delegate GetGetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Each Java Callback is looked up as a managed wrapper without taking ownership, and the
		/// two keep their order, p0 then p1.
		/// </summary>
		static void n_GetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Fbreact.Specs.NativeAppStateSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAppStateSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ICallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetCurrentAppState (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_removeListeners_D;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for removeListeners.
		/// </summary>
		static Delegate GetRemoveListeners_DHandler ()
		{
			if (cb_removeListeners_D == null)
				cb_removeListeners_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_RemoveListeners_D);
			return cb_removeListeners_D;
		}

		/// <summary>
		/// The double crosses JNI as a plain value, so it is passed straight through with no
		/// conversion.
		/// </summary>
		static void n_RemoveListeners_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Facebook.Fbreact.Specs.NativeAppStateSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAppStateSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListeners (p0);
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete class used when a Java NativeAppStateSpec object reaches managed code with no
	/// managed subclass behind it. Each abstract member calls the matching Java method through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAppStateSpec", DoNotGenerateAcw=true)]
	internal class NativeAppStateSpecInvoker : NativeAppStateSpec {

		public NativeAppStateSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member cache, so method lookups resolve on the Java class while ThresholdType
		/// reports the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAppStateSpec", typeof (NativeAppStateSpecInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this method see https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled for this method see https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for this method see https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Trimming is disabled for this method see https://github.com/xamarin/xamarin-android/issues/6962")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? TypedExportedConstants {
			[Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
			get {
				const string __id = "getTypedExportedConstants.()Ljava/util/Map;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so that
				// object's own implementation runs. The result takes over the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public override unsafe void AddListener (string? p0)
		{
			const string __id = "addListener.(Ljava/lang/String;)V";
			// Creates a Java string local reference. The finally block deletes it even if the call
			// throws, so references don't build up across calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getCurrentAppState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetCurrentAppState (global::Com.Facebook.React.Bridge.ICallback? p0, global::Com.Facebook.React.Bridge.ICallback? p1)
		{
			const string __id = "getCurrentAppState.(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null callbacks go as null references. KeepAlive in finally keeps both wrappers
				// alive until the call ends, since only their handles were copied.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public override unsafe void RemoveListeners (double p0)
		{
			const string __id = "removeListeners.(D)V";
			// A double needs no conversion or cleanup, so no try block is needed here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// getName is abstract in the Java class, so the invoker implements it. It converts the
		/// returned string and takes ownership of the local reference.
		/// </summary>
		public override unsafe global::System.String? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
