/*
 * Binds an abstract managed module class to its Java counterpart. A managed subclass supplies
 * ColorScheme, AddListener(string) and RemoveListeners(double). Java calls reach that subclass
 * through pairs of static members: a Get...Handler named in the Register attribute lazily creates
 * and caches a delegate, and the matching n_ method finds the managed object behind the Java
 * handle, converts JNI arguments and calls the abstract member. The public constructor creates the
 * Java peer itself unless a handle is already bound.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Turbomodule.Core.Interfaces;
using Java.Interop;
using System;

namespace Com.Facebook.Fbreact.Specs {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppearanceSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAppearanceSpec", DoNotGenerateAcw=true)]
	public abstract class NativeAppearanceSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Static JNI lookup for this Java class, shared by class_ref, ThresholdClass and the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAppearanceSpec", typeof (NativeAppearanceSpec));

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
		/// Wraps an already existing Java reference without running a Java constructor.
		/// </summary>
		protected NativeAppearanceSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppearanceSpec']/constructor[@name='NativeAppearanceSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeAppearanceSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, so a second Java instance is never
			// made for the same object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// Handle is set before FinishCreateInstance runs the Java constructor, so Java
				// calls back into this object during construction can find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}
		/// <summary>
		/// Cached delegate for getColorScheme; null until GetGetColorSchemeHandler first runs, then
		/// reused for every later request.
		/// </summary>
		static Delegate? cb_getColorScheme;
#pragma warning disable 0169
		static Delegate GetGetColorSchemeHandler ()
		{
			if (cb_getColorScheme == null)
				cb_getColorScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorScheme);
			return cb_getColorScheme;
		}

		static IntPtr n_GetColorScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Fbreact.Specs.NativeAppearanceSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAppearanceSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ColorScheme is read on every Java call, and the result is returned as a new local
			// reference; ownership passes to the Java caller, so it is not deleted here.
			return JNIEnv.NewString (__this.ColorScheme);
		}
#pragma warning restore 0169

		static Delegate? cb_addListener_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddListener_Ljava_lang_String_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_ == null)
				cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Ljava_lang_String_);
			return cb_addListener_Ljava_lang_String_;
		}

		static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Fbreact.Specs.NativeAppearanceSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAppearanceSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text while leaving native_p0, which belongs to the Java
			// caller, undeleted.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppearanceSpec']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public abstract void AddListener (string? p0);

		static Delegate? cb_removeListeners_D;
#pragma warning disable 0169
		static Delegate GetRemoveListeners_DHandler ()
		{
			if (cb_removeListeners_D == null)
				cb_removeListeners_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_RemoveListeners_D);
			return cb_removeListeners_D;
		}

		static void n_RemoveListeners_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Facebook.Fbreact.Specs.NativeAppearanceSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAppearanceSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double is passed straight through to the subclass override.
			__this.RemoveListeners (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppearanceSpec']/method[@name='removeListeners' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
		public abstract void RemoveListeners (double p0);

		/// <summary>
		/// Read by n_GetColorScheme each time Java calls getColorScheme; nothing on the managed
		/// side caches the value between calls.
		/// </summary>
		public abstract string ColorScheme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAppearanceSpec']/method[@name='getColorScheme' and count(parameter)=0]"
			[Register ("getColorScheme", "()Ljava/lang/String;", "GetGetColorSchemeHandler")]
			get;
		}
	}
}
