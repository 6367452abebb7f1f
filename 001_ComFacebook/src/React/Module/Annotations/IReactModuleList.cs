/*
 * Binds the Java ReactModuleList annotation. Its single element, NativeModules, returns a Java
 * Class array (descriptor ()[Ljava/lang/Class;), surfaced as Java.Lang.Class[].
 */
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Facebook.React.Module.Annotations {
	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModuleList", "", "Com.Facebook.React.Module.Annotations.IReactModuleListInvoker")]
	public partial interface IReactModuleList : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("nativeModules", "()[Ljava/lang/Class;", "GetNativeModulesHandler:Com.Facebook.React.Module.Annotations.IReactModuleListInvoker, ReactNative.Droid")]
		global::Java.Lang.Class[] NativeModules ();
	}
}
