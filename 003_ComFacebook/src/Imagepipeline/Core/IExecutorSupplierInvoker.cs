/*
 * Wraps a Java ExecutorSupplier so that C# code calls it through JNI, and holds the handlers through
 * which Java reaches a C# implementation of IExecutorSupplier.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {
	/// <summary>
	/// Lets C# ask a Java ExecutorSupplier for its five executors (background tasks, decode,
	/// lightweight background tasks, local storage read and write), and lets Java ask a C#
	/// IExecutorSupplier for them through the n_ callbacks. The constructor validates the handle
	/// against the interface class and keeps a global reference to the object's runtime class. Each
	/// getter resolves its no-argument method on that class the first time it runs and caches the
	/// method ID in its own instance field. Returned executors come back as local references whose
	/// ownership passes to the C# wrapper. Dispose deletes the class reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ExecutorSupplier", DoNotGenerateAcw=true)]
	internal class IExecutorSupplierInvoker : global::Java.Lang.Object, IExecutorSupplier {

		/// <summary>
		/// Global reference owned by this instance; ThresholdClass returns it and all five getters
		/// resolve their method IDs against it, so the constructor sets it before any getter can
		/// run.
		/// </summary>
		IntPtr class_ref;

		public static IExecutorSupplier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExecutorSupplier> (handle, transfer);
		}

		/// <summary>
		/// Class of the Java interface itself, read from _members; unlike class_ref it is used only
		/// by Validate.
		/// </summary>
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
		/// Evaluated as the base-constructor argument, so a handle that is not an ExecutorSupplier
		/// throws InvalidCastException before the base takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.core.ExecutorSupplier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it keeps a repeated Dispose from
			// deleting twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExecutorSupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference, valid only in the current JNI frame;
			// the global copy lasts for this instance and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_forBackgroundTasks;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and kept in the static field; _JniMarshal_PP_L
		/// matches a callback taking the env and this pointers and returning one object handle.
		/// </summary>
		static Delegate GetForBackgroundTasksHandler ()
		{
			if (cb_forBackgroundTasks == null)
				cb_forBackgroundTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForBackgroundTasks);
			return cb_forBackgroundTasks;
		}

		/// <summary>
		/// The C# executor is turned into a new local reference, which is what Java receives as the
		/// return value; the this reference stays owned by Java (DoNotTransfer).
		/// </summary>
		static IntPtr n_ForBackgroundTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForBackgroundTasks ());
		}
#pragma warning restore 0169

		IntPtr id_forBackgroundTasks;
		public unsafe global::Java.Util.Concurrent.IExecutor ForBackgroundTasks ()
		{
			// Zero means not yet resolved; the signature names no arguments and an Executor
			// result.
			if (id_forBackgroundTasks == IntPtr.Zero)
				id_forBackgroundTasks = JNIEnv.GetMethodID (class_ref, "forBackgroundTasks", "()Ljava/util/concurrent/Executor;");
			// No argument array is needed; TransferLocalRef lets the returned wrapper take over
			// the local reference CallObjectMethod produced, so no DeleteLocalRef follows.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_forBackgroundTasks), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_forDecode;
#pragma warning disable 0169
		static Delegate GetForDecodeHandler ()
		{
			if (cb_forDecode == null)
				cb_forDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForDecode);
			return cb_forDecode;
		}

		static IntPtr n_ForDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForDecode ());
		}
#pragma warning restore 0169

		IntPtr id_forDecode;
		public unsafe global::Java.Util.Concurrent.IExecutor ForDecode ()
		{
			if (id_forDecode == IntPtr.Zero)
				id_forDecode = JNIEnv.GetMethodID (class_ref, "forDecode", "()Ljava/util/concurrent/Executor;");
			// Follows the same path as ForBackgroundTasks, differing only in the Java method name
			// and its cached ID.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_forDecode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_forLightweightBackgroundTasks;
#pragma warning disable 0169
		static Delegate GetForLightweightBackgroundTasksHandler ()
		{
			if (cb_forLightweightBackgroundTasks == null)
				cb_forLightweightBackgroundTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLightweightBackgroundTasks);
			return cb_forLightweightBackgroundTasks;
		}

		static IntPtr n_ForLightweightBackgroundTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForLightweightBackgroundTasks ());
		}
#pragma warning restore 0169

		IntPtr id_forLightweightBackgroundTasks;
		public unsafe global::Java.Util.Concurrent.IExecutor ForLightweightBackgroundTasks ()
		{
			// Keeps its own cached ID, separate from ForBackgroundTasks, because each method name
			// needs its own lookup.
			if (id_forLightweightBackgroundTasks == IntPtr.Zero)
				id_forLightweightBackgroundTasks = JNIEnv.GetMethodID (class_ref, "forLightweightBackgroundTasks", "()Ljava/util/concurrent/Executor;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_forLightweightBackgroundTasks), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_forLocalStorageRead;
#pragma warning disable 0169
		static Delegate GetForLocalStorageReadHandler ()
		{
			if (cb_forLocalStorageRead == null)
				cb_forLocalStorageRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLocalStorageRead);
			return cb_forLocalStorageRead;
		}

		static IntPtr n_ForLocalStorageRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForLocalStorageRead ());
		}
#pragma warning restore 0169

		IntPtr id_forLocalStorageRead;
		public unsafe global::Java.Util.Concurrent.IExecutor ForLocalStorageRead ()
		{
			if (id_forLocalStorageRead == IntPtr.Zero)
				id_forLocalStorageRead = JNIEnv.GetMethodID (class_ref, "forLocalStorageRead", "()Ljava/util/concurrent/Executor;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_forLocalStorageRead), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_forLocalStorageWrite;
#pragma warning disable 0169
		static Delegate GetForLocalStorageWriteHandler ()
		{
			if (cb_forLocalStorageWrite == null)
				cb_forLocalStorageWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLocalStorageWrite);
			return cb_forLocalStorageWrite;
		}

		static IntPtr n_ForLocalStorageWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForLocalStorageWrite ());
		}
#pragma warning restore 0169

		IntPtr id_forLocalStorageWrite;
		public unsafe global::Java.Util.Concurrent.IExecutor ForLocalStorageWrite ()
		{
			if (id_forLocalStorageWrite == IntPtr.Zero)
				id_forLocalStorageWrite = JNIEnv.GetMethodID (class_ref, "forLocalStorageWrite", "()Ljava/util/concurrent/Executor;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_forLocalStorageWrite), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static descriptor for the Java interface and this type; it is initialized before
		/// java_class_ref first reads it in Validate, though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ExecutorSupplier", typeof (IExecutorSupplierInvoker));
	}
}
