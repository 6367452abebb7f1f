/*
 * Stand-in: androidx.core.util.Pools.Pool, a plain peer interface, and its Invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.Util.Pools {
	[Register ("androidx/core/util/Pools$Pool", "", "AndroidX.Core.Util.Pools.IPoolInvoker")]
	public interface IPool : IJavaObject, IJavaPeerable {
		[Register ("acquire", "()Ljava/lang/Object;", "GetAcquireHandler:AndroidX.Core.Util.Pools.IPoolInvoker, Mono.Android")]
		Java.Lang.Object Acquire ();

		[Register ("release", "(Ljava/lang/Object;)Z", "GetRelease_Ljava_lang_Object_Handler:AndroidX.Core.Util.Pools.IPoolInvoker, Mono.Android")]
		bool Release (Java.Lang.Object p0);
	}

	[Register ("androidx/core/util/Pools$Pool", DoNotGenerateAcw=true)]
	internal sealed class IPoolInvoker : Java.Lang.Object, IPool {
		static Delegate cb_acquire;
		static Delegate cb_release;
		IntPtr class_ref;

		/// <summary>
		/// Hands the handle straight to the base; a generated invoker first checks that the object
		/// implements Pools$Pool and throws InvalidCastException when it does not.
		/// </summary>
		public IPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate GetAcquireHandler () => cb_acquire ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Acquire));

		static IntPtr n_Acquire (IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.ToLocalJniHandle (GetObject<IPool> (native__this, JniHandleOwnership.DoNotTransfer).Acquire ());

		static Delegate GetRelease_Ljava_lang_Object_Handler () => cb_release ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Release));

		static bool n_Release (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			GetObject<IPool> (native__this, JniHandleOwnership.DoNotTransfer).Release (GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer));

		IntPtr id_acquire;
		public Java.Lang.Object Acquire ()
		{
			if (id_acquire == IntPtr.Zero)
				id_acquire = JNIEnv.GetMethodID (class_ref, "acquire", "()Ljava/lang/Object;");
			return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_acquire), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_release;
		public bool Release (Java.Lang.Object p0)
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_release, new JValue (p0));
		}
	}
}
