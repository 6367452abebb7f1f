/*
 * Binds a Java abstract React Native clipboard module class to .NET so that a managed subclass can
 * be the implementation. Managed subclasses override GetString and SetString. Java calls into
 * those methods reach them through static callbacks, which are found by the handler names given in
 * the Register attributes. Each handler getter creates its delegate on first use and caches it in
 * a static field. The callback then looks up the managed instance from the JNI handle and forwards
 * the call. Every peer lookup uses the one shared _members table, which is built for the Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeClipboardSpec']"
	[Register ("com/facebook/fbreact/specs/NativeClipboardSpec", DoNotGenerateAcw=true)]
	public abstract class NativeClipboardSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// All three peer properties below read from this table, so its class name must match the
		/// name in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeClipboardSpec", typeof (NativeClipboardSpec));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected NativeClipboardSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeClipboardSpec']/constructor[@name='NativeClipboardSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeClipboardSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this instance, so creating
			// another one would duplicate it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The new local reference is handed to this object before FinishCreateInstance
				// runs, so the peer is already registered when the Java constructor executes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the raw handle was passed, so the managed context must stay alive until the
				// JNI call returns.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		static Delegate? cb_getString_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the third Register argument on GetString; the delegate is built once
		/// and then reused.
		/// </summary>
		static Delegate GetGetString_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getString_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getString_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetString_Lcom_facebook_react_bridge_Promise_);
			return cb_getString_Lcom_facebook_react_bridge_Promise_;
		}

		static void n_GetString_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the JNI references with the caller; the lookup
			// only wraps them.
			global::Com.Facebook.Fbreact.Specs.NativeClipboardSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeClipboardSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java promise reference yields null here, which is passed on unchanged.
			global::Com.Facebook.React.Bridge.IPromise? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetString (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeClipboardSpec']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[Register ("getString", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetString_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract unsafe void GetString (global::Com.Facebook.React.Bridge.IPromise? p0);

		static Delegate? cb_setString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getString handler, used for setString.
		/// </summary>
		static Delegate GetSetString_Ljava_lang_String_Handler ()
		{
			if (cb_setString_Ljava_lang_String_ == null)
				cb_setString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetString_Ljava_lang_String_);
			return cb_setString_Ljava_lang_String_;
		}

		static void n_SetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Fbreact.Specs.NativeClipboardSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeClipboardSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; a null Java reference yields null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted string is forwarded to the managed override; the Java caller receives
			// no return value.
			__this.SetString (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeClipboardSpec']/method[@name='setString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setString", "(Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Handler")]
		public abstract unsafe void SetString (string? p0);
	}
}
