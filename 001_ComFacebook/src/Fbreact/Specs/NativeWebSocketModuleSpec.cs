/*
 * Binds an abstract Java module spec for web socket work (connect, send, sendBinary, ping, close,
 * and adding or removing listeners), so a C# subclass can implement it and receive calls from
 * Java. The constructor creates the matching Java object unless one already backs this instance.
 * For each abstract member, the handler named in its Register attribute builds one static delegate
 * to an n_ method on first use. That method maps the Java this reference to the managed peer,
 * converts strings with JNIEnv.GetString and bridge arrays and maps with GetObject, and then calls
 * the override. None of these paths takes over a reference, so the Java caller keeps ownership of
 * every argument.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

using Android.Runtime;

namespace Com.Facebook.Fbreact.Specs {
    [global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeWebSocketModuleSpec", DoNotGenerateAcw=true)]
    public abstract class NativeWebSocketModuleSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
        /// <summary>
        /// Each Register entry pairs the Java name and JNI signature with the handler method that
        /// yields its native callback, and the order of parameters in the signature must match the
        /// C# parameters.
        /// </summary>
        [Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
        public abstract void AddListener (string? p0);
        [Register ("close", "(DLjava/lang/String;D)V", "GetClose_DLjava_lang_String_DHandler")]
        public abstract void Close (double p0, string? p1, double p2);
        /// <summary>
        /// Takes a string, a bridge array, a bridge map and a double, in the same order the
        /// signature lists them.
        /// </summary>
        [Register ("connect", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableMap;D)V", "GetConnect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_DHandler")]
        public abstract void Connect (string? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1, global::Com.Facebook.React.Bridge.IReadableMap? p2, double p3);
        [Register ("ping", "(D)V", "GetPing_DHandler")]
        public abstract void Ping (double p0);
        [Register ("removeListeners", "(D)V", "GetRemoveListeners_DHandler")]
        public abstract void RemoveListeners (double p0);
        [Register ("send", "(Ljava/lang/String;D)V", "GetSend_Ljava_lang_String_DHandler")]
        public abstract void Send (string? p0, double p1);
        [Register ("sendBinary", "(Ljava/lang/String;D)V", "GetSendBinary_Ljava_lang_String_DHandler")]
        public abstract void SendBinary (string? p0, double p1);
        /// <summary>
        /// Handle of the Java class object held by _members; new hides the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never), EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance, with transfer deciding who owns the reference.
        /// </summary>
        protected NativeWebSocketModuleSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/fbreact/specs/NativeWebSocketModuleSpec", typeof (NativeWebSocketModuleSpec));

    [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeWebSocketModuleSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this instance, so construction
			// stops here and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The runtime type of this is passed so that a managed subclass is created as its
				// own Java class. SetHandle must take the new local reference before
				// FinishCreateInstance invokes the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until both creation calls return, so the
				// handle passed to Java stays valid.
				GC.KeepAlive (reactContext);
			}
		}
#pragma warning disable 0169


		static Delegate cb_addListener_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Kept in a static field, the delegate is built on the first request and reused for every
		/// later one.
		/// </summary>
		static Delegate GetAddListener_Ljava_lang_String_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_ == null)
				cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Ljava_lang_String_);
			return cb_addListener_Ljava_lang_String_;
		}

		static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeWebSocketModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one without releasing the caller's reference,
			// and a null Java string gives null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

#pragma warning disable 0169
		static Delegate cb_close_DLjava_lang_String_D;
#pragma warning restore 0169

		static Delegate GetClose_DLjava_lang_String_DHandler ()
		{
			if (cb_close_DLjava_lang_String_D == null)
				cb_close_DLjava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLD_V) n_Close_DLjava_lang_String_D);
			return cb_close_DLjava_lang_String_D;
		}

		/// <summary>
		/// Close's string sits between its two doubles, so native_p1 is the only handle converted
		/// here.
		/// </summary>
		static void n_Close_DLjava_lang_String_D (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, double p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeWebSocketModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Close (p0, p1, p2);
		}

#pragma warning disable 0169
		static Delegate cb_connect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_D;
#pragma warning restore 0169

		static Delegate GetConnect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_DHandler ()
		{
			if (cb_connect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_D == null)
				cb_connect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLD_V) n_Connect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_D);
			return cb_connect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_D;
		}

		static void n_Connect_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableMap_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, double p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeWebSocketModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each reference argument is converted separately, so any null reference reaches
			// Connect as null, while p3 passes through unchanged as a double.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		static Delegate cb_ping_D;
#pragma warning restore 0169

		static Delegate GetPing_DHandler ()
		{
			if (cb_ping_D == null)
				cb_ping_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_Ping_D);
			return cb_ping_D;
		}

		static void n_Ping_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Callbacks that take only doubles need no conversion beyond resolving the managed
			// peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeWebSocketModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ping (p0);
		}

#pragma warning disable 0169
		static Delegate cb_removeListeners_D;
#pragma warning restore 0169

		static Delegate GetRemoveListeners_DHandler ()
		{
			if (cb_removeListeners_D == null)
				cb_removeListeners_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_RemoveListeners_D);
			return cb_removeListeners_D;
		}

		static void n_RemoveListeners_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeWebSocketModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListeners (p0);
		}

#pragma warning disable 0169
		static Delegate cb_send_Ljava_lang_String_D;
#pragma warning restore 0169

		static Delegate GetSend_Ljava_lang_String_DHandler ()
		{
			if (cb_send_Ljava_lang_String_D == null)
				cb_send_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_Send_Ljava_lang_String_D);
			return cb_send_Ljava_lang_String_D;
		}

		static void n_Send_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeWebSocketModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Send and sendBinary share one signature and delegate type, so the two callbacks
			// differ only in which override they call.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Send (p0, p1);
		}

#pragma warning disable 0169
		static Delegate cb_sendBinary_Ljava_lang_String_D;
#pragma warning restore 0169

		static Delegate GetSendBinary_Ljava_lang_String_DHandler ()
		{
			if (cb_sendBinary_Ljava_lang_String_D == null)
				cb_sendBinary_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_SendBinary_Ljava_lang_String_D);
			return cb_sendBinary_Ljava_lang_String_D;
		}

		static void n_SendBinary_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeWebSocketModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in n_Send, the string is copied without taking ownership, and the double is
			// passed through as given.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendBinary (p0, p1);
		}

	}
}
