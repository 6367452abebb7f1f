/*
 * Wraps a Java RNGestureHandlerRootInterface so C# code can read its root helper, and supplies the
 * static callback Java uses to reach a C# implementation. The constructor checks the handle and
 * keeps the object's concrete class as a global reference, on which the method ID is looked up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.React {
	/// <summary>
	/// C# wrapper over a Java object that implements RNGestureHandlerRootInterface. Every interface
	/// call goes through JNI to that object.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/react/RNGestureHandlerRootInterface", DoNotGenerateAcw=true)]
	internal class IRNGestureHandlerRootInterfaceInvoker : global::Java.Lang.Object, IRNGestureHandlerRootInterface {

		/// <summary>
		/// Members table for the interface's Java type. It supplies the interface class handle for
		/// Validate, while method IDs are looked up on class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/react/RNGestureHandlerRootInterface", typeof (IRNGestureHandlerRootInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class, not the interface, because class_ref is
			// read from the instance in the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. This instance owns it, Dispose
		/// releases it, and it is zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a C# view of the handle. The transfer argument says whether the caller's
		/// reference passes to the returned object.
		/// </summary>
		public static IRNGestureHandlerRootInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRNGestureHandlerRootInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call. A handle whose object does not
			// implement the interface throws InvalidCastException before any wrapper exists, and
			// the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.react.RNGestureHandlerRootInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check, together with the reset to zero below, makes a second Dispose skip the
			// delete, so the global reference is freed once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRNGestureHandlerRootInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current native frame. It
			// is promoted to a global reference for the invoker's lifetime, and the local one is
			// dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-C# path. It is built on the first request by the getter below
		/// and reused after that.
		/// </summary>
		static Delegate cb_getRootHelper;
#pragma warning disable 0169
		static Delegate GetGetRootHelperHandler ()
		{
			if (cb_getRootHelper == null)
				cb_getRootHelper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootHelper);
			return cb_getRootHelper;
		}

		/// <summary>
		/// Entry point when Java calls getRootHelper on a C# implementation. DoNotTransfer leaves
		/// the incoming reference with Java, and the helper goes back as a new local reference that
		/// becomes Java's return value.
		/// </summary>
		static IntPtr n_GetRootHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerRootInterface __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerRootInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RootHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. It starts at zero, so the first RootHelper read looks the
		/// ID up on class_ref and later reads reuse it.
		/// </summary>
		IntPtr id_getRootHelper;
		public unsafe global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper RootHelper {
			get {
				if (id_getRootHelper == IntPtr.Zero)
					id_getRootHelper = JNIEnv.GetMethodID (class_ref, "getRootHelper", "()Lcom/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper;");
				// Every read calls Java again. The returned local reference is passed with
				// TransferLocalRef, so GetObject takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRootHelper), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
