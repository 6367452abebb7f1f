/*
 * Lets managed code call a Java ViewManagerDelegate to apply a property or run a command on a
 * view, and lets Java forward those calls to a managed implementation. Construction validates the
 * handle against the interface class and caches a global reference to the object's concrete class.
 * Each method resolves its method ID against that class once per instance. Both methods take the
 * view as Java.Lang.Object plus a Java string; they create local references for those two, make
 * the void call, then delete them, while the third argument goes through JValue directly. The n_
 * callbacks turn borrowed handles into peers and strings before forwarding.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager
{
	/// <java-name>
	/// com/facebook/react/uimanager/ViewManagerDelegate
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManagerDelegate", DoNotGenerateAcw=true)]
	internal class IViewManagerDelegateInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IViewManagerDelegate {

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/uimanager/ViewManagerDelegate", typeof (IViewManagerDelegateInvoker));

		/// <summary>
		/// Global class reference owned by this instance: created in the constructor, then deleted
		/// and zeroed in Dispose, so a repeated Dispose does not delete it twice.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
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

		public static global::Com.Facebook.React.Uimanager.IViewManagerDelegate? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's real Java class, if the handle does
			// not implement the interface. This runs before the base constructor stores the
			// handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ViewManagerDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewManagerDelegateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Only the global copy is kept. The local reference is freed right away so it does not
			// count against the frame's local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_ReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java passes the view, the command name and the argument array, and all three handles are
		/// borrowed. The view is unwrapped as a plain Java.Lang.Object to match the managed
		/// parameter type, even though the JNI signature says View; the name is copied into a
		/// managed string.
		/// </summary>
		static void n_ReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Uimanager.IViewManagerDelegate? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void ReceiveCommand (global::Java.Lang.Object? p0, string? p1, global::Com.Facebook.React.Bridge.IReadableArray? p2)
		{
			if (id_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "receiveCommand", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V");
			// The view and the string need new local references: ToLocalJniHandle makes one for
			// the peer, and NewString builds a Java string from the managed text. Both are freed
			// after the call. The array goes in through JValue using its existing handle, so it is
			// not freed here.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_, __args);
			// Deleted only after CallVoidMethod returns, because Java reads these arguments during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_));
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same borrowing pattern as the command callback: the view and the value arrive as plain
		/// Java.Lang.Object peers, and the property name as a managed string.
		/// </summary>
		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Uimanager.IViewManagerDelegate? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void SetProperty (global::Java.Lang.Object? p0, string? p1, global::Java.Lang.Object? p2)
		{
			// Signature "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V" takes the
			// view, the property name and the value. The value is declared as Object, so any Java
			// peer can be passed as p2.
			if (id_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V");
			// Same local-reference handling as ReceiveCommand: temporary references for the view
			// and the name, released after the call, while the value passes its own handle.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
