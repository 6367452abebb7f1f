/*
 * Wraps a Java PooledByteBufferFactory so that C# code calls it through JNI, and holds the
 * handlers through which Java reaches a C# implementation of IPooledByteBufferFactory.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {
	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferFactory", DoNotGenerateAcw=true)]
	internal class IPooledByteBufferFactoryInvoker : global::Java.Lang.Object, IPooledByteBufferFactory {

		/// <summary>
		/// Global class reference for the wrapped factory. Every overload below resolves its method
		/// ID against it.
		/// </summary>
		IntPtr class_ref;

		public static IPooledByteBufferFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPooledByteBufferFactory> (handle, transfer);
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
			// Rejects, before the base constructor runs, a handle whose object does not implement
			// PooledByteBufferFactory, by throwing InvalidCastException with the actual class
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.PooledByteBufferFactory"));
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
		/// Stores the instance's class as a global reference, because the local reference from
		/// GetObjectClass is only valid inside the current JNI frame. The local reference is then
		/// deleted.
		/// </summary>
		public IPooledByteBufferFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each overload keeps its own delegate cache, because the overloads share the Java name
		/// newByteBuffer and differ only in signature.
		/// </summary>
		static Delegate cb_newByteBuffer_arrayB;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_arrayBHandler ()
		{
			if (cb_newByteBuffer_arrayB == null)
				cb_newByteBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewByteBuffer_arrayB);
			return cb_newByteBuffer_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, calls the managed implementation, then
		/// writes the managed array back into the Java array. For example, if Java passes four
		/// bytes and the implementation changes index 0, the change reaches Java only through this
		/// copy-back. The copy is skipped when p0 is null.
		/// </summary>
		static IntPtr n_NewByteBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One method ID per overload, since "([B)", "(I)", "(Ljava/io/InputStream;)" and
		/// "(Ljava/io/InputStream;I)" each resolve to a distinct ID.
		/// </summary>
		IntPtr id_newByteBuffer_arrayB;
		/// <summary>
		/// Builds a new Java array from p0 and calls the Java method. After the call it copies the
		/// Java array's contents back into p0, so edits made on the Java side become visible to the
		/// caller. The local array reference is deleted only inside the non-null branch.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (byte[] p0)
		{
			if (id_newByteBuffer_arrayB == IntPtr.Zero)
				id_newByteBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// resulting peer, so it is not deleted here.
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newByteBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_newByteBuffer_I;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_IHandler ()
		{
			if (cb_newByteBuffer_I == null)
				cb_newByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NewByteBuffer_I);
			return cb_newByteBuffer_I;
		}

		/// <summary>
		/// The int overload needs no array or stream marshaling. Its result is returned to Java as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_NewByteBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0));
		}
#pragma warning restore 0169

		IntPtr id_newByteBuffer_I;
		/// <summary>
		/// The int is passed by value in one JValue, so there is nothing to free after the call.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (int p0)
		{
			if (id_newByteBuffer_I == IntPtr.Zero)
				id_newByteBuffer_I = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newByteBuffer_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_newByteBuffer_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_Ljava_io_InputStream_Handler ()
		{
			if (cb_newByteBuffer_Ljava_io_InputStream_ == null)
				cb_newByteBuffer_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewByteBuffer_Ljava_io_InputStream_);
			return cb_newByteBuffer_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Wraps the borrowed Java InputStream handle as a .NET Stream with InputStreamInvoker, so
		/// the managed implementation reads it as an ordinary Stream.
		/// </summary>
		static IntPtr n_NewByteBuffer_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0));
		}
#pragma warning restore 0169

		IntPtr id_newByteBuffer_Ljava_io_InputStream_;
		/// <summary>
		/// Goes the opposite way to the callback: InputStreamAdapter exposes the .NET Stream to
		/// Java as an InputStream local reference, and that reference is deleted after the call.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (global::System.IO.Stream p0)
		{
			if (id_newByteBuffer_Ljava_io_InputStream_ == IntPtr.Zero)
				id_newByteBuffer_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/common/memory/PooledByteBuffer;");
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newByteBuffer_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_newByteBuffer_Ljava_io_InputStream_I;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_Ljava_io_InputStream_IHandler ()
		{
			if (cb_newByteBuffer_Ljava_io_InputStream_I == null)
				cb_newByteBuffer_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_NewByteBuffer_Ljava_io_InputStream_I);
			return cb_newByteBuffer_Ljava_io_InputStream_I;
		}

		/// <summary>
		/// Two-argument callback: the stream handle is wrapped as a Stream and the int is passed
		/// through unchanged to the matching managed overload.
		/// </summary>
		static IntPtr n_NewByteBuffer_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_newByteBuffer_Ljava_io_InputStream_I;
		/// <summary>
		/// Fills two JValues in the order the signature declares, stream then int; the argument
		/// order must match "(Ljava/io/InputStream;I)". The stream's local reference is deleted
		/// after the call returns.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (global::System.IO.Stream p0, int p1)
		{
			if (id_newByteBuffer_Ljava_io_InputStream_I == IntPtr.Zero)
				id_newByteBuffer_Ljava_io_InputStream_I = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/common/memory/PooledByteBuffer;");
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newByteBuffer_Ljava_io_InputStream_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_newOutputStream;
#pragma warning disable 0169
		static Delegate GetNewOutputStreamHandler ()
		{
			if (cb_newOutputStream == null)
				cb_newOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewOutputStream);
			return cb_newOutputStream;
		}

		/// <summary>
		/// Takes no arguments beyond env and this. The returned output stream is converted to a
		/// local reference for Java.
		/// </summary>
		static IntPtr n_NewOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewOutputStream ());
		}
#pragma warning restore 0169

		IntPtr id_newOutputStream;
		/// <summary>
		/// The no-argument call passes no JValue array. The result is wrapped as a
		/// PooledByteBufferOutputStream peer that owns the returned local reference.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream NewOutputStream ()
		{
			if (id_newOutputStream == IntPtr.Zero)
				id_newOutputStream = JNIEnv.GetMethodID (class_ref, "newOutputStream", "()Lcom/facebook/common/memory/PooledByteBufferOutputStream;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newOutputStream), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_newOutputStream_I;
#pragma warning disable 0169
		static Delegate GetNewOutputStream_IHandler ()
		{
			if (cb_newOutputStream_I == null)
				cb_newOutputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NewOutputStream_I);
			return cb_newOutputStream_I;
		}

		static IntPtr n_NewOutputStream_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewOutputStream (p0));
		}
#pragma warning restore 0169

		IntPtr id_newOutputStream_I;
		/// <summary>
		/// Same as the no-argument version but forwards an int in one JValue. The two overloads are
		/// told apart by their "(I)" and "()" signatures.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream NewOutputStream (int p0)
		{
			if (id_newOutputStream_I == IntPtr.Zero)
				id_newOutputStream_I = JNIEnv.GetMethodID (class_ref, "newOutputStream", "(I)Lcom/facebook/common/memory/PooledByteBufferOutputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_newOutputStream_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBufferFactory", typeof (IPooledByteBufferFactoryInvoker));
	}
}
