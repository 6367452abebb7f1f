/*
 * Wraps a Java object of the ReactModule annotation type so managed code can read the five values
 * it declares, and carries Java's calls of those same methods to a managed implementation. The
 * constructor first checks the handle's type with Validate, then keeps the object's runtime class
 * as a global reference in class_ref. Each getter looks up its Java method ID against that class
 * on first use and caches it in an id_ field, so class_ref must still be live when any member is
 * called. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Module.Annotations {

	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModule", DoNotGenerateAcw=true)]
	internal partial class IReactModuleInvoker : global::Java.Lang.Object, IReactModule {

		/// <summary>
		/// Binds this wrapper to the Java type name; its peer type gives the class handle that
		/// Validate checks against and the managed type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/module/annotations/ReactModule", typeof (IReactModuleInvoker));

		static IntPtr java_class_ref {
			// Read on every access; it gives the class of the ReactModule type itself, whereas
			// class_ref holds the runtime class of the wrapped object.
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
			// Returns the wrapped object's runtime class, so this is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference set once in the constructor and released in Dispose; every GetMethodID
		/// lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		public static IReactModule? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModule> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument of the base constructor call, so a handle of the wrong
			// Java type throws InvalidCastException before the wrapper takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.annotations.ReactModule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a second Dispose skip DeleteGlobalRef, so
			// the reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_hasConstants;
#pragma warning disable 0169
		static Delegate GetHasConstantsHandler ()
		{
			// Built on the first request and cached, so later requests get the same delegate
			// instance.
			if (cb_hasConstants == null)
				cb_hasConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasConstants);
			return cb_hasConstants;
		}

		static bool n_HasConstants (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, so DoNotTransfer leaves that reference alone;
			// the managed peer found for it supplies the value returned to Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.HasConstants;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_hasConstants;
		public unsafe bool HasConstants {
			get {
				// Zero means not yet looked up; the ID is resolved once per instance from
				// class_ref with signature ()Z, a call with no arguments that returns a boolean.
				if (id_hasConstants == IntPtr.Zero)
					id_hasConstants = JNIEnv.GetMethodID (class_ref, "hasConstants", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasConstants);
				return __ret;
			}
		}

		static Delegate? cb_isCxxModule;
#pragma warning disable 0169
		static Delegate GetIsCxxModuleHandler ()
		{
			if (cb_isCxxModule == null)
				cb_isCxxModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCxxModule);
			return cb_isCxxModule;
		}

		static bool n_IsCxxModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsCxxModule;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isCxxModule;
		public unsafe bool IsCxxModule {
			get {
				if (id_isCxxModule == IntPtr.Zero)
					id_isCxxModule = JNIEnv.GetMethodID (class_ref, "isCxxModule", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCxxModule);
				return __ret;
			}
		}

		static Delegate? cb_canOverrideExistingModule;
#pragma warning disable 0169
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanOverrideExistingModule);
			return cb_canOverrideExistingModule;
		}

		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CanOverrideExistingModule ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canOverrideExistingModule;
		public unsafe bool CanOverrideExistingModule ()
		{
			if (id_canOverrideExistingModule == IntPtr.Zero)
				id_canOverrideExistingModule = JNIEnv.GetMethodID (class_ref, "canOverrideExistingModule", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canOverrideExistingModule);
			return __ret;
		}

		static Delegate? cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Name ();
			// NewString turns the managed result into a Java string reference that is handed back
			// to the Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_name;
		public unsafe string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference; TransferLocalRef lets GetString free it
			// after copying the text.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_name), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_needsEagerInit;
#pragma warning disable 0169
		static Delegate GetNeedsEagerInitHandler ()
		{
			if (cb_needsEagerInit == null)
				cb_needsEagerInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedsEagerInit);
			return cb_needsEagerInit;
		}

		static bool n_NeedsEagerInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Annotations.IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.NeedsEagerInit ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_needsEagerInit;
		public unsafe bool NeedsEagerInit ()
		{
			if (id_needsEagerInit == IntPtr.Zero)
				id_needsEagerInit = JNIEnv.GetMethodID (class_ref, "needsEagerInit", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needsEagerInit);
			return __ret;
		}
	}
}
