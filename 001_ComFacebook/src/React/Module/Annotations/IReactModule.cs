/*
 * Binds the Java ReactModule annotation, so it extends IAnnotation, and its members are the
 * annotation's elements, read as zero-argument calls. HasConstants and IsCxxModule are bound as
 * properties over the Java hasConstants and isCxxModule getters. CanOverrideExistingModule, Name
 * and NeedsEagerInit stay methods named like their Java counterparts.
 */
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Facebook.React.Module.Annotations {
	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModule", "", "Com.Facebook.React.Module.Annotations.IReactModuleInvoker")]
	public partial interface IReactModule : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		bool HasConstants {
			[global::Android.Runtime.Register ("hasConstants", "()Z", "GetHasConstantsHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, ReactNative.Droid")] get;
		}

		bool IsCxxModule {
			[global::Android.Runtime.Register ("isCxxModule", "()Z", "GetIsCxxModuleHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, ReactNative.Droid")] get;
		}

		[global::Android.Runtime.Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, ReactNative.Droid")]
		bool CanOverrideExistingModule ();

		/// <summary>
		/// Returns a Java String per ()Ljava/lang/String;, surfaced as a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("name", "()Ljava/lang/String;", "GetNameHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, ReactNative.Droid")]
		string Name ();

		[global::Android.Runtime.Register ("needsEagerInit", "()Z", "GetNeedsEagerInitHandler:Com.Facebook.React.Module.Annotations.IReactModuleInvoker, ReactNative.Droid")]
		bool NeedsEagerInit ();
	}
}
