/*
 * Wraps a Java object that reports an enlarged touch area, exposing it to managed code as the
 * HitSlopRect property. Java can also read a managed implementation through the static
 * n_GetHitSlopRect callback. The constructor validates the object's class and keeps a global
 * reference to its runtime class. The method ID is looked up against that reference on first read,
 * and Dispose frees it.
 */
using System;
using Java.Interop;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Facebook.React.Touch {
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactHitSlopView", DoNotGenerateAcw=true)]
	internal class IReactHitSlopViewInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Touch.IReactHitSlopView {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/ReactHitSlopView", typeof (IReactHitSlopViewInvoker));

		/// <summary>
		/// A handle whose object does not implement the interface throws InvalidCastException
		/// before the base constructor takes ownership of it.
		/// </summary>
		public IReactHitSlopViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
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
		/// Owned global reference to the wrapped object's concrete class; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static new IReactHitSlopView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Touch.IReactHitSlopView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.ReactHitSlopView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Lazily created delegate for Java-to-managed calls; the static field keeps it from being
		/// collected.
		/// </summary>
		static Delegate cb_getHitSlopRect;
#pragma warning disable 0169
		static Delegate GetGetHitSlopRectHandler ()
		{
			if (cb_getHitSlopRect == null)
				cb_getHitSlopRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHitSlopRect);
			return cb_getHitSlopRect;
		}

		/// <summary>
		/// The managed Rect is turned into a fresh local JNI reference, which becomes Java's return
		/// value; a null rectangle becomes a zero handle.
		/// </summary>
		static IntPtr n_GetHitSlopRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Touch.IReactHitSlopView __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Touch.IReactHitSlopView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HitSlopRect);
		}
#pragma warning restore 0169

		IntPtr id_getHitSlopRect;
		public unsafe global::Android.Graphics.Rect HitSlopRect {
			get {
				// Looked up once per instance against the concrete class, using the JNI signature
				// with no arguments returning an android.graphics.Rect.
				if (id_getHitSlopRect == IntPtr.Zero)
					id_getHitSlopRect = JNIEnv.GetMethodID (class_ref, "getHitSlopRect", "()Landroid/graphics/Rect;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the Rect
				// peer, which then releases it, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getHitSlopRect), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
