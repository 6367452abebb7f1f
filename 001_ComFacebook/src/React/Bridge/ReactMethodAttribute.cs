/*
 * Declares an attribute bound to the Java ReactMethod annotation; it carries no data and takes no
 * arguments.
 */
using System;

namespace Com.Facebook.React.Bridge {
	/// <summary>Annotation</summary>
	/// <java-name>com/facebook/react/bridge/ReactMethod</java-name>
	[global::Android.Runtime.Annotation ("com.facebook.react.bridge.ReactMethod")]
	public class ReactMethodAttribute : global::System.Attribute {
		public ReactMethodAttribute ()
		{}
	}
}
