/*
 * Exposes a Java ShareModule object to managed code and lets calls made on the Java side reach
 * managed overrides. Managed calls to Name and Share go through _members, which finds each Java
 * method by its name and JNI signature and invokes it on the Java peer. Calls from Java come in
 * through the n_ methods, which are reached through delegates that the Get...Handler methods
 * create once and then cache. Arguments become JNI handles before each call, and local references
 * and GC keep-alives are released in finally blocks, so cleanup still happens when the Java call
 * throws. The constructor must have attached a Java object before any of these members are used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Modules.Share {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is created for this type, because it is tied to
	/// the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/share/ShareModule", DoNotGenerateAcw=true)]
	public class ShareModule : global::Com.Facebook.Fbreact.Specs.NativeShareModuleSpec
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.share']/class[@name='ShareModule']/method[@name='getName' and count(parameter)=0]"
		public unsafe override string Name
		{
			[Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The id joins the Java method name to its JNI signature, and _members uses it to
				// look up the method. The call is virtual, so a Java override is honoured.
				const string __id = "getName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned string is a local reference. TransferLocalRef lets GetString
				// release that reference after copying the text.
				return JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.share']/class[@name='ShareModule']/method[@name='share' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[Android.Runtime.Register ("share", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetShare_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public unsafe override void Share (Com.Facebook.React.Bridge.IReadableMap? content, string? dialogTitle, Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "share.(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_dialogTitle = global::Android.Runtime.JNIEnv.NewString (dialogTitle);
			try {
				// The three slots must follow the signature's order: the content map, then the
				// title string, then the promise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null content is passed to Java as a null reference instead of failing on the
				// cast.
				__args [0] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [1] = new JniArgumentValue (native_dialogTitle);
				__args [2] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The title's local reference is freed here whatever the call did, so repeated
				// shares do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dialogTitle);
				// Only raw handles went to Java. These calls keep the managed wrappers, and the
				// Java objects they hold, alive until the call has returned.
				GC.KeepAlive (content);
				GC.KeepAlive (promise);
			}
		}
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the getter's Register attribute. The delegate is created on the
		/// first request and the same one is returned after that.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName. It finds the managed peer for the handle without taking
		/// ownership, reads Name (which may be a managed override) and returns a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Share.ShareModule> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetShare_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Runs when Java calls share. Each handle is wrapped with DoNotTransfer because Java still
		/// owns it, and the wrapped values are passed to the virtual Share.
		/// </summary>
		static void n_Share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_dialogTitle, IntPtr native_promise)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Share.ShareModule> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var content = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_content, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var dialogTitle = JNIEnv.GetString (native_dialogTitle, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var promise = Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IPromise> (native_promise, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Share (content, dialogTitle, promise);
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.share']/class[@name='ShareModule']/constructor[@name='ShareModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe ShareModule (Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the peer already holds a Java handle, no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) reactContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing GetType lets a subclass get its own Java class. The handle is set
				// between the start and finish steps, so this object owns the Java instance before
				// the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Shared by every member of the class. It binds the Java class name to this managed type
		/// and holds the method lookups used by the calls above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/share/ShareModule", typeof (ShareModule));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// These two members tell the runtime which Java class and which managed type this
			// wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value states whether this object takes
		/// over that reference.
		/// </summary>
		protected ShareModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
