/*
 * Exposes a Java ThemedReactContext object to managed code and lets managed subclasses override
 * its getters when Java calls them. Each getter works in two directions. Managed callers go
 * through the property, which invokes the Java method by its JNI signature through the shared
 * _members table. Java calls on a managed subclass arrive at an n_ callback, which finds the
 * managed peer and reads that same property. The handler methods build and cache those callbacks
 * lazily, and the third argument of each Register attribute names the handler for its getter. The
 * three public constructors create the Java object in two steps, start then finish, and set the
 * handle between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ThemedReactContext']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ThemedReactContext", DoNotGenerateAcw=true)]
	public class ThemedReactContext : global::Com.Facebook.React.Bridge.ReactContext {

		/// <summary>
		/// Holds the delegate for getModuleName once it is built. It stays null until the runtime
		/// first asks for the handler, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_getModuleName;
#pragma warning disable 0169
		/// <summary>
		/// Nothing calls this handler directly. The Register attribute on ModuleName names it by
		/// string, and that is why the unused-member warning is switched off around it. It wraps
		/// n_GetModuleName in a delegate that JNINativeWrapper prepares for calls coming from Java.
		/// </summary>
		static Delegate GetGetModuleNameHandler ()
		{
			if (cb_getModuleName is null)
				cb_getModuleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleName);
			return cb_getModuleName!;
		}

		/// <summary>
		/// Runs when Java calls getModuleName on an object whose managed type overrides ModuleName.
		/// DoNotTransfer leaves the caller's reference to native__this alone, so this method never
		/// frees it.
		/// </summary>
		static IntPtr n_GetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ThemedReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string local reference and hands it back
			// to the Java caller as the return value.
			return JNIEnv.NewString (__this.ModuleName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ThemedReactContext']/method[@name='getModuleName' and count(parameter)=0]"
		public virtual unsafe string? ModuleName {
			// The signature "()Ljava/lang/String;" must match the Java method exactly, or the
			// lookup by name and signature fails at run time.
			[global::Android.Runtime.Register ("getModuleName", "()Ljava/lang/String;", "GetGetModuleNameHandler")]
			get {
				const string __id = "getModuleName.()Ljava/lang/String;";
				try {
					// Dispatches to the Java method, which may be an override, and gets back a
					// local reference to the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take over the local reference and release it
					// after copying the characters, so no Java reference is left behind. A Java
					// null comes back as a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getReactApplicationContext;
#pragma warning disable 0169
		static Delegate GetGetReactApplicationContextHandler ()
		{
			if (cb_getReactApplicationContext is null)
				cb_getReactApplicationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReactApplicationContext);
			return cb_getReactApplicationContext!;
		}

		static IntPtr n_GetReactApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ThemedReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the wrapped object's Java peer, or
			// zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.ReactApplicationContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ThemedReactContext']/method[@name='getReactApplicationContext' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.React.Bridge.ReactApplicationContext? ReactApplicationContext {
			[global::Android.Runtime.Register ("getReactApplicationContext", "()Lcom/facebook/react/bridge/ReactApplicationContext;", "GetGetReactApplicationContextHandler")]
			get {
				const string __id = "getReactApplicationContext.()Lcom/facebook/react/bridge/ReactApplicationContext;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses an existing managed wrapper for the returned Java object or
					// creates one. TransferLocalRef hands it the local reference returned by the
					// call.
					return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ReactApplicationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Backs the obsolete string getter getSurfaceID. It is separate from cb_getSurfaceId
		/// below, which serves the int getter; the two Java methods differ only in case and in
		/// return type.
		/// </summary>
		static Delegate? cb_getSurfaceID;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetSurfaceIDHandler ()
		{
			if (cb_getSurfaceID is null)
				cb_getSurfaceID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurfaceID);
			return cb_getSurfaceID!;
		}

		[Obsolete]
		static IntPtr n_GetSurfaceID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ThemedReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SurfaceID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ThemedReactContext']/method[@name='getSurfaceID' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe string? SurfaceID {
			[global::Android.Runtime.Register ("getSurfaceID", "()Ljava/lang/String;", "GetGetSurfaceIDHandler")]
			get {
				const string __id = "getSurfaceID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the int-returning getSurfaceId callback. Its delegate type ends in int, not
		/// IntPtr, because the value crosses JNI as a primitive.
		/// </summary>
		static Delegate? cb_getSurfaceId;
#pragma warning disable 0169
		static Delegate GetGetSurfaceIdHandler ()
		{
			if (cb_getSurfaceId is null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSurfaceId);
			return cb_getSurfaceId!;
		}

		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.ThemedReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive int needs no handle conversion and goes straight back to Java.
			return __this.SurfaceId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ThemedReactContext']/method[@name='getSurfaceId' and count(parameter)=0]"
		public virtual unsafe int SurfaceId {
			[global::Android.Runtime.Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")]
			get {
				const string __id = "getSurfaceId.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int directly, so there is no local
					// reference to release here, unlike the string and object getters.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The JNI class handle for the Java class. It hides the base class member of the same
		/// name, so code in this type resolves class_ref to ThemedReactContext and not to its
		/// parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps this managed type to its Java class name. Every instance and static call in the
		/// class looks up its Java method through this one table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The API has DynamicallyAccessedMemberTypes.All.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ThemedReactContext", typeof (ThemedReactContext));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this binding stands for. The base class uses them to tell instances of exactly this type
		/// from instances of managed subclasses.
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
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference has
		/// to be shown to managed code; transfer states who owns javaReference.
		/// </summary>
		protected ThemedReactContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ThemedReactContext']/constructor[@name='ThemedReactContext' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe ThemedReactContext (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactApplicationContext, global::Android.Content.Context? @base) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java object exists, for example because Java
			// constructed it and is now creating its managed peer. Creating a second Java object
			// here would then be wrong, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are stored on the stack in signature order. This order must match the
				// JNI descriptor used in StartCreateInstance.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (reactApplicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
				__args [1] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// Passing this.GetType() allows a managed subclass to be created as its own Java
				// class rather than as the base ThemedReactContext.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on the object that now belongs to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive keeps the argument wrappers from being collected while Java is still
				// using their handles, including when the call throws.
				global::System.GC.KeepAlive (reactApplicationContext);
				global::System.GC.KeepAlive (@base);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ThemedReactContext']/constructor[@name='ThemedReactContext' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;Ljava/lang/String;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe ThemedReactContext (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactApplicationContext, global::Android.Content.Context? @base, string? moduleName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block so that the finally clause can
			// always delete this local reference.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactApplicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
				__args [1] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [2] = new JniArgumentValue (native_moduleName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary Java string after the constructor has run, whether the
				// constructor succeeded or threw, so the local reference table does not fill up.
				JNIEnv.DeleteLocalRef (native_moduleName);
				global::System.GC.KeepAlive (reactApplicationContext);
				global::System.GC.KeepAlive (@base);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ThemedReactContext']/constructor[@name='ThemedReactContext' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;Ljava/lang/String;I)V", "")]
		public unsafe ThemedReactContext (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactApplicationContext, global::Android.Content.Context? @base, string? moduleName, int surfaceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactApplicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
				__args [1] = new JniArgumentValue (@base == null ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [2] = new JniArgumentValue (native_moduleName);
				__args [3] = new JniArgumentValue (surfaceId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Landroid/content/Context;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_moduleName);
				global::System.GC.KeepAlive (reactApplicationContext);
				global::System.GC.KeepAlive (@base);
			}
		}
	}
}
