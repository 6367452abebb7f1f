/*
 * Connects an abstract Java class of a React module to .NET, with one abstract operation that
 * receives a string and two callbacks. Java reaches it through a cached marshaling delegate and a
 * static n_ method, which finds the managed peer, converts the three arguments and calls the
 * override. The properties and the constructor all read the Java class from the single static
 * _members table at the end. The constructor creates a Java object only when the peer has no
 * handle yet.
 */
using System;

namespace Com.Facebook.Fbreact.Specs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageStoreAndroidSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeImageStoreAndroidSpec", DoNotGenerateAcw=true)]
	public abstract partial class NativeImageStoreAndroidSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Java.Interop.IJavaPeerable, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
	{

		// This method or property should not be overridden in a derived class.
		// It is not abstract because of XA/JCW issues described in https://github.com/dotnet/android/wiki/XA4212
		internal static new IntPtr class_ref {
			// Reads the JNI class handle from the shared table rather than keeping a separate
			// copy.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// This method or property should not be overridden in a derived class.
		// It is not abstract because of XA/JCW issues described in https://github.com/dotnet/android/wiki/XA4212
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table so that member lookups made through this property
			// resolve on this Java class instead of the base module's.
			get {
				return _members;
			}
		}

		// This method or property should not be overridden in a derived class.
		// It is not abstract because of XA/JCW issues described in https://github.com/dotnet/android/wiki/XA4212
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// This method or property should not be overridden in a derived class.
		// It is not abstract because of XA/JCW issues described in https://github.com/dotnet/android/wiki/XA4212
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object with the given ownership mode; no Java constructor runs.
		/// </summary>
		protected NativeImageStoreAndroidSpec (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageStoreAndroidSpec']/constructor[@name='NativeImageStoreAndroidSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeImageStoreAndroidSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present only when the Java object existed before this
			// constructor ran, so a second instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// GetType() makes the runtime create the Java class that matches the managed
				// subclass actually being built, passing the context handle from the single slot.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The local reference returned for the new object becomes owned by this peer, and
				// it must be set before FinishCreateInstance runs the constructor on it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the raw handle of reactContext was passed, so the managed object is kept
				// reachable until construction finishes.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for getBase64ForTag after first use, so later lookups
		/// reuse it.
		/// </summary>
		static global::System.Delegate? cb_getBase64ForTag_Ljava_lang_String_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetBase64ForTag names this method, and the runtime calls it by
		/// that name when binding the native method for a managed subclass.
		/// </summary>
		static global::System.Delegate GetGetBase64ForTag_Ljava_lang_String_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			// Built without a lock; if two threads race, both delegates wrap the same n_ method,
			// so whichever is stored works.
			if (cb_getBase64ForTag_Ljava_lang_String_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getBase64ForTag_Ljava_lang_String_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetBase64ForTag_Ljava_lang_String_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_getBase64ForTag_Ljava_lang_String_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java enters here with the JNI environment, the Java object and three references, in the
		/// order the Java signature declares them.
		/// </summary>
		static void n_GetBase64ForTag_Ljava_lang_String_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer because these references belong to the JNI call frame and must not be
			// kept or freed here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeImageStoreAndroidSpec> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both callbacks are wrapped through GetObject in order, the first from native_p1 and
			// the second from native_p2.
			global::Com.Facebook.React.Bridge.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java argument comes through as null; the ! only silences the nullable
			// warning.
			__this.GetBase64ForTag (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeImageStoreAndroidSpec']/method[@name='getBase64ForTag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getBase64ForTag", "(Ljava/lang/String;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetBase64ForTag_Ljava_lang_String_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void GetBase64ForTag (string p0, global::Com.Facebook.React.Bridge.ICallback p1, global::Com.Facebook.React.Bridge.ICallback p2);

		/// <summary>
		/// Its JNI class name must match the Register attribute on the class; being static
		/// readonly, it is built once before first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/fbreact/specs/NativeImageStoreAndroidSpec", typeof (NativeImageStoreAndroidSpec));
	}
}
