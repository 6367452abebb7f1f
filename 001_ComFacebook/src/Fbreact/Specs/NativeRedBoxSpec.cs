/*
 * Exposes the Java class com/facebook/fbreact/specs/NativeRedBoxSpec to C# as an abstract peer
 * with two abstract operations, dismiss and setExtraData. Java calls into a C# subclass arrive at
 * the static n_ callbacks. The handler methods named in each Register attribute wrap those
 * callbacks as delegates. Each callback finds the managed object and calls its override. Calls the
 * other way go through NativeRedBoxSpecInvoker, which wraps a Java object that has no C# subclass
 * and forwards each member over JNI through its own _members table.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.Fbreact.Specs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeRedBoxSpec']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/fbreact/specs/NativeRedBoxSpec", DoNotGenerateAcw=true)]
	public abstract partial class NativeRedBoxSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {

		/// <summary>
		/// Held in a static field after the first request, so the delegate is built once and stays
		/// reachable while Java can call through it.
		/// </summary>
		static Delegate cb_dismiss;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Dismiss, so the runtime calls it
		/// when wiring a C# override to Java. CreateDelegate adds the runtime's exception handling
		/// around n_Dismiss.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Java-to-C# entry for dismiss(). GetObject finds or creates the managed peer for the Java
		/// receiver and leaves that reference with the JNI caller (DoNotTransfer). The call then
		/// dispatches to the subclass override.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Fbreact.Specs.NativeRedBoxSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeRedBoxSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The name, the JNI signature (no arguments, void return) and the connector must match the
		/// Java method, or Java calls would not reach the override.
		/// </summary>
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public abstract void Dismiss ();

		static Delegate cb_setExtraData_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtraData_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraData_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ == null)
				cb_setExtraData_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtraData_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_);
			return cb_setExtraData_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the ReadableMap handle to its IReadableMap peer and the Java string to a C#
		/// string, without taking over the caller's references.
		/// </summary>
		static void n_SetExtraData_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Fbreact.Specs.NativeRedBoxSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeRedBoxSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The ! operators only quiet nullable warnings, so a null Java argument still reaches
			// SetExtraData as null.
			__this.SetExtraData (p0!, p1!);
		}
#pragma warning restore 0169

		[Register ("setExtraData", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;)V", "GetSetExtraData_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Handler")]
		public abstract void SetExtraData (global::Com.Facebook.React.Bridge.IReadableMap? p0, string? p1);

		/// <summary>
		/// JNI lookup table keyed by the Java class name. It resolves the class for class_ref and
		/// ThresholdClass and serves the constructor's method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeRedBoxSpec", typeof (NativeRedBoxSpec));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeRedBoxSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeRedBoxSpec']/constructor[@name='NativeRedBoxSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeRedBoxSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side built the object first and is now creating its
			// managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Creation is split around SetHandle. The Java object is made for this.GetType(),
				// so a C# subclass gets its own Java class, and the peer owns the handle before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until JNI is done with its raw handle; a null
				// context was passed as a null reference.
				global::System.GC.KeepAlive (reactContext);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeRedBoxSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeRedBoxSpec", DoNotGenerateAcw=true)]
	internal partial class NativeRedBoxSpecInvoker : NativeRedBoxSpec {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeRedBoxSpec']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public override unsafe void Dismiss ()
		{
			// The invoker stands in for Java objects with no C# subclass. Each override forwards
			// to Java by its name.signature key, and the abstract-method call dispatches virtually
			// to the Java implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dismiss.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeRedBoxSpec']/method[@name='setExtraData' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='java.lang.String']]"
		[Register ("setExtraData", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;)V", "GetSetExtraData_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Handler")]
		public override unsafe void SetExtraData (global::Com.Facebook.React.Bridge.IReadableMap? p0, string? p1)
		{
			// The Java string is a JNI local reference, deleted in finally so it is released even
			// when the Java method throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setExtraData.(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeRedBoxSpec']/method[@name='getName' and count(parameter)=0]"
		public override unsafe global::System.String? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// text is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public NativeRedBoxSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports NativeSegmentFetcherSpecInvoker's
		/// counterpart here, NativeRedBoxSpecInvoker, while calls still target the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeRedBoxSpec", typeof (NativeRedBoxSpecInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
