/*
 * Wraps a Java object that implements the React UnimplementedNativeViewManagerInterface, whose one
 * member sets a name string on a view, and routes Java calls on such an object back to a managed
 * implementation. The setter uses the global class reference made in the constructor to find
 * setName once, and caches the ID in the instance. Strings cross in both directions as new
 * objects: NewString on the way out and GetString on the way in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/UnimplementedNativeViewManagerInterface", DoNotGenerateAcw=true)]
	internal partial class IUnimplementedNativeViewManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IUnimplementedNativeViewManagerInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/UnimplementedNativeViewManagerInterface", typeof (IUnimplementedNativeViewManagerInterfaceInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Facebook.React.Viewmanagers.IUnimplementedNativeViewManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IUnimplementedNativeViewManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so an incompatible handle fails before the
		/// wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.UnimplementedNativeViewManagerInterface"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset make repeated Dispose calls release the class reference only
		/// once, before the base releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the runtime class to a global reference, because the local one from
		/// GetObjectClass does not outlive the current native frame.
		/// </summary>
		public IUnimplementedNativeViewManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setName_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and kept in a static field, so every later request returns
		/// the same delegate around n_SetName.
		/// </summary>
		static Delegate GetSetName_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetName_Landroid_view_View_Ljava_lang_String_));
			return cb_setName_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java receiver into the managed implementation and the name into a managed
		/// string. DoNotTransfer leaves the receiver, view and string references with the JNI
		/// caller.
		/// </summary>
		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IUnimplementedNativeViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetName (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// The descriptor declares a View and a String and returns void, so p0 must wrap an
		/// android.view.View.
		/// </summary>
		public unsafe void SetName (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setName_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString yields a local reference to a new Java string. It is released together
			// with the view reference once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setName_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
