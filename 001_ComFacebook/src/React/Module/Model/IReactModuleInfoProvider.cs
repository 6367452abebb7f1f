/*
 * Binds a Java provider whose only member, ReactModuleInfos, wraps getReactModuleInfos. The Java
 * side returns a java.util.Map per its descriptor, which this binding presents as a dictionary
 * from string keys to ReactModuleInfo values.
 */
using System.Collections;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Facebook.React.Module.Model {
	[global::Android.Runtime.Register ("com/facebook/react/module/model/ReactModuleInfoProvider", "", "Com.Facebook.React.Module.Model.IReactModuleInfoProviderInvoker")]
	public partial interface IReactModuleInfoProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Module.Model.ReactModuleInfo> ReactModuleInfos {
			[global::Android.Runtime.Register ("getReactModuleInfos", "()Ljava/util/Map;", "GetGetReactModuleInfosHandler:Com.Facebook.React.Module.Model.IReactModuleInfoProviderInvoker, ReactNative.Droid")] get;
		}
	}
}
