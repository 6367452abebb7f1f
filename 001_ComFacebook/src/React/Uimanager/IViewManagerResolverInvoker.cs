/*
 * Lets managed code use a Java object that implements the Java resolver interface through
 * IViewManagerResolver. The constructor first checks that the object implements the interface. It
 * then keeps a global reference to the object's own class, which is used to resolve method IDs and
 * is released in Dispose. Each method ID is resolved on its first call and cached per wrapper. The
 * static handler and n_ methods serve the other direction: they convert arguments and results when
 * Java calls a managed implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManagerResolver", DoNotGenerateAcw=true)]
	internal class IViewManagerResolverInvoker : global::Java.Lang.Object, IViewManagerResolver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewManagerResolver", typeof (IViewManagerResolverInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, not to the interface. It is owned by
		/// this instance and deleted in Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the Java interface itself; Validate uses it for the instance check.
		/// </summary>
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

		public static IViewManagerResolver? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewManagerResolver> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that does not implement the
		/// interface is rejected with an InvalidCastException naming its real Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ViewManagerResolver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete makes a second Dispose skip the delete instead
			// of freeing the reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewManagerResolverInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. The class is therefore promoted to a global reference, and the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getViewManagerNames;

		static Delegate GetGetViewManagerNamesHandler ()
		{
			if (cb_getViewManagerNames == null)
				cb_getViewManagerNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewManagerNames);
			return cb_getViewManagerNames;
		}

		static IntPtr n_GetViewManagerNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IViewManagerResolver __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a new Java list and returns it to Java as a local
			// reference.
			return JavaList<string>.ToLocalJniHandle (__this.ViewManagerNames);
		}

		IntPtr id_getViewManagerNames;
		public unsafe global::System.Collections.Generic.IList<string?> ViewManagerNames {
			get {
				// The method ID is looked up on the concrete class on first use and reused on
				// later calls of this instance.
				if (id_getViewManagerNames == IntPtr.Zero)
					id_getViewManagerNames = JNIEnv.GetMethodID (class_ref, "getViewManagerNames", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// takes care of releasing it.
				return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewManagerNames), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getViewManager_Ljava_lang_String_;

		static Delegate GetGetViewManager_Ljava_lang_String_Handler ()
		{
			if (cb_getViewManager_Ljava_lang_String_ == null)
				cb_getViewManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewManager_Ljava_lang_String_);
			return cb_getViewManager_Ljava_lang_String_;
		}

		static IntPtr n_GetViewManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.IViewManagerResolver __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the caller's reference is left alone.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetViewManager (p0));
		}

		IntPtr id_getViewManager_Ljava_lang_String_;
		public unsafe global::Com.Facebook.React.Uimanager.ViewManager? GetViewManager (string? p0)
		{
			if (id_getViewManager_Ljava_lang_String_ == IntPtr.Zero)
				id_getViewManager_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;");
			// NewString creates a local reference to a Java copy of p0, which is deleted once the
			// call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result's local reference is handed to the wrapper; a null Java result becomes
			// null.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewManager_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	}
}
