/*
 * Binds a Java interface for permission requests. RequestPermissions passes a String array, an int
 * and an IPermissionListener. ShouldShowRequestPermissionRationale takes one String and returns a
 * boolean.
 */
using Java.Lang;

namespace Com.Facebook.React.Modules.Core {
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/PermissionAwareActivity", "", "Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker")]
	public partial interface IPermissionAwareActivity : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The descriptor
		/// ([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V fixes the
		/// order as array, then int, then listener. The listener is the managed IPermissionListener
		/// type bound alongside.
		/// </summary>
		[global::Android.Runtime.Register ("requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V", "GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler:Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker, ReactNative.Droid")]
		void RequestPermissions (string[] p0, int p1, global::Com.Facebook.React.Modules.Core.IPermissionListener p2);

		[global::Android.Runtime.Register ("shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z", "GetShouldShowRequestPermissionRationale_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker, ReactNative.Droid")]
		bool ShouldShowRequestPermissionRationale (string p0);
	}
}
