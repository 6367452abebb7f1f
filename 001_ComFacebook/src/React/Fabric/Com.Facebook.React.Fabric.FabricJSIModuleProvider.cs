/*
 * Binds the Java class FabricJSIModuleProvider, which implements the bridge's module-provider
 * interface by handing out a UIManager. Construction passes four peers (application context,
 * component factory, config and view manager registry) to the Java constructor, sends each null as
 * a null reference, and keeps the wrappers alive until creation finishes. Get calls the Java get
 * method, while n_Get lets Java reach a managed override of Get; the explicit interface member
 * returns the same result cast to Java.Lang.Object, as the interface requires.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricJSIModuleProvider']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/FabricJSIModuleProvider", DoNotGenerateAcw = true)]
	public partial class FabricJSIModuleProvider : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJSIModuleProvider {
		/// <summary>
		/// JNI class handle of FabricJSIModuleProvider, shadowing the inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Use the strongly typed overload of 'JniPeerMembers.JniPeerTypeManager.RegisterNativeMembers'. That overload allows integration with the trimmer. https://github.com/dotnet/android/wiki/Java‐Interop-Trimming", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/6858")]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		protected FabricJSIModuleProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricJSIModuleProvider']/constructor[@name='FabricJSIModuleProvider' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.fabric.ComponentFactory'] and parameter[3][@type='com.facebook.react.fabric.ReactNativeConfig'] and parameter[4][@type='com.facebook.react.uimanager.ViewManagerRegistry']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/fabric/ComponentFactory;Lcom/facebook/react/fabric/ReactNativeConfig;Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", "")]
		public unsafe FabricJSIModuleProvider (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactApplicationContext, global::Com.Facebook.React.Fabric.ComponentFactory? componentFactory, global::Com.Facebook.React.Fabric.IReactNativeConfig? config, global::Com.Facebook.React.Uimanager.ViewManagerRegistry? viewManagerRegistry) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this peer, so no second Java
			// instance is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The four slots must follow the order of the JNI signature below: context,
				// factory, config, registry.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactApplicationContext is null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
				__args [1] = new JniArgumentValue ((componentFactory is null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentFactory).Handle);
				// config is typed as an interface but its Handle is read through Java.Lang.Object,
				// so an implementation must derive from Java.Lang.Object or this cast throws
				// InvalidCastException.
				__args [2] = new JniArgumentValue ((config is null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [3] = new JniArgumentValue ((viewManagerRegistry is null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerRegistry).Handle);
				// The signature string picks the four-argument Java constructor; it must stay
				// identical to the one passed to FinishCreateInstance.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/fabric/ComponentFactory;Lcom/facebook/react/fabric/ReactNativeConfig;Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives the same __args as allocation, since this is the step that actually
				// runs the Java constructor with them.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/fabric/ComponentFactory;Lcom/facebook/react/fabric/ReactNativeConfig;Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", this, __args);
			} finally {
				// All four wrappers stay reachable until construction ends, on failure too,
				// because the argument buffer holds only their raw handles.
				global::System.GC.KeepAlive (reactApplicationContext);
				global::System.GC.KeepAlive (componentFactory);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (viewManagerRegistry);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached get callback delegate, null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_get;
#pragma warning restore 0169

		static Delegate GetGetHandler ()
		{
			// The delegate takes only the JNI environment and the object handle, since get has no
			// parameters.
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Called by Java when get runs on an instance of a managed subclass; it finds the peer and
		/// runs the C# Get, so an override is used.
		/// </summary>
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.FabricJSIModuleProvider __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricJSIModuleProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IUIManager __ret = __this.Get ();
			// Turns the result into a new local reference for Java to own; a null result yields
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='FabricJSIModuleProvider']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/facebook/react/bridge/UIManager;", "GetGetHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IUIManager Get ()
		{
			// Name plus JNI signature: no parameters, returns com.facebook.react.bridge.UIManager.
			const string __id = "get.()Lcom/facebook/react/bridge/UIManager;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as IUIManager and frees the local reference; the
			// null-forgiving ! does not stop a null Java result from coming back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Satisfies IJSIModuleProvider, whose Get returns Java.Lang.Object; it calls the public
		/// virtual Get, so a subclass override is used here too.
		/// </summary>
		global::Java.Lang.Object global::Com.Facebook.React.Bridge.IJSIModuleProvider.Get ()
		{
			// JavaCast checks the Java type and returns a Java.Lang.Object wrapper for the same
			// Java object.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (this.Get ());
		}

		/// <summary>
		/// Shared lookup table for the FabricJSIModuleProvider Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/FabricJSIModuleProvider", typeof (FabricJSIModuleProvider));
	}
}
