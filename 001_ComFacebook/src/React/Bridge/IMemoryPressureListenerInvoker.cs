/*
 * Wraps a Java MemoryPressureListener so managed code can pass it a memory-pressure level, and
 * lets Java call managed implementations through n_HandleMemoryPressure_I. The outbound
 * HandleMemoryPressure looks up handleMemoryPressure(I)V once per instance against class_ref. It
 * packs the int into a one-element JValue array and calls the method on the wrapped handle. The
 * inbound path resolves the managed object for the Java this pointer and forwards the int
 * unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/MemoryPressureListener", DoNotGenerateAcw=true)]
	internal partial class IMemoryPressureListenerInvoker : global::Java.Lang.Object, IMemoryPressureListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/MemoryPressureListener", typeof (IMemoryPressureListenerInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IMemoryPressureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMemoryPressureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.MemoryPressureListener"));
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
		/// HandleMemoryPressure reads class_ref for its method lookup, so class_ref must be set
		/// here first.
		/// </summary>
		public IMemoryPressureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built lazily on the first call to GetHandleMemoryPressure_IHandler. The
		/// _JniMarshal_PPI_V cast sets the native shape as env pointer, this pointer and int, with
		/// a void result.
		/// </summary>
		static Delegate? cb_handleMemoryPressure_I;
#pragma warning disable 0169
		static Delegate GetHandleMemoryPressure_IHandler ()
		{
			if (cb_handleMemoryPressure_I == null)
				cb_handleMemoryPressure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HandleMemoryPressure_I);
			return cb_handleMemoryPressure_I;
		}

		static void n_HandleMemoryPressure_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IMemoryPressureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A JNI int maps directly to a C# int, so the value passes through with no conversion;
			// for example, 15 sent from Java arrives as 15.
			var p0 = native_p0;
			__this.HandleMemoryPressure (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleMemoryPressure_I;
		public unsafe void HandleMemoryPressure (int p0)
		{
			if (id_handleMemoryPressure_I == IntPtr.Zero)
				id_handleMemoryPressure_I = JNIEnv.GetMethodID (class_ref, "handleMemoryPressure", "(I)V");
			// stackalloc places the single argument on the stack, which is why the method is
			// unsafe. The array needs no freeing and disappears when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleMemoryPressure_I, __args);
		}
	}
}
