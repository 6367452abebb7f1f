/*
 * Wraps a Java TurboModuleRegistry so C# can ask it for the eager-init module names, for all
 * modules, for one module by name, or whether a name is registered. It also carries the static
 * entry points that let Java calls reach a managed ITurboModuleRegistry. Each outgoing member
 * resolves its Java method ID on class_ref the first time, converts its arguments to JNI values
 * and wraps the Java result, taking over the returned local reference. Each incoming n_ method
 * finds the managed peer of the Java receiver, reads the member and converts the managed result
 * into a JNI value for Java. class_ref is set up in the constructor after Validate and freed by
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {

	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/TurboModuleRegistry", DoNotGenerateAcw=true)]
	internal partial class ITurboModuleRegistryInvoker : global::Java.Lang.Object, ITurboModuleRegistry {

		/// <summary>
		/// Type data for the Java TurboModuleRegistry interface; Validate checks handles against
		/// the class it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/interfaces/TurboModuleRegistry", typeof (ITurboModuleRegistryInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ITurboModuleRegistry? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITurboModuleRegistry> (handle, transfer);
		}

		/// <summary>
		/// Turns a handle to an object that lacks TurboModuleRegistry into an InvalidCastException
		/// before the base class adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.turbomodule.core.interfaces.TurboModuleRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference so the method lookups below work for
		/// the wrapper's whole life, then frees the temporary local reference.
		/// </summary>
		public ITurboModuleRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily, then cached, so every request returns the same delegate.
		/// </summary>
		static Delegate? cb_getEagerInitModuleNames;
#pragma warning disable 0169
		static Delegate GetGetEagerInitModuleNamesHandler ()
		{
			if (cb_getEagerInitModuleNames == null)
				cb_getEagerInitModuleNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEagerInitModuleNames);
			return cb_getEagerInitModuleNames;
		}

		/// <summary>
		/// Reads the managed EagerInitModuleNames and converts it into a Java list handle, which
		/// goes back to the Java caller as a local reference.
		/// </summary>
		static IntPtr n_GetEagerInitModuleNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.EagerInitModuleNames;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getEagerInitModuleNames;
		public unsafe global::System.Collections.Generic.IList<string> EagerInitModuleNames {
			get {
				if (id_getEagerInitModuleNames == IntPtr.Zero)
					id_getEagerInitModuleNames = JNIEnv.GetMethodID (class_ref, "getEagerInitModuleNames", "()Ljava/util/List;");
				// getEagerInitModuleNames returns a local reference. TransferLocalRef hands it to
				// the JavaList wrapper, which owns it from then on.
				var __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEagerInitModuleNames), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getModules;
#pragma warning disable 0169
		static Delegate GetGetModulesHandler ()
		{
			if (cb_getModules == null)
				cb_getModules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModules);
			return cb_getModules;
		}

		/// <summary>
		/// Same pattern as n_GetEagerInitModuleNames, but the managed collection of modules is
		/// turned into a Java Collection handle.
		/// </summary>
		static IntPtr n_GetModules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Modules;
			return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getModules;
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> Modules {
			get {
				if (id_getModules == IntPtr.Zero)
					id_getModules = JNIEnv.GetMethodID (class_ref, "getModules", "()Ljava/util/Collection;");
				// The Java Collection comes back as a local reference, owned from here on by the
				// JavaCollection wrapper.
				var __ret = global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModules), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_ == null)
				cb_getModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModule_Ljava_lang_String_);
			return cb_getModule_Ljava_lang_String_;
		}

		/// <summary>
		/// The name arrives as a Java string handle. GetString with DoNotTransfer reads it into a
		/// C# string without freeing Java's reference, and the module found is returned as a new
		/// local handle.
		/// </summary>
		static IntPtr n_GetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetModule (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getModule_Ljava_lang_String_;
		public unsafe global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule GetModule (string p0)
		{
			if (id_getModule_Ljava_lang_String_ == IntPtr.Zero)
				id_getModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;");
			// The name is copied into a new Java string whose local reference lives only for this
			// call: it fills the single argument slot and is deleted after the result has been
			// wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java result is wrapped with TransferLocalRef, so the wrapper owns that
			// reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_hasModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasModule_Ljava_lang_String_Handler ()
		{
			if (cb_hasModule_Ljava_lang_String_ == null)
				cb_hasModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasModule_Ljava_lang_String_);
			return cb_hasModule_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java boolean needs no handle conversion, so the managed result is returned to Java as
		/// is.
		/// </summary>
		static bool n_HasModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.HasModule (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasModule_Ljava_lang_String_;
		/// <summary>
		/// Uses the same temporary Java string as GetModule. The boolean from CallBooleanMethod is
		/// returned directly after the string's local reference is deleted.
		/// </summary>
		public unsafe bool HasModule (string p0)
		{
			if (id_hasModule_Ljava_lang_String_ == IntPtr.Zero)
				id_hasModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasModule", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasModule_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
