/*
 * Binds a Java callback whose one method takes an int, a String array and an int array and returns
 * a boolean, per the (I[Ljava/lang/String;[I)Z descriptor.
 */
using Java.Lang;

namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/PermissionListener", "", "Com.Facebook.React.Modules.Core.IPermissionListenerInvoker")]
	public partial interface IPermissionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler:Com.Facebook.React.Modules.Core.IPermissionListenerInvoker, ReactNative.Droid")]
		bool OnRequestPermissionsResult (int p0, string[] p1, int[] p2);
	}
}
