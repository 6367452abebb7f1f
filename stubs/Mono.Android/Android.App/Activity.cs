/*
 * Stand-in: android.app.Activity, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.App {
	/// <summary>
	/// This stub extends ContextWrapper directly; Mono.Android's Activity extends
	/// ContextThemeWrapper and implements several callback interfaces.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.ContextWrapper {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		public virtual unsafe bool ShouldShowRequestPermissionRationale (string permission)
		{
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_permission);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldShowRequestPermissionRationale.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}
	}
}
