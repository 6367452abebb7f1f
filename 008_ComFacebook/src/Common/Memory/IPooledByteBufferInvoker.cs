/*
 * Wraps a Java PooledByteBuffer so that C# code calls it through JNI, and holds the handlers
 * through which Java reaches a C# implementation of IPooledByteBuffer.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {
	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBuffer", DoNotGenerateAcw=true)]
	internal class IPooledByteBufferInvoker : global::Java.Lang.Object, IPooledByteBuffer {

		/// <summary>
		/// Global class reference for the wrapped buffer, shared by the getters and methods below
		/// for method ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static IPooledByteBuffer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPooledByteBuffer> (handle, transfer);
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
			// Throws InvalidCastException, before a peer exists, if the handle's object is not a
			// PooledByteBuffer.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.PooledByteBuffer"));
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
		/// The local class reference from GetObjectClass is promoted to a global reference, so it
		/// stays valid across calls, and the local one is released immediately.
		/// </summary>
		public IPooledByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getByteBuffer;
#pragma warning disable 0169
		static Delegate GetGetByteBufferHandler ()
		{
			if (cb_getByteBuffer == null)
				cb_getByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetByteBuffer);
			return cb_getByteBuffer;
		}

		/// <summary>
		/// Java getter callback: reads the managed ByteBuffer property and returns it as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ByteBuffer);
		}
#pragma warning restore 0169

		IntPtr id_getByteBuffer;
		/// <summary>
		/// Exposed as a property but backed by the Java method getByteBuffer. Every read makes a
		/// JNI call and wraps the returned local reference with TransferLocalRef.
		/// </summary>
		public unsafe global::Java.Nio.ByteBuffer ByteBuffer {
			get {
				if (id_getByteBuffer == IntPtr.Zero)
					id_getByteBuffer = JNIEnv.GetMethodID (class_ref, "getByteBuffer", "()Ljava/nio/ByteBuffer;");
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getByteBuffer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		IntPtr id_isClosed;
		/// <summary>
		/// Each read calls Java isClosed ("()Z"), so the value reflects the Java object's current
		/// state rather than a cached field.
		/// </summary>
		public unsafe bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClosed);
			}
		}

		static Delegate cb_getNativePtr;
#pragma warning disable 0169
		static Delegate GetGetNativePtrHandler ()
		{
			if (cb_getNativePtr == null)
				cb_getNativePtr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativePtr);
			return cb_getNativePtr;
		}

		static long n_GetNativePtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativePtr;
		}
#pragma warning restore 0169

		IntPtr id_getNativePtr;
		/// <summary>
		/// Java's long ("J") maps to C# long. The value is returned exactly as Java produced it.
		/// </summary>
		public unsafe long NativePtr {
			get {
				if (id_getNativePtr == IntPtr.Zero)
					id_getNativePtr = JNIEnv.GetMethodID (class_ref, "getNativePtr", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getNativePtr);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls Java close without arguments. Disposing this wrapper is a separate step that
		/// releases JNI references, not the buffer.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Returns sbyte because Java's byte ("B") is signed; a stored bit pattern of all ones
		/// comes back as -1, not 255.
		/// </summary>
		static sbyte n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read (p0);
		}
#pragma warning restore 0169

		IntPtr id_read_I;
		/// <summary>
		/// The int argument travels in one JValue, and the signed byte result comes straight from
		/// CallByteMethod.
		/// </summary>
		public unsafe sbyte Read (int p0)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_read_I, __args);
		}

		static Delegate cb_read_IarrayBII;
#pragma warning disable 0169
		static Delegate GetRead_IarrayBIIHandler ()
		{
			if (cb_read_IarrayBII == null)
				cb_read_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_Read_IarrayBII);
			return cb_read_IarrayBII;
		}

		/// <summary>
		/// Copies the Java array into managed memory, lets the managed Read fill it, then copies it
		/// back. Without that copy-back, the bytes the implementation wrote would never reach the
		/// Java caller's array.
		/// </summary>
		static int n_Read_IarrayBII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_read_IarrayBII;
		/// <summary>
		/// Creates a Java copy of p1, passes four JValues in signature order (int, array, int,
		/// int), and copies the Java array back into p1 afterwards, so bytes written by Java land
		/// in the caller's buffer. The int result is returned unchanged.
		/// </summary>
		public unsafe int Read (int p0, byte[] p1, int p2, int p3)
		{
			if (id_read_IarrayBII == IntPtr.Zero)
				id_read_IarrayBII = JNIEnv.GetMethodID (class_ref, "read", "(I[BII)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_read_IarrayBII, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		IntPtr id_size;
		/// <summary>
		/// Maps to Java size ("()I"). Like the other calls here, each invocation crosses JNI, with
		/// the method ID cached after the first lookup.
		/// </summary>
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_size);
		}

		/// <summary>
		/// Provides the JNI name and managed type read by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBuffer", typeof (IPooledByteBufferInvoker));
	}
}
