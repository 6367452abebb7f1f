/*
 * Wraps a Java HeadlessJsTaskEventListener so C# can call it, and supplies the callbacks through
 * which Java reaches a C# implementation.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks {
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", DoNotGenerateAcw=true)]
	internal class IHeadlessJsTaskEventListenerInvoker : global::Java.Lang.Object, IHeadlessJsTaskEventListener {

		/// <summary>
		/// Global reference to the wrapped listener's runtime class, held from the constructor
		/// until Dispose and used for both method ID lookups.
		/// </summary>
		IntPtr class_ref;

		public static IHeadlessJsTaskEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHeadlessJsTaskEventListener> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor, not the interface type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs before the base constructor, rejecting with an InvalidCastException any handle
		/// whose object does not implement HeadlessJsTaskEventListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.jstasks.HeadlessJsTaskEventListener"));
			return handle;
		}

		/// <summary>
		/// The field is zeroed after deletion, so disposing again does not free the global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class to a global reference, since the local one from GetObjectClass is
		/// only valid within the current JNI frame, then deletes the local one.
		/// </summary>
		public IHeadlessJsTaskEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onHeadlessJsTaskFinish_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_OnHeadlessJsTaskFinish_I and caches it in the static
		/// field.
		/// </summary>
		static Delegate GetOnHeadlessJsTaskFinish_IHandler ()
		{
			if (cb_onHeadlessJsTaskFinish_I == null)
				cb_onHeadlessJsTaskFinish_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHeadlessJsTaskFinish_I);
			return cb_onHeadlessJsTaskFinish_I;
		}

		/// <summary>
		/// Called from Java with the int argument passed through unchanged. Only the listener's
		/// handle needs resolving, and it is resolved without taking ownership.
		/// </summary>
		static void n_OnHeadlessJsTaskFinish_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeadlessJsTaskFinish (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onHeadlessJsTaskFinish_I;
		/// <summary>
		/// Caches the method ID on first use and passes the int directly in a single
		/// stack-allocated JValue. No JNI references are created, so there is nothing to delete
		/// afterwards.
		/// </summary>
		public unsafe void OnHeadlessJsTaskFinish (int p0)
		{
			if (id_onHeadlessJsTaskFinish_I == IntPtr.Zero)
				id_onHeadlessJsTaskFinish_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskFinish", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHeadlessJsTaskFinish_I, __args);
		}

		static Delegate cb_onHeadlessJsTaskStart_I;
#pragma warning disable 0169
		static Delegate GetOnHeadlessJsTaskStart_IHandler ()
		{
			if (cb_onHeadlessJsTaskStart_I == null)
				cb_onHeadlessJsTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHeadlessJsTaskStart_I);
			return cb_onHeadlessJsTaskStart_I;
		}

		/// <summary>
		/// Same forwarding as n_OnHeadlessJsTaskFinish_I, to OnHeadlessJsTaskStart.
		/// </summary>
		static void n_OnHeadlessJsTaskStart_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHeadlessJsTaskStart (native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onHeadlessJsTaskStart_I;
		/// <summary>
		/// Mirrors OnHeadlessJsTaskFinish for onHeadlessJsTaskStart, with its own cached method ID.
		/// </summary>
		public unsafe void OnHeadlessJsTaskStart (int p0)
		{
			if (id_onHeadlessJsTaskStart_I == IntPtr.Zero)
				id_onHeadlessJsTaskStart_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskStart", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHeadlessJsTaskStart_I, __args);
		}

		/// <summary>
		/// Identifies com/facebook/react/jstasks/HeadlessJsTaskEventListener for this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", typeof (IHeadlessJsTaskEventListenerInvoker));
	}
}
