/*
 * Binds a Java registry of ITurboModule objects. It offers lookups by string name through
 * GetModule and HasModule, plus two read-only views, EagerInitModuleNames and Modules. The Java
 * getters return java.util.List and java.util.Collection per their descriptors, surfaced here as
 * IList<string> and ICollection<ITurboModule>.
 */
using System.Collections;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/TurboModuleRegistry", "", "Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker")]
	public partial interface ITurboModuleRegistry : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::System.Collections.Generic.IList<string> EagerInitModuleNames {
			[global::Android.Runtime.Register ("getEagerInitModuleNames", "()Ljava/util/List;", "GetGetEagerInitModuleNamesHandler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, ReactNative.Droid")] get;
		}

		global::System.Collections.Generic.ICollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> Modules {
			[global::Android.Runtime.Register ("getModules", "()Ljava/util/Collection;", "GetGetModulesHandler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, ReactNative.Droid")] get;
		}

		/// <summary>
		/// Takes a Java String and returns a TurboModule, per descriptor
		/// (Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;.
		/// HasModule below takes the same String and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, ReactNative.Droid")]
		global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule GetModule (string p0);

		[global::Android.Runtime.Register ("hasModule", "(Ljava/lang/String;)Z", "GetHasModule_Ljava_lang_String_Handler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistryInvoker, ReactNative.Droid")]
		bool HasModule (string p0);
	}
}
