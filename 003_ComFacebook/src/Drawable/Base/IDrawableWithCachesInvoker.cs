/*
 * Wraps a Java DrawableWithCaches so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IDrawableWithCaches.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Drawable.Base {
	[global::Android.Runtime.Register ("com/facebook/drawable/base/DrawableWithCaches", DoNotGenerateAcw=true)]
	internal class IDrawableWithCachesInvoker : global::Java.Lang.Object, IDrawableWithCaches {

		/// <summary>
		/// Holds the wrapped drawable's runtime class as a global reference so it outlives the
		/// constructor's JNI frame. Dispose deletes it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static IDrawableWithCaches GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDrawableWithCaches> (handle, transfer);
		}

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

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle against the DrawableWithCaches interface class taken from
			// _members, not against class_ref, which has not been set yet at this point.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.drawable.base.DrawableWithCaches"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawableWithCachesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static slot for the Java-to-C# delegate of dropCaches; it stays null until
		/// GetDropCachesHandler first builds it.
		/// </summary>
		static Delegate cb_dropCaches;
#pragma warning disable 0169
		static Delegate GetDropCachesHandler ()
		{
			if (cb_dropCaches == null)
				cb_dropCaches = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DropCaches);
			return cb_dropCaches;
		}

		/// <summary>
		/// Called from Java on a C# implementation. It resolves the managed object for native__this
		/// without taking the caller's reference and forwards to DropCaches, which takes no
		/// arguments and returns nothing.
		/// </summary>
		static void n_DropCaches (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Drawable.Base.IDrawableWithCaches __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Drawable.Base.IDrawableWithCaches> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropCaches ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first DropCaches call on this instance; after that it holds the method ID
		/// found on this object's class.
		/// </summary>
		IntPtr id_dropCaches;
		public unsafe void DropCaches ()
		{
			if (id_dropCaches == IntPtr.Zero)
				id_dropCaches = JNIEnv.GetMethodID (class_ref, "dropCaches", "()V");
			// With no arguments and a void result, the call needs no argument array and leaves no
			// local reference to free.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dropCaches);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/drawable/base/DrawableWithCaches", typeof (IDrawableWithCachesInvoker));
	}
}
