/*
 * Wraps a Java TurboModule object so C# code can call its initialize and invalidate methods. It
 * also holds the static entry points through which Java calls on such an object reach a managed
 * ITurboModule. Outgoing calls resolve each Java method ID on the object's runtime class at first
 * use and keep it per wrapper. Incoming calls look up the managed peer of the Java receiver and
 * call the interface method. The runtime class comes from a global reference taken in the
 * constructor once Validate has accepted the handle, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {

	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/TurboModule", DoNotGenerateAcw=true)]
	internal partial class ITurboModuleInvoker : global::Java.Lang.Object, ITurboModule {

		/// <summary>
		/// Type data for the Java TurboModule interface, read by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/interfaces/TurboModule", typeof (ITurboModuleInvoker));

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

		/// <summary>
		/// Declared nullable, so callers must handle a null result.
		/// </summary>
		public static ITurboModule? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITurboModule> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.turbomodule.core.interfaces.TurboModule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITurboModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first use and kept in a static field, so the one delegate is reused.
		/// </summary>
		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// DoNotTransfer leaves the receiver's JNI reference with the Java caller.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		/// <summary>
		/// initialize takes no arguments, so no argument array is passed. The method ID is looked
		/// up on class_ref the first time and reused afterwards.
		/// </summary>
		public unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize);
		}

		static Delegate? cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Same route as n_Initialize, ending in the managed Invalidate.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invalidate ();
		}
#pragma warning restore 0169

		IntPtr id_invalidate;
		/// <summary>
		/// Mirrors Initialize: a lazy lookup of invalidate with signature ()V, then a void call on
		/// the wrapped object.
		/// </summary>
		public unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidate);
		}
	}
}
