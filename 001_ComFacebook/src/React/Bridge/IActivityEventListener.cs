using Android.Runtime;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ActivityEventListener']"
	[Register ("com/facebook/react/bridge/ActivityEventListener", "", "Com.Facebook.React.Bridge.IActivityEventListenerInvoker")]
	public partial interface IActivityEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ActivityEventListener']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler:Com.Facebook.React.Bridge.IActivityEventListenerInvoker, ReactNative.Droid")]
		void OnActivityResult (Android.App.Activity? p0, int p1, int p2, Android.Content.Intent? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ActivityEventListener']/method[@name='onNewIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler:Com.Facebook.React.Bridge.IActivityEventListenerInvoker, ReactNative.Droid")]
		void OnNewIntent (Android.Content.Intent? p0);

	}
}
