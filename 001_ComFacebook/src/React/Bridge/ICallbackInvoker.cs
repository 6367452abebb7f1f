/*
 * Invoker for Java objects that implement com.facebook.react.bridge.Callback, whose single method
 * takes an Object array. Managed calls go through Invoke, which sends the array to Java and copies
 * the elements back after the call. Java calls into a managed Callback go through n_Invoke, which
 * copies in the other direction. The constructor validates the handle and holds a global reference
 * to the object's class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/Callback", DoNotGenerateAcw=true)]
	internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/Callback", typeof (ICallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the object's runtime class from class_ref, not the Callback interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, before the base constructor
		/// runs if the handle is not a Callback instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Callback"));
			return handle;
		}

		/// <summary>
		/// The global reference is freed and zeroed before the base dispose, so a repeated Dispose
		/// skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_invoke_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvoke_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invoke_arrayLjava_lang_Object_ == null)
				cb_invoke_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Invoke_arrayLjava_lang_Object_);
			return cb_invoke_arrayLjava_lang_Object_;
		}

		static void n_Invoke_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java array into a managed array without taking ownership of native_p0.
			var p0 = (Java.Lang.Object?[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			__this.Invoke (p0);
			// After the managed Invoke returns, its array contents are written back into the Java
			// array so the Java caller sees any element that was replaced. Nothing is copied when
			// the conversion gave null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_invoke_arrayLjava_lang_Object_;
		public unsafe void Invoke (Java.Lang.Object?[]? p0)
		{
			// Cached per instance on the first call; the descriptor takes one Object array and
			// returns void.
			if (id_invoke_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_invoke_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "([Ljava/lang/Object;)V");
			// NewArray builds a Java Object array from the managed elements to fill the single
			// argument slot.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invoke_arrayLjava_lang_Object_, __args);
			// Elements changed on the Java side during the call are copied back into p0; this step
			// is skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
			}
			// The array's local reference is released last, after the copy-back has read from it.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
