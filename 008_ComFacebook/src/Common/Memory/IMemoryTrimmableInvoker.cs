/*
 * Wraps a Java MemoryTrimmable so that C# code calls it through JNI, and holds the handlers
 * through which Java reaches a C# implementation of IMemoryTrimmable.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {
	/// <summary>
	/// Each instance checks at construction that the Java object is a MemoryTrimmable, then pins
	/// the object's runtime class with a global reference. Trim uses that reference to look up its
	/// method ID once, and Dispose releases it. Calls from Java come in through the cached delegate
	/// that the handler getter returns; the callback turns both handles into managed objects
	/// without taking ownership and forwards to the C# Trim. The static peer members supply the
	/// interface class that Validate checks against.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimmable", DoNotGenerateAcw=true)]
	internal class IMemoryTrimmableInvoker : global::Java.Lang.Object, IMemoryTrimmable {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface, and zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IMemoryTrimmable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMemoryTrimmable> (handle, transfer);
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

		/// <summary>
		/// Runs before the base constructor, so a handle of another type throws
		/// InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.MemoryTrimmable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field to zero afterwards means a second Dispose skips deleting the
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMemoryTrimmableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so that
			// it outlives the current JNI frame, and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and hands back the same cached
		/// delegate after that.
		/// </summary>
		static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
		{
			if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
				cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Trim_Lcom_facebook_common_memory_MemoryTrimType_);
			return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		}

		static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java still owns both references passed into the
			// callback.
			global::Com.Facebook.Common.Memory.IMemoryTrimmable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Memory.MemoryTrimType p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Trim (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the trim method ID, looked up on the concrete class on the first
		/// call.
		/// </summary>
		IntPtr id_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		public unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType p0)
		{
			if (id_trim_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
				id_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V");
			// The argument becomes a local JNI handle, which is deleted after the call so that
			// repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trim_Lcom_facebook_common_memory_MemoryTrimType_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/MemoryTrimmable", typeof (IMemoryTrimmableInvoker));
	}
}
