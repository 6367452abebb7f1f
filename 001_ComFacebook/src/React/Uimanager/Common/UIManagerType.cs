/*
 * Mirrors the Java interface's two integer constants in C#, Default as 1 and Fabric as 2, on an
 * abstract class that only this assembly can construct; an obsolete alias subclass turns any use
 * into a compile error.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager.Common {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/common/UIManagerType", DoNotGenerateAcw=true)]
	public abstract class UIManagerType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.common']/interface[@name='UIManagerType']/field[@name='DEFAULT']"
		[global::Android.Runtime.Register ("DEFAULT")]
		public const int Default = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.common']/interface[@name='UIManagerType']/field[@name='FABRIC']"
		[global::Android.Runtime.Register ("FABRIC")]
		public const int Fabric = (int) 2;

		internal UIManagerType ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/common/UIManagerType", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'UIManagerType' type. This type will be removed in a future release.", true)]
	public abstract class UIManagerTypeConsts : global::Com.Facebook.React.Uimanager.Common.UIManagerType {

		private UIManagerTypeConsts () : base ()
		{
		}
	}

	/// <summary>
	/// Binds to the Java annotation of the same name but declares no properties, so applying it
	/// marks only that the annotation is present, not which of the two values applies.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.facebook.react.uimanager.common.UIManagerType")]
	public class UIManagerTypeAttribute : global::System.Attribute {

		public UIManagerTypeAttribute () { }
	}
}
