/*
 * Exposes a Java class that resolves modules by name from a list of packages, along with its
 * nested builder, to C# as managed peer types whose calls cross JNI. Calls from C# turn their
 * arguments into JNI local references, invoke the Java method through the shared _members table by
 * a name-and-signature key, wrap the returned reference, then delete the temporaries. Calls from
 * Java arrive at the static n_ methods, which the runtime reaches through delegates cached in the
 * cb_ fields and named in each Register attribute. Those methods find the managed peer and call
 * its virtual method, so C# overrides take effect. The two Invoker classes give the abstract types
 * a concrete form for Java objects that were not created from managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageTurboModuleManagerDelegate']/implements[@name='com.facebook.react.turbomodule.core.TurboModuleManagerDelegate']"
	[Register ("com/facebook/react/ReactPackageTurboModuleManagerDelegate", DoNotGenerateAcw=true)]
	public abstract class ReactPackageTurboModuleManagerDelegate : global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate {

		/// <summary>
		/// Cached marshaling delegate for Java-to-managed calls of getLegacyCxxModule. Its handler
		/// getter fills it on first request, and it is reused after that.
		/// </summary>
		static Delegate? cb_getLegacyCxxModule_Ljava_lang_String_;
		/// <summary>
		/// Same caching role as the field above, for getModule callbacks.
		/// </summary>
		static Delegate cb_getModule_Ljava_lang_String_;
		/// <summary>
		/// Hides the inherited class_ref, so code naming this type gets the JNI class of the
		/// delegate class itself rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this type's own peer-member table, so member lookups resolve
		/// against this Java class and not the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Blocker Bugs", "S2259:Null pointers should not be dereferenced", Justification = "Trust the Android API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type declare
		/// the members bound at this level of the hierarchy.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists. The transfer
		/// value says whether the new peer takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected ReactPackageTurboModuleManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageTurboModuleManagerDelegate']/constructor[@name='ReactPackageTurboModuleManagerDelegate' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.ReactPackage&gt;']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", "")]
		protected unsafe ReactPackageTurboModuleManagerDelegate (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactApplicationContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage> packages) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed package list to a Java list and returns a local reference to
			// it. That reference must be freed in the finally block, because JNI frames hold only
			// a limited number of local references.
			IntPtr native_packages = global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.ToLocalJniHandle (packages);
			try {
				// Stack-allocated argument array in the order of the Java signature: the context
				// first, then the package list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent to Java as a null reference, so no handle is read from a
				// missing wrapper.
				__args [0] = new JniArgumentValue ((reactApplicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
				__args [1] = new JniArgumentValue (native_packages);
				// Allocates the Java object. GetType() is passed so that a managed subclass is
				// created with its own Java class rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any overridden method that constructor calls can find this managed peer.
				// TransferLocalRef hands the local reference to the peer, which owns it from here
				// on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)V", this, __args);
			} finally {
				// Runs on success and on exception. It deletes only this local reference; the Java
				// list lives on if Java code kept it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packages);
				// Keeps both managed arguments reachable until the JNI call has returned, so a
				// finalizer cannot release their Java handles while the constructor still uses
				// them.
				GC.KeepAlive (reactApplicationContext);
				GC.KeepAlive (packages);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native body of getLegacyCxxModule. The
		/// null check means it is built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetLegacyCxxModule_Ljava_lang_String_Handler ()
		{
			if (cb_getLegacyCxxModule_Ljava_lang_String_ == null)
				cb_getLegacyCxxModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLegacyCxxModule_Ljava_lang_String_);
			return cb_getLegacyCxxModule_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getLegacyCxxModule on an object that has a managed peer.
		/// Both references are borrowed (DoNotTransfer) because Java owns them. The name is read
		/// into a managed string, the virtual method runs so overrides apply, and the result goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLegacyCxxModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLegacyCxxModule (moduleName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageTurboModuleManagerDelegate']/method[@name='getLegacyCxxModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLegacyCxxModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;", "GetGetLegacyCxxModule_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Facebook.React.Bridge.CxxModuleWrapper? GetLegacyCxxModule (string? moduleName)
		{
			// NewString makes a local Java string for the name, or a null reference when the name
			// is null. The finally block deletes it.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_moduleName);
				// The key is the Java method name and signature joined by a dot. _members caches
				// the method ID under that key, so the key must match the Java declaration
				// character for character.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLegacyCxxModule.(Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;", this, __args);
				// TransferLocalRef lets the returned wrapper own the local reference and release
				// it later. A null reference from Java comes back as null.
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.CxxModuleWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_moduleName);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate the runtime binds to getModule.
		/// </summary>
		static Delegate GetGetModule_Ljava_lang_String_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_ == null)
				cb_getModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModule_Ljava_lang_String_);
			return cb_getModule_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the getLegacyCxxModule entry point, except that the module is returned
		/// through its interface type. A null module goes back to Java as a null reference.
		/// </summary>
		static IntPtr n_GetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? moduleName = JNIEnv.GetString (native_moduleName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetModule (moduleName));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageTurboModuleManagerDelegate']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule? GetModule (string? moduleName)
		{
			// Local reference for the module name, deleted in the finally block whatever the call
			// does.
			IntPtr native_moduleName = JNIEnv.NewString (moduleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_moduleName);
				// The signature in the key must match getModule's Java declaration. The result is
				// wrapped as ITurboModule, so callers reach the module through that interface.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModule.(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_moduleName);
			}
		}

		/// <summary>
		/// Holds the JNI class handle and the method-ID cache for this type. Every call above
		/// resolves its Java member through it, which is why it is built with the exact Java class
		/// path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactPackageTurboModuleManagerDelegate", typeof (ReactPackageTurboModuleManagerDelegate));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageTurboModuleManagerDelegate.Builder']"
		[Register ("com/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageTurboModuleManagerDelegate.Builder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.ReactPackage&gt;']]"
			[Register ("build", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate;", "GetBuild_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Handler")]
			protected abstract global::Com.Facebook.React.ReactPackageTurboModuleManagerDelegate? Build (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0, global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage>? p1);

			/// <summary>
			/// Hides the outer class's class_ref so that the builder reports its own nested Java
			/// class, with the $Builder suffix.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the builder its own member table, so its lookups target the nested Java class
			/// and not the delegate class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Blocker Bugs", "S2259:Null pointers should not be dereferenced", Justification = "Trust the Android API.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor the runtime uses for an existing Java builder. It creates no
			/// new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageTurboModuleManagerDelegate.Builder']/constructor[@name='ReactPackageTurboModuleManagerDelegate.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the delegate constructor: an already bound Java object is not
				// created again.
				if (Handle != IntPtr.Zero)
					return;

				// The parameterless Java constructor takes no arguments, so the argument pointer
				// is null and the signature is ()V.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cache for the callback delegate of the parameterless build.
			/// </summary>
			static Delegate? cb_build;

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls to the parameterless build land here and are forwarded to the managed
			/// Build(). Whatever a subclass override returns is what Java receives.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageTurboModuleManagerDelegate.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.React.ReactPackageTurboModuleManagerDelegate? Build ()
			{
				// A const key lets the member cache reuse one string for the method ID lookup.
				const string __id = "build.()Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the built delegate and takes ownership of the local reference Java
				// returned.
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache for the callback delegate of the two-argument build.
			/// </summary>
			static Delegate? cb_build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_;

			static Delegate GetBuild_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Handler ()
			{
				if (cb_build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_ == null)
					cb_build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_);
				return cb_build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_;
			}

			/// <summary>
			/// Java calls to the two-argument build come here. Both arguments are borrowed and
			/// wrapped, the package list as a managed IList view over the Java list, and the
			/// abstract Build a subclass supplies then creates the delegate.
			/// </summary>
			static IntPtr n_Build_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build (p0, p1));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageTurboModuleManagerDelegate.Builder']/method[@name='setPackages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.facebook.react.ReactPackage&gt;']]"
			[Register ("setPackages", "(Ljava/util/List;)Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder;", "GetSetPackages_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder SetPackages (global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage>? packages)
			{
				// Local reference to a Java list built from the packages. The finally block
				// deletes it after the call.
				IntPtr native_packages = global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.ToLocalJniHandle (packages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packages);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPackages.(Ljava/util/List;)Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder;", this, __args);
					// Java returns the builder itself, so calls can be chained. The result is
					// wrapped again as a Builder.
					return global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packages);
					GC.KeepAlive (packages);
				}
			}

			/// <summary>
			/// Cache for the setPackages callback delegate.
			/// </summary>
			static Delegate? cb_setPackages_Ljava_util_List_;

			static Delegate GetSetPackages_Ljava_util_List_Handler ()
			{
				if (cb_setPackages_Ljava_util_List_ == null)
					cb_setPackages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPackages_Ljava_util_List_);
				return cb_setPackages_Ljava_util_List_;
			}

			/// <summary>
			/// Java-side setPackages calls are routed to the managed virtual SetPackages, with the
			/// Java list wrapped as an IList, and the returned builder is handed back as a new
			/// local reference.
			/// </summary>
			static IntPtr n_SetPackages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packages)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var packages = global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.FromJniHandle (native_packages, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPackages (packages));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactPackageTurboModuleManagerDelegate.Builder']/method[@name='setReactApplicationContext' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
			[Register ("setReactApplicationContext", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder;", "GetSetReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
			public virtual unsafe global::Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder SetReactApplicationContext (global::Com.Facebook.React.Bridge.ReactApplicationContext? context)
			{
				// No local reference is created here. The context's own handle is passed, it stays
				// owned by its wrapper, and KeepAlive holds that wrapper until the call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Chaining setter: Java returns the builder, which is wrapped and returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setReactApplicationContext.(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}

			static Delegate? cb_setReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_;

			static Delegate GetSetReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
			{
				if (cb_setReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
					cb_setReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_);
				return cb_setReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_;
			}

			/// <summary>
			/// Unlike the build entry point, this one does not force the context to be non-null, so
			/// a null reference from Java arrives as a null context.
			/// </summary>
			static IntPtr n_SetReactApplicationContext_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var context = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ReactApplicationContext> (native_context, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetReactApplicationContext (context));
			}

			/// <summary>
			/// Member table for the nested builder class. Its path uses the $ form that JNI
			/// requires for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder", typeof (Builder));
		}

		/// <summary>
		/// Concrete builder the runtime can create when Java hands over a builder whose managed
		/// type is abstract. It implements the two-argument Build by calling the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Facebook.React.ReactPackageTurboModuleManagerDelegate.Builder {

			/// <summary>
			/// The only constructor. It wraps an existing Java builder and never creates one.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own member table, whose managed type is the invoker, so
			/// lookups and type checks use it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Blocker Bugs", "S2259:Null pointers should not be dereferenced", Justification = "Trust the Android API.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Carries the same Register entry as the abstract method, so Java callbacks and
			/// managed calls meet the same build member.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Blocker Bugs", "S2259:Null pointers should not be dereferenced", Justification = "Trust the Android API.")]
			[Register ("build", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate;", "GetBuild_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Handler")]
			protected override unsafe global::Com.Facebook.React.ReactPackageTurboModuleManagerDelegate? Build (global::Com.Facebook.React.Bridge.ReactApplicationContext? p0, global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage>? p1)
			{
				// Converts the optional package list to a local Java list reference. The finally
				// block deletes it.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.ToLocalJniHandle (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// Calls build virtually on the Java object, so the implementation in the Java
					// object's own class runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;)Lcom/facebook/react/ReactPackageTurboModuleManagerDelegate;", this, __args);
					return global::Java.Lang.Object.GetObject<Com.Facebook.React.ReactPackageTurboModuleManagerDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					// Keeps both managed arguments reachable until Java has returned, so their
					// handles stay valid during the call.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The invoker's member table names the same Java class as the builder, but records the
			/// invoker as its managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactPackageTurboModuleManagerDelegate$Builder", typeof (BuilderInvoker));
		}
	}

	/// <summary>
	/// Concrete managed type for Java delegate objects created outside managed code. It forwards to
	/// Java the one abstract member inherited from the turbo-module delegate base, initHybrid.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/ReactPackageTurboModuleManagerDelegate", DoNotGenerateAcw=true)]
	internal class ReactPackageTurboModuleManagerDelegateInvoker : global::Com.Facebook.React.ReactPackageTurboModuleManagerDelegate {

		/// <summary>
		/// Wraps an existing Java delegate. The inherited guard on the creating constructor means
		/// no Java object is created through this path.
		/// </summary>
		public ReactPackageTurboModuleManagerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own member table, so calls resolve against the Java delegate class
		/// with the invoker as managed type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Blocker Bugs", "S2259:Null pointers should not be dereferenced", Justification = "Trust the Android API.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Register entry as the abstract member, so managed and Java callers bind to the one
		/// initHybrid method.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Android API")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Blocker Bugs", "S2259:Null pointers should not be dereferenced", Justification = "Trust the Android API.")]
		[Register ("initHybrid", "()Lcom/facebook/jni/HybridData;", "GetInitHybridHandler")]
		protected override unsafe global::Com.Facebook.Jni.HybridData InitHybrid ()
		{
			// Constant key of the Java name and signature, used by the member cache to look up the
			// method ID.
			const string __id = "initHybrid.()Lcom/facebook/jni/HybridData;";
			// Invokes initHybrid on the Java object and returns a HybridData reference that this
			// method wraps.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the HybridData object and takes ownership of the local reference Java
			// returned.
			return global::Java.Lang.Object.GetObject<Com.Facebook.Jni.HybridData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the invoker. It shares the Java class path with the abstract delegate
		/// and records the invoker as its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactPackageTurboModuleManagerDelegate", typeof (ReactPackageTurboModuleManagerDelegateInvoker));
	}
}
