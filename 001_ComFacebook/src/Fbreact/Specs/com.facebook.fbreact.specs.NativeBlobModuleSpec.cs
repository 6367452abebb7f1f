/*
 * Lets C# implement, and also call, the methods of a Java module class that React Native reaches
 * through JNI. The abstract NativeBlobModuleSpec receives calls from Java. Each call goes from a
 * handler delegate, built once and cached, to an n_ method that finds the managed peer and
 * converts the arguments, and then to the abstract member a C# subclass overrides.
 * NativeBlobModuleSpecInvoker works the other way for Java objects that have no C# implementation.
 * It packs arguments into a stack-allocated JniArgumentValue array and invokes the Java method by
 * its "name.signature" id through its static _members. Java strings made for a call are deleted in
 * finally blocks, and wrappers passed by handle are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {

	/// <summary>
	/// Abstract managed peer for the Java class named in Register. DoNotGenerateAcw=true stops the
	/// build from emitting a Java wrapper class for this type. Java reaches a C# override through
	/// the handler getter named third in each member's Register attribute.
	/// </summary>
	[global::Android.Runtime.Register("com/facebook/fbreact/specs/NativeBlobModuleSpec", DoNotGenerateAcw=true)]
	public abstract class NativeBlobModuleSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// JNI class reference of the Java class, read from _members. The `new` modifier hides the
		/// inherited member of the same name, so this type reports its own class.
		/// </summary>
		internal  new static nint class_ref {
			get {
				return Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec._members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 1591

		/// <summary>
		/// Returns this type's member cache, so the base-class helpers resolve methods on this Java
		/// class and not on the base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members and tell the runtime which Java class and
		/// managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected NativeBlobModuleSpec (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static cache of this Java class's constructors and methods, looked up by ids that join
		/// the Java name and the JNI signature. For example, "getConstants.()Ljava/util/Map;" is a
		/// method with no arguments that returns a Map.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeBlobModuleSpec", typeof (NativeBlobModuleSpec));

		/// <summary>
		/// Builds a new Java object when C# code constructs the module. The base call passes a zero
		/// handle, so no Java object exists yet at this point.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeBlobModuleSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the single ReactApplicationContext parameter. A null
				// context is passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Allocates the Java object for the runtime type of this, which may be a subclass.
				// SetHandle then takes ownership of the returned local reference.
				// FinishCreateInstance runs the Java constructor on this, so the handle must be
				// stored before that call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls above have used its
				// handle, even when one of them throws.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getTypedExportedConstants. It is null until the getter below
		/// first runs, and the getter reuses it on every later request.
		/// </summary>
		static Delegate? cb_getTypedExportedConstants;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on TypedExportedConstants names this getter, and the runtime
		/// calls it when it binds the Java method to C#. The delegate wraps
		/// n_GetTypedExportedConstants in a form JNI can call.
		/// </summary>
		static Delegate GetGetTypedExportedConstantsHandler ()
		{
			if (cb_getTypedExportedConstants == null)
				cb_getTypedExportedConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypedExportedConstants);
			return cb_getTypedExportedConstants;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer with DoNotTransfer, so Java keeps
		/// ownership of its reference. It then reads the abstract property and turns the dictionary
		/// into a new local Java Map handle, which is returned to Java.
		/// </summary>
		static IntPtr n_GetTypedExportedConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TypedExportedConstants;
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the no-argument addNetworkingHandler callback. It is filled on first
		/// use by the getter below.
		/// </summary>
		static Delegate? cb_addNetworkingHandler;
#pragma warning disable 0169
		static Delegate GetAddNetworkingHandlerHandler ()
		{
			if (cb_addNetworkingHandler == null)
				cb_addNetworkingHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddNetworkingHandler);
			return cb_addNetworkingHandler;
		}

		/// <summary>
		/// Takes only the environment and the Java `this`, because the Java signature ()V has no
		/// parameters.
		/// </summary>
		static void n_AddNetworkingHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddNetworkingHandler ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for addWebSocketHandler. The _D suffix matches the single double
		/// parameter in its signature (D)V.
		/// </summary>
		static Delegate? cb_addWebSocketHandler_D;
#pragma warning disable 0169
		static Delegate GetAddWebSocketHandler_DHandler ()
		{
			if (cb_addWebSocketHandler_D == null)
				cb_addWebSocketHandler_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_AddWebSocketHandler_D);
			return cb_addWebSocketHandler_D;
		}

		/// <summary>
		/// The double arrives as a plain value and reaches AddWebSocketHandler with no conversion.
		/// </summary>
		static void n_AddWebSocketHandler_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddWebSocketHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createFromParts. Its long name encodes both parameter types, so it
		/// cannot clash with another overload.
		/// </summary>
		static Delegate? cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_Handler ()
		{
			if (cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ == null)
				cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_);
			return cb_createFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both arguments before the call: the array handle becomes its managed
		/// IReadableArray wrapper, and the Java string is copied into a C# string. The ! operators
		/// only silence nullability warnings; nothing here checks for null.
		/// </summary>
		static void n_CreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateFromParts (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for release, which takes one Java string.
		/// </summary>
		static Delegate? cb_release_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_String_Handler ()
		{
			if (cb_release_Ljava_lang_String_ == null)
				cb_release_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Ljava_lang_String_);
			return cb_release_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before Release runs. DoNotTransfer leaves
		/// the caller's string reference untouched.
		/// </summary>
		static void n_Release_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Release (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for removeWebSocketHandler. It pairs with the add handler above and has
		/// the same (D)V shape.
		/// </summary>
		static Delegate? cb_removeWebSocketHandler_D;
#pragma warning disable 0169
		static Delegate GetRemoveWebSocketHandler_DHandler ()
		{
			if (cb_removeWebSocketHandler_D == null)
				cb_removeWebSocketHandler_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_RemoveWebSocketHandler_D);
			return cb_removeWebSocketHandler_D;
		}

		/// <summary>
		/// Passes the double straight through to RemoveWebSocketHandler.
		/// </summary>
		static void n_RemoveWebSocketHandler_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveWebSocketHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for sendOverSocket, whose signature
		/// (Lcom/facebook/react/bridge/ReadableMap;D)V takes a map and then a double.
		/// </summary>
		static Delegate? cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_D;
#pragma warning disable 0169
		static Delegate GetSendOverSocket_Lcom_facebook_react_bridge_ReadableMap_DHandler ()
		{
			if (cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_D == null)
				cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_SendOverSocket_Lcom_facebook_react_bridge_ReadableMap_D);
			return cb_sendOverSocket_Lcom_facebook_react_bridge_ReadableMap_D;
		}

		/// <summary>
		/// The map handle becomes a managed IReadableMap wrapper, and the double follows unchanged
		/// in second position.
		/// </summary>
		static void n_SendOverSocket_Lcom_facebook_react_bridge_ReadableMap_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeBlobModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendOverSocket (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java class's own getConstants non-virtually, so an override in a Java subclass
		/// is not reached from here. The returned local reference is handed to JavaDictionary with
		/// TransferLocalRef, and the wrapper then owns it.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Constants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBlobModuleSpec']/method[@name='getConstants' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConstants", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getConstants.()Ljava/util/Map;";
				try {
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBlobModuleSpec']/method[@name='getTypedExportedConstants' and count(parameter)=0]"
		protected abstract global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? TypedExportedConstants {
			// The third Register argument names the handler getter above, which is how Java's
			// getTypedExportedConstants reaches a C# override of this property.
			[global::Android.Runtime.Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBlobModuleSpec']/method[@name='addNetworkingHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addNetworkingHandler", "()V", "GetAddNetworkingHandlerHandler")]
		public abstract void AddNetworkingHandler ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBlobModuleSpec']/method[@name='addWebSocketHandler' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("addWebSocketHandler", "(D)V", "GetAddWebSocketHandler_DHandler")]
		public abstract void AddWebSocketHandler (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBlobModuleSpec']/method[@name='createFromParts' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createFromParts", "(Lcom/facebook/react/bridge/ReadableArray;Ljava/lang/String;)V", "GetCreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_Handler")]
		public abstract void CreateFromParts (global::Com.Facebook.React.Bridge.IReadableArray? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBlobModuleSpec']/method[@name='release' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("release", "(Ljava/lang/String;)V", "GetRelease_Ljava_lang_String_Handler")]
		public abstract void Release (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBlobModuleSpec']/method[@name='removeWebSocketHandler' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("removeWebSocketHandler", "(D)V", "GetRemoveWebSocketHandler_DHandler")]
		public abstract void RemoveWebSocketHandler (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBlobModuleSpec']/method[@name='sendOverSocket' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("sendOverSocket", "(Lcom/facebook/react/bridge/ReadableMap;D)V", "GetSendOverSocket_Lcom_facebook_react_bridge_ReadableMap_DHandler")]
		public abstract void SendOverSocket (global::Com.Facebook.React.Bridge.IReadableMap? p0, double p1);

		#pragma warning restore 1591
	}

	/// <summary>
	/// Concrete class the runtime can create for a Java object whose managed type is only the
	/// abstract spec. Each override sends the call back into Java through JNI and runs no C# logic
	/// of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeBlobModuleSpec", DoNotGenerateAcw=true)]
	internal class NativeBlobModuleSpecInvoker : NativeBlobModuleSpec {

		/// <summary>
		/// Its only constructor wraps an existing Java object and never creates one.
		/// </summary>
		public NativeBlobModuleSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
		/// Separate member cache for the same Java class, tied to the invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeBlobModuleSpec", typeof (NativeBlobModuleSpecInvoker));

		#pragma warning disable 1591

		/// <summary>
		/// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own implementation
		/// runs. The returned Map's local reference passes to the dictionary wrapper.
		/// </summary>
		protected override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? TypedExportedConstants {
			[global::Android.Runtime.Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
			get {
				const string __id = "getTypedExportedConstants.()Ljava/util/Map;";
				try {
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("addNetworkingHandler", "()V", "GetAddNetworkingHandlerHandler")]
		public override unsafe void AddNetworkingHandler ()
		{
			// The argument pointer is null because the signature ()V takes no arguments.
			const string __id = "addNetworkingHandler.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("addWebSocketHandler", "(D)V", "GetAddWebSocketHandler_DHandler")]
		public override unsafe void AddWebSocketHandler (double p0)
		{
			const string __id = "addWebSocketHandler.(D)V";
			try {
				// One stack slot holds the raw double, matching the single D in (D)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("createFromParts", "(Lcom/facebook/react/bridge/ReadableArray;Ljava/lang/String;)V", "GetCreateFromParts_Lcom_facebook_react_bridge_ReadableArray_Ljava_lang_String_Handler")]
		public override unsafe void CreateFromParts (global::Com.Facebook.React.Bridge.IReadableArray? p0, string? p1)
		{
			const string __id = "createFromParts.(Lcom/facebook/react/bridge/ReadableArray;Ljava/lang/String;)V";
			// Copies p1 into a new Java string as a local reference that this method owns. It is
			// made before try so the finally block can always delete it.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the signature order, ReadableArray first and String second. A null
				// p0 is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference even when the Java call throws. Local
				// references left behind would pile up in the JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0's wrapper from being collected while Java is still using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("release", "(Ljava/lang/String;)V", "GetRelease_Ljava_lang_String_Handler")]
		public override unsafe void Release (string? p0)
		{
			const string __id = "release.(Ljava/lang/String;)V";
			// The Java string for p0 is deleted in finally, so every exit path frees it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("removeWebSocketHandler", "(D)V", "GetRemoveWebSocketHandler_DHandler")]
		public override unsafe void RemoveWebSocketHandler (double p0)
		{
			const string __id = "removeWebSocketHandler.(D)V";
			try {
				// The double goes into the single slot unchanged, as for AddWebSocketHandler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("sendOverSocket", "(Lcom/facebook/react/bridge/ReadableMap;D)V", "GetSendOverSocket_Lcom_facebook_react_bridge_ReadableMap_DHandler")]
		public override unsafe void SendOverSocket (global::Com.Facebook.React.Bridge.IReadableMap? p0, double p1)
		{
			const string __id = "sendOverSocket.(Lcom/facebook/react/bridge/ReadableMap;D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Map first, then the double, as the signature orders them. A null map becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p0 needs keeping alive; the double is a plain value with no handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls Java getName through virtual dispatch. GetString with TransferLocalRef copies the
		/// result into a C# string and releases the returned local reference.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeBlobModuleSpec']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning restore 1591
	}
}
