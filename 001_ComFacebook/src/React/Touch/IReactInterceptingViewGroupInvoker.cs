/*
 * Wraps a Java view group that accepts a touch-intercept listener, so managed code can install one
 * and Java can call a managed implementation. Outgoing calls go through
 * SetOnInterceptTouchEventListener. Its method ID is cached on first use and looked up against the
 * global class reference the constructor takes. Incoming calls arrive at
 * n_SetOnInterceptTouchEventListener, which turns the raw handles into managed peers before
 * forwarding. A listener from either side crosses as its Java handle.
 */
using System;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Facebook.React.Touch {
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactInterceptingViewGroup", DoNotGenerateAcw=true)]
	internal class IReactInterceptingViewGroupInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Touch.IReactInterceptingViewGroup {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/ReactInterceptingViewGroup", typeof (IReactInterceptingViewGroupInvoker));

		/// <summary>
		/// Validation happens before the base constructor takes ownership, so an object of another
		/// class is rejected with InvalidCastException and no peer is bound to it.
		/// </summary>
		public IReactInterceptingViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class is held as a global reference because local references die when
			// the current JNI frame returns; the temporary local reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance and released in Dispose; method lookups depend
		/// on it being nonzero.
		/// </summary>
		IntPtr class_ref;

		public static new IReactInterceptingViewGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Touch.IReactInterceptingViewGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.ReactInterceptingViewGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then resetting lets Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached so every registration request returns the same delegate, which this static field
		/// keeps reachable.
		/// </summary>
		static Delegate cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
#pragma warning disable 0169
		static Delegate GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler ()
		{
			if (cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == null)
				cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_);
			return cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		}

		/// <summary>
		/// Both handles are borrowed from Java, hence DoNotTransfer. A listener that is a plain
		/// Java object resolves to a managed wrapper such as IOnInterceptTouchEventListenerInvoker,
		/// and a zero handle resolves to null.
		/// </summary>
		static void n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Touch.IReactInterceptingViewGroup __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Touch.IReactInterceptingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener? p0 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInterceptTouchEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; after that the cached ID is reused for this instance.
		/// </summary>
		IntPtr id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		public unsafe void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener? p0)
		{
			if (id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == IntPtr.Zero)
				id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A managed listener must be a Java.Lang.Object so that its Handle can be passed; null
			// is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatch goes through JNI on the wrapped object's own class, so the Java
			// implementation's override runs.
			JNIEnv.CallVoidMethod (Handle, id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_, __args);
		}

	}
}
