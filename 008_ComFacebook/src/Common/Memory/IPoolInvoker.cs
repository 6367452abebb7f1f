/*
 * Wraps a Java Pool so that C# code calls it through JNI, and holds the handlers through which
 * Java reaches a C# implementation of IPool.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {
	[global::Android.Runtime.Register ("com/facebook/common/memory/Pool", DoNotGenerateAcw=true)]
	internal class IPoolInvoker : global::Java.Lang.Object, IPool {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, used for method lookups and as
		/// ThresholdClass until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IPool GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPool> (handle, transfer);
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
		/// Checked before the base constructor runs, so wrapping an object that is not a Pool
		/// throws InvalidCastException instead of producing a broken peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.Pool"));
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
		/// The class of the instance is held as a global reference because the local one from
		/// GetObjectClass would become invalid once the current JNI frame ends. The local reference
		/// is freed right after promotion.
		/// </summary>
		public IPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the get callback delegate, filled on the first handler request.
		/// </summary>
		static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Called from Java with an int argument. The managed Get result is converted to a new
		/// local JNI reference, which is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Common.Memory.IPool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		IntPtr id_get_I;
		/// <summary>
		/// Passes the int directly in one JValue, with no reference to free. The returned object is
		/// wrapped with TransferLocalRef, so the peer takes over the local reference that
		/// CallObjectMethod produced.
		/// </summary>
		public unsafe global::Java.Lang.Object Get (int p0)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_release_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_Object_Handler ()
		{
			if (cb_release_Ljava_lang_Object_ == null)
				cb_release_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Ljava_lang_Object_);
			return cb_release_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for release. The argument handle is borrowed, so the managed peer
		/// created for it does not delete Java's reference.
		/// </summary>
		static void n_Release_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IPool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		IntPtr id_release_Ljava_lang_Object_;
		/// <summary>
		/// Converts the managed object to a local reference for the duration of the call and
		/// deletes it once the Java method returns.
		/// </summary>
		public unsafe void Release (global::Java.Lang.Object p0)
		{
			if (id_release_Ljava_lang_Object_ == IntPtr.Zero)
				id_release_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		/// <summary>
		/// Marshals the trim type as an object reference, not as an int, matching the
		/// MemoryTrimType class in the JNI signature. The temporary local reference is deleted
		/// after the call.
		/// </summary>
		public unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType p0)
		{
			if (id_trim_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
				id_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trim_Lcom_facebook_common_memory_MemoryTrimType_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Supplies the JNI name and managed type from which java_class_ref and ThresholdType are
		/// read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/Pool", typeof (IPoolInvoker));
	}
}
