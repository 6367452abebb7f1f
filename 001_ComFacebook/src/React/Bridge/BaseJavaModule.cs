/*
 * Binds the abstract Java class BaseJavaModule so that managed subclasses can act as its modules.
 * Each Java method is wired in both directions. A managed member calls Java through
 * _members.InstanceMethods using a "name.signature" key. A Register attribute names a handler
 * whose cached delegate points at an n_ method; Java calls that method, which finds the managed
 * peer and calls the matching virtual member. Name has no Java-side call path, so every concrete
 * subclass must supply it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/BaseJavaModule", DoNotGenerateAcw=true)]
	public abstract partial class BaseJavaModule : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INativeModule {
		/// <summary>
		/// Looks up the Java class by its JNI name. Its InstanceMethods resolves and caches the
		/// method IDs used by every invoke in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/BaseJavaModule", typeof (BaseJavaModule));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected BaseJavaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// There is one delegate cache per Java method. Each Get...Handler fills its field on its
		/// first call and returns the same delegate afterwards.
		/// </summary>
		static Delegate? cb_getConstants;
#pragma warning disable 0169
		static Delegate GetGetConstantsHandler ()
		{
			if (cb_getConstants == null)
				cb_getConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConstants);
			return cb_getConstants;
		}

		/// <summary>
		/// Entry point for Java's getConstants. The native__this handle is borrowed, so
		/// DoNotTransfer stops the wrapper from deleting it.
		/// </summary>
		static IntPtr n_GetConstants (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a Java Map local reference, which becomes the
			// return value seen by the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Constants);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Constants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='getConstants' and count(parameter)=0]"
			[Register ("getConstants", "()Ljava/util/Map;", "GetGetConstantsHandler")]
			get {
				// The key is the Java method name joined to its JNI signature. It must match the
				// Java method exactly, or no method is found.
				const string __id = "getConstants.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the dictionary
					// wrapper, which then owns and frees it, so no cleanup is left to this getter.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for Java's getName. It resolves the managed peer without taking ownership of
		/// the borrowed handle.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, whose local reference is handed
			// back to Java as the result of getName.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with no Java call path. A concrete managed subclass provides the value, and
		/// Java reaches it only through n_GetName.
		/// </summary>
		public abstract string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get;
		}

		static Delegate? cb_canOverrideExistingModule;
#pragma warning disable 0169
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanOverrideExistingModule);
			return cb_canOverrideExistingModule;
		}

		/// <summary>
		/// The bool result is returned as is and needs no handle conversion, unlike the callbacks
		/// that return objects.
		/// </summary>
		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanOverrideExistingModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler")]
		public virtual unsafe bool CanOverrideExistingModule ()
		{
			const string __id = "canOverrideExistingModule.()Z";
			try {
				// Runs the Java implementation through a virtual JNI call and returns its boolean
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Java's initialize lands here and is forwarded to the virtual Initialize, so an override
		/// in a subclass receives the call.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			const string __id = "initialize.()V";
			try {
				// The argument list is null because the Java method takes no parameters;
				// Invalidate and OnCatalystInstanceDestroy do the same.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's invalidate call to the managed virtual member of the resolved peer.
			__this.Invalidate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public virtual unsafe void Invalidate ()
		{
			const string __id = "invalidate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Marking the handler Obsolete means that referring to the obsolete
		/// n_OnCatalystInstanceDestroy here raises no deprecation warning.
		/// </summary>
		[Obsolete]
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCatalystInstanceDestroy);
			return cb_onCatalystInstanceDestroy;
		}

		/// <summary>
		/// Obsolete for the same reason, since it calls the obsolete OnCatalystInstanceDestroy.
		/// </summary>
		[Obsolete]
		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler")]
		public virtual unsafe void OnCatalystInstanceDestroy ()
		{
			// Still forwards to Java; the Obsolete attribute only warns managed callers and does
			// not change the call.
			const string __id = "onCatalystInstanceDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
