/*
 * Lets managed code call a Java object that implements the Java children interface through
 * IViewManagerWithChildren. The constructor checks the interface, then holds a global reference to
 * the object's class until Dispose. The single boolean method resolves its ID once per wrapper and
 * calls it over JNI. The static handler path lets Java call a managed implementation of the same
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/IViewManagerWithChildren", DoNotGenerateAcw=true)]
	internal class IViewManagerWithChildrenInvoker : global::Java.Lang.Object, IViewManagerWithChildren {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/IViewManagerWithChildren", typeof (IViewManagerWithChildrenInvoker));

		/// <summary>
		/// Global class reference owned by this instance; it is set in the constructor and released
		/// in Dispose.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static IViewManagerWithChildren? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewManagerWithChildren> (handle, transfer);
		}

		/// <summary>
		/// Checks against the interface class before the base constructor stores the handle, and
		/// throws with the actual Java class name on a mismatch.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.IViewManagerWithChildren"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps repeated Dispose calls from deleting the same global
			// reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewManagerWithChildrenInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so that it outlives this JNI frame, then
			// the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_needsCustomLayoutForChildren;

		static Delegate GetNeedsCustomLayoutForChildrenHandler ()
		{
			if (cb_needsCustomLayoutForChildren == null)
				cb_needsCustomLayoutForChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedsCustomLayoutForChildren);
			return cb_needsCustomLayoutForChildren;
		}

		static bool n_NeedsCustomLayoutForChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IViewManagerWithChildren __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerWithChildren> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed answer directly; JNI passes it back to Java as a boolean.
			return __this.NeedsCustomLayoutForChildren ();
		}

		IntPtr id_needsCustomLayoutForChildren;
		public unsafe bool NeedsCustomLayoutForChildren ()
		{
			// Resolves the method ID against the concrete class once and caches it in this
			// instance.
			if (id_needsCustomLayoutForChildren == IntPtr.Zero)
				id_needsCustomLayoutForChildren = JNIEnv.GetMethodID (class_ref, "needsCustomLayoutForChildren", "()Z");
			// Calls the Java method on the wrapped object and returns its boolean result
			// unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needsCustomLayoutForChildren);
		}

	}
}
