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

		public IPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetAcquireHandler () => cb_acquire ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Acquire));

		static IntPtr n_Acquire (IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.ToLocalJniHandle (GetObject<IPool> (native__this, JniHandleOwnership.DoNotTransfer).Acquire ());

		static Delegate GetRelease_Ljava_lang_Object_Handler () => cb_release ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Release));

		static bool n_Release (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			GetObject<IPool> (native__this, JniHandleOwnership.DoNotTransfer).Release (GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer));

		public Java.Lang.Object Acquire ()
		{
			IntPtr id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "acquire", "()Ljava/lang/Object;");
			return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		public bool Release (Java.Lang.Object p0)
		{
			IntPtr id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "release", "(Ljava/lang/Object;)Z");
			return JNIEnv.CallBooleanMethod (Handle, id, new JValue (p0));
		}
	}
}
