/*
 * Lets managed code drive a Java swipe-refresh layout manager through JNI and lets Java calls
 * reach a managed implementation of the same interface. Each of its seven setters takes a view
 * plus one value, resolves its Java method ID against class_ref once per instance, marshals the
 * arguments into a two-slot JValue buffer, calls the void method and deletes the local references
 * it made. For the Java-to-managed direction each setter has a static handler getter that caches a
 * delegate around an n_ callback, which maps incoming handles to managed objects and forwards
 * them. The constructor's type check and class reference must be in place before any setter runs,
 * and Dispose gives the class reference back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidSwipeRefreshLayoutManagerInterface", DoNotGenerateAcw=true)]
	internal partial class IAndroidSwipeRefreshLayoutManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterface {
		/// <summary>
		/// Single static binding between the Java interface name and this wrapper, shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/AndroidSwipeRefreshLayoutManagerInterface", typeof (IAndroidSwipeRefreshLayoutManagerInterfaceInvoker));

		static IntPtr java_class_ref {
			// Interface class handle; it is used only for the type test in Validate, not for
			// method lookups.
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

		/// <summary>
		/// Concrete class of the wrapped object, held as a global reference for the wrapper's
		/// lifetime and used by every GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the interface, reporting the
			// actual class name in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.AndroidSwipeRefreshLayoutManagerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is freed before base.Dispose and then zeroed, so repeated
			// disposal does not free it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate is evaluated as the base-constructor argument, a bad handle fails
		/// before the base type takes it over.
		/// </summary>
		public IAndroidSwipeRefreshLayoutManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the frame-local class reference to a global one so it stays valid across
			// later calls from other JNI frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			// First request builds the delegate; later requests reuse the cached static one.
			if (cb_setColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The array is wrapped through the IReadableArray interface, with the handle still
			// owned by the Java caller.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void SetColors (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray p1)
		{
			if (id_setColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setColors", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColors_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both handles made by ToLocalJniHandle are released once Java has returned from the
			// call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setEnabled_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_Landroid_view_View_ZHandler ()
		{
			if (cb_setEnabled_Landroid_view_View_Z == null)
				cb_setEnabled_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetEnabled_Landroid_view_View_Z));
			return cb_setEnabled_Landroid_view_View_Z;
		}

		static void n_SetEnabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// The managed peer is looked up from the receiver handle; the null-forgiving operator
			// assumes one exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Landroid_view_View_Z;
		public unsafe void SetEnabled (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setEnabled_Landroid_view_View_Z == IntPtr.Zero)
				id_setEnabled_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The boolean is stored directly in the JValue slot, so only the view handle needs
			// cleanup.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setNativeRefreshing_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetNativeRefreshing_Landroid_view_View_ZHandler ()
		{
			if (cb_setNativeRefreshing_Landroid_view_View_Z == null)
				cb_setNativeRefreshing_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetNativeRefreshing_Landroid_view_View_Z));
			return cb_setNativeRefreshing_Landroid_view_View_Z;
		}

		static void n_SetNativeRefreshing_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and flag to the managed implementation unchanged.
			__this.SetNativeRefreshing (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNativeRefreshing_Landroid_view_View_Z;
		public unsafe void SetNativeRefreshing (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setNativeRefreshing_Landroid_view_View_Z == IntPtr.Zero)
				id_setNativeRefreshing_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setNativeRefreshing", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNativeRefreshing_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The background colour arrives as a java.lang.Integer object and is wrapped, not
			// unboxed to an int.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressBackgroundColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetProgressBackgroundColor (global::Java.Lang.Object p0, global::Java.Lang.Integer p1)
		{
			if (id_setProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setProgressBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgressBackgroundColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The Integer handle is freed along with the view handle to keep the local reference
			// table from growing.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setProgressViewOffset_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetProgressViewOffset_Landroid_view_View_FHandler ()
		{
			if (cb_setProgressViewOffset_Landroid_view_View_F == null)
				cb_setProgressViewOffset_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetProgressViewOffset_Landroid_view_View_F));
			return cb_setProgressViewOffset_Landroid_view_View_F;
		}

		static void n_SetProgressViewOffset_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The float comes across as a primitive and is passed straight through.
			__this.SetProgressViewOffset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProgressViewOffset_Landroid_view_View_F;
		public unsafe void SetProgressViewOffset (global::Java.Lang.Object p0, float p1)
		{
			if (id_setProgressViewOffset_Landroid_view_View_F == IntPtr.Zero)
				id_setProgressViewOffset_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setProgressViewOffset", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgressViewOffset_Landroid_view_View_F, __args);
			// Only the view needed a local reference; the float went in by value.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setRefreshing_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetRefreshing_Landroid_view_View_ZHandler ()
		{
			if (cb_setRefreshing_Landroid_view_View_Z == null)
				cb_setRefreshing_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetRefreshing_Landroid_view_View_Z));
			return cb_setRefreshing_Landroid_view_View_Z;
		}

		static void n_SetRefreshing_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRefreshing (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRefreshing_Landroid_view_View_Z;
		public unsafe void SetRefreshing (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setRefreshing_Landroid_view_View_Z == IntPtr.Zero)
				id_setRefreshing_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setRefreshing", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRefreshing_Landroid_view_View_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setSize_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSize_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setSize_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setSize_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetSize_Landroid_view_View_Ljava_lang_String_));
			return cb_setSize_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetSize_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwipeRefreshLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string; the handle itself is not
			// taken over.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSize_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetSize (global::Java.Lang.Object p0, string p1)
		{
			if (id_setSize_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setSize_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSize", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString yields a new local reference to a Java copy of the string, freed after the
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSize_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Releases both the view handle and the Java string so each call leaves no local
			// references behind.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
