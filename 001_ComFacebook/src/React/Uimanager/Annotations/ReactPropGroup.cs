/*
 * Binds the Java annotation type ReactPropGroup so C# code can read its USE_DEFAULT_TYPE string
 * constant; neither class keeps state, and a second, obsolete class binds the same Java name and
 * only inherits that constant.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

#nullable enable

namespace Com.Facebook.React.Uimanager.Annotations
{
	/// <java-name>
	/// com/facebook/react/uimanager/annotations/ReactPropGroup
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", DoNotGenerateAcw=true)]
	public abstract class ReactPropGroup : global::Java.Lang.Object {
		/// <java-name>
		/// USE_DEFAULT_TYPE
		/// </java-name>
		[Register ("USE_DEFAULT_TYPE")]
		public const string UseDefaultType = "__default_type__";

		/// <summary>
		/// Being internal, this constructor stops code in other assemblies from deriving from the
		/// class.
		/// </summary>
		internal ReactPropGroup ()
		{
		}
	}

	/// <summary>
	/// Passing true makes any use a compile error, which points callers to ReactPropGroup.
	/// </summary>
	[global::System.Obsolete ("Use the 'ReactPropGroup' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactPropGroup", DoNotGenerateAcw=true)]
	public abstract class ReactPropGroupConsts : global::Com.Facebook.React.Uimanager.Annotations.ReactPropGroup {

		/// <summary>
		/// The private constructor stops any other type from deriving from this class.
		/// </summary>
		private ReactPropGroupConsts ()
		{
		}
	}
}
