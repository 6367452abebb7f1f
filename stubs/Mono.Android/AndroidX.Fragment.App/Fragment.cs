/*
 * Stand-in: androidx.fragment.app.Fragment, a plain peer type.
 */
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App {
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : Java.Lang.Object {
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/Fragment", typeof (Fragment));

		/// <summary>
		/// Unlike the AndroidX binding, this method has no Register attribute naming a Java
		/// callback connector.
		/// </summary>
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
