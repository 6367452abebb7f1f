/*
 * Base class from which apps derive delegates that supply modules to the manager by name and may
 * load extra native libraries. A subclass implements GetLegacyCxxModule, GetModule and InitHybrid.
 * Java reaches those overrides through the static n_ methods, which look up the managed wrapper
 * for the Java object, call the virtual member, and return the result as a new local JNI
 * reference. MaybeLoadOtherSoLibraries and EagerInitModuleNames default to calling the Java
 * implementation through _members. Construction creates the backing Java object unless a handle
 * already exists.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/TurboModuleManagerDelegate", DoNotGenerateAcw=true)]
	public abstract class TurboModuleManagerDelegate : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='getLegacyCxxModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLegacyCxxModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;", "GetGetLegacyCxxModule_Ljava_lang_String_Handler")]
		public abstract global::Com.Facebook.React.Bridge.CxxModuleWrapper? GetLegacyCxxModule (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler")]
		public abstract global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule GetModule (string? p0);

		/// <summary>
		/// A subclass returns the HybridData object that Java asks for through initHybrid;
		/// n_InitHybrid forwards that request to the override.
		/// </summary>
		[Android.Runtime.Register ("initHybrid", "()Lcom/facebook/jni/HybridData;", "GetInitHybridHandler")]
		protected abstract unsafe global::Com.Facebook.Jni.HybridData InitHybrid ();

		/// <summary>
		/// Delegate cache for the maybeLoadOtherSoLibraries callback; it is built once and reused
		/// on later requests.
		/// </summary>
		static Delegate? cb_maybeLoadOtherSoLibraries;
#pragma warning disable 0169
		static Delegate GetMaybeLoadOtherSoLibrariesHandler ()
		{
			if (cb_maybeLoadOtherSoLibraries == null)
				cb_maybeLoadOtherSoLibraries = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeLoadOtherSoLibraries);
			return cb_maybeLoadOtherSoLibraries;
		}

		static void n_MaybeLoadOtherSoLibraries (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing wrapper without taking the caller's reference, then runs the
			// virtual so a subclass override is used.
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaybeLoadOtherSoLibraries ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='maybeLoadOtherSoLibraries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("maybeLoadOtherSoLibraries", "()V", "GetMaybeLoadOtherSoLibrariesHandler")]
		protected virtual unsafe void MaybeLoadOtherSoLibraries ()
		{
			// Without an override, this calls the Java method of the same name; there are no
			// arguments, so null is passed.
			const string __id = "maybeLoadOtherSoLibraries.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from _members; it hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected TurboModuleManagerDelegate (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A static readonly field is set before its first use, so members declared above it can
		/// rely on it; the class path must match the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/turbomodule/core/TurboModuleManagerDelegate", typeof (TurboModuleManagerDelegate));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/constructor[@name='TurboModuleManagerDelegate' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe TurboModuleManagerDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is wrapping a Java object that exists,
			// and then no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType gives the runtime type of the derived class, which StartCreateInstance uses
			// when creating the Java object. SetHandle then takes ownership of the local
			// reference, and FinishCreateInstance completes construction; the order must stay as
			// it is.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getEagerInitModuleNames;
#pragma warning disable 0169
		static Delegate GetGetEagerInitModuleNamesHandler ()
		{
			if (cb_getEagerInitModuleNames == null)
				cb_getEagerInitModuleNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEagerInitModuleNames);
			return cb_getEagerInitModuleNames;
		}

		static IntPtr n_GetEagerInitModuleNames (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the list from the virtual property, which may be overridden, as a new local
			// Java list reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<TurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EagerInitModuleNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for the names of modules to start eagerly; the local reference is
		/// owned by the JavaList wrapper, and a null result gives null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string>? EagerInitModuleNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='getEagerInitModuleNames' and count(parameter)=0]"
			[Register ("getEagerInitModuleNames", "()Ljava/util/List;", "GetGetEagerInitModuleNamesHandler")]
			get {
				const string __id = "getEagerInitModuleNames.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getLegacyCxxModule; it points Java at the abstract member that a
		/// subclass implements.
		/// </summary>
		static Delegate? cb_getLegacyCxxModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLegacyCxxModule_Ljava_lang_String_Handler ()
		{
			if (cb_getLegacyCxxModule_Ljava_lang_String_ == null)
				cb_getLegacyCxxModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLegacyCxxModule_Ljava_lang_String_);
			return cb_getLegacyCxxModule_Ljava_lang_String_;
		}

		static IntPtr n_GetLegacyCxxModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the name without freeing its reference, which stays owned by the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wrapper returned by the override becomes a new local reference for Java; a null
			// result passes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLegacyCxxModule (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_getModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_ == null)
				cb_getModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModule_Ljava_lang_String_);
			return cb_getModule_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java's getModule call on a delegate by forwarding the module name to the
		/// subclass's GetModule.
		/// </summary>
		static IntPtr n_GetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The module from the override is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetModule (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for initHybrid, named by the Register attribute on InitHybrid.
		/// </summary>
		static Delegate? cb_initHybrid;
#pragma warning disable 0169
		static Delegate GetInitHybridHandler ()
		{
			if (cb_initHybrid == null)
				cb_initHybrid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitHybrid);
			return cb_initHybrid;
		}

		static IntPtr n_InitHybrid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the subclass's InitHybrid and returns its HybridData to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.InitHybrid ());
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 0169
