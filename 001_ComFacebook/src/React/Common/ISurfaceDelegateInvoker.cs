/*
 * Lets C# drive a Java object that manages a separate display surface, and lets Java drive a
 * managed implementation of the same interface. Each operation has two halves. A public member
 * looks up a JNI method ID against the wrapped object's class, caches it per instance, and calls
 * it on Handle. A static n_ callback, handed out through a lazily built delegate, finds the
 * managed peer for the Java this and forwards the call. class_ref is taken in the constructor and
 * freed in Dispose, so every method-ID lookup must fall between those two. Nothing here enforces
 * an order among create, show, hide and destroy; that is left to the object behind the interface.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.React.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']"
	[Register ("com/facebook/react/common/SurfaceDelegate", DoNotGenerateAcw=true)]
	internal class ISurfaceDelegateInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Common.ISurfaceDelegate {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static new global::Com.Facebook.React.Common.ISurfaceDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A Java object not implementing SurfaceDelegate is refused with an
			// InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.common.SurfaceDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after release so a repeated Dispose skips the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurfaceDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is promoted to a global reference because the method IDs below
			// are resolved against it long after this JNI frame, where the local reference would
			// no longer be valid.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isContentViewReady;
#pragma warning disable 0169
		static Delegate GetIsContentViewReadyHandler ()
		{
			// Built once and shared by all instances; the cast fixes the native shape to (env,
			// this) returning a boolean.
			if (cb_isContentViewReady == null)
				cb_isContentViewReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContentViewReady);
			return cb_isContentViewReady;
		}

		static bool n_IsContentViewReady (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java reference belongs to the caller, so the peer is looked up
			// without taking ownership of it.
			global::Com.Facebook.React.Common.ISurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContentViewReady;
		}
#pragma warning restore 0169

		IntPtr id_isContentViewReady;
		public bool IsContentViewReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='isContentViewReady' and count(parameter)=0]"
			get {
				// "()Z" is the JNI signature of a no-argument method returning boolean; a zero ID
				// means it has not been looked up yet on this instance.
				if (id_isContentViewReady == IntPtr.Zero)
					id_isContentViewReady = JNIEnv.GetMethodID (class_ref, "isContentViewReady", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isContentViewReady);
			}
		}

		static Delegate? cb_isShowing;
#pragma warning disable 0169
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
			return cb_isShowing;
		}

		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Common.ISurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowing;
		}
#pragma warning restore 0169

		IntPtr id_isShowing;
		public bool IsShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='isShowing' and count(parameter)=0]"
			get {
				if (id_isShowing == IntPtr.Zero)
					id_isShowing = JNIEnv.GetMethodID (class_ref, "isShowing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isShowing);
			}
		}

		static Delegate? cb_createContentView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateContentView_Ljava_lang_String_Handler ()
		{
			if (cb_createContentView_Ljava_lang_String_ == null)
				cb_createContentView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateContentView_Ljava_lang_String_);
			return cb_createContentView_Ljava_lang_String_;
		}

		static void n_CreateContentView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Common.ISurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed one while the caller's reference is left
			// alone; the result is treated as non-null to match CreateContentView's parameter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateContentView (p0);
		}
#pragma warning restore 0169

		IntPtr id_createContentView_Ljava_lang_String_;
		public unsafe void CreateContentView (string p0)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='createContentView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			if (id_createContentView_Ljava_lang_String_ == IntPtr.Zero)
				id_createContentView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createContentView", "(Ljava/lang/String;)V");
			// The argument is copied into a new local Java string, passed through the single
			// JValue slot, and its local reference is deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc keeps the one-element argument array on the stack for the call, which is
			// why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_createContentView_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_destroyContentView;
#pragma warning disable 0169
		static Delegate GetDestroyContentViewHandler ()
		{
			if (cb_destroyContentView == null)
				cb_destroyContentView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DestroyContentView);
			return cb_destroyContentView;
		}

		static void n_DestroyContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Common.ISurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyContentView ();
		}
#pragma warning restore 0169

		IntPtr id_destroyContentView;
		public void DestroyContentView ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='destroyContentView' and count(parameter)=0]"
			if (id_destroyContentView == IntPtr.Zero)
				id_destroyContentView = JNIEnv.GetMethodID (class_ref, "destroyContentView", "()V");
			// No arguments, so only the object handle and the cached method ID are passed.
			JNIEnv.CallVoidMethod  (Handle, id_destroyContentView);
		}

		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Common.ISurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		IntPtr id_hide;
		public void Hide ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='hide' and count(parameter)=0]"
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hide);
		}

		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Common.ISurfaceDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		IntPtr id_show;
		public void Show ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='SurfaceDelegate']/method[@name='show' and count(parameter)=0]"
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_show);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref and the
		/// JniPeerMembers override both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/common/SurfaceDelegate", typeof (ISurfaceDelegateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class, the same one the method IDs above are
		/// resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
