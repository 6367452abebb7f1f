/*
 * Exposes the Java annotation's USE_DEFAULT_TYPE string as a C# constant on an abstract class
 * whose internal constructor blocks construction and subclassing outside this assembly.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager.Annotations {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactProp", DoNotGenerateAcw=true)]
	public abstract class ReactProp : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactProp']/field[@name='USE_DEFAULT_TYPE']"
		[global::Android.Runtime.Register ("USE_DEFAULT_TYPE")]
		public const string UseDefaultType = "__default_type__";

		internal ReactProp ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete with error set to true, so any use of this alias fails compilation; its
	/// private constructor also prevents instances and further subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/annotations/ReactProp", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'ReactProp' type. This type will be removed in a future release.", true)]
	public abstract class ReactPropConsts : global::Com.Facebook.React.Uimanager.Annotations.ReactProp {

		private ReactPropConsts () : base ()
		{
		}
	}
}
