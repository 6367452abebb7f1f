using System;
using Android.Runtime;

using Java.Interop;

namespace Com.Facebook.React.Uimanager.Annotations
{
	/// <java-name>
	/// com/facebook/react/uimanager/annotations/ReactProp
	/// </java-name>
	[global::Android.Runtime.Annotation ("com.facebook.react.uimanager.annotations.ReactProp")]
	public class ReactPropAttribute : global::System.Attribute {
		/// <java-name>
		/// customType
		/// </java-name>
		[Register ("customType")]
		public string CustomType { get; set; }

		/// <java-name>
		/// defaultBoolean
		/// </java-name>
		[Register ("defaultBoolean")]
		public bool DefaultBoolean { get; set; }

		/// <java-name>
		/// defaultDouble
		/// </java-name>
		[Register ("defaultDouble")]
		public double DefaultDouble { get; set; }

		/// <java-name>
		/// defaultFloat
		/// </java-name>
		[Register ("defaultFloat")]
		public float DefaultFloat { get; set; }

		/// <java-name>
		/// defaultInt
		/// </java-name>
		[Register ("defaultInt")]
		public int DefaultInt { get; set; }

		/// <java-name>
		/// name
		/// </java-name>
		[Register ("name")]
		public string Name { get; set; }
	}

	/// <java-name>
	/// com/facebook/react/uimanager/annotations/ReactPropertyHolder
	/// </java-name>
	[global::Android.Runtime.Annotation ("com.facebook.react.uimanager.annotations.ReactPropertyHolder")]
	public class ReactPropertyHolderAttribute : global::System.Attribute {
	}

	/// <java-name>
	/// com/facebook/react/uimanager/annotations/ReactPropGroup
	/// </java-name>
	[global::Android.Runtime.Annotation ("com.facebook.react.uimanager.annotations.ReactPropGroup")]
	public class ReactPropGroupAttribute : global::System.Attribute {

		/// <java-name>
		/// customType
		/// </java-name>
		[Register ("customType")]
		public string CustomType { get; set; }

		/// <java-name>
		/// defaultDouble
		/// </java-name>
		[Register ("defaultDouble")]
		public double DefaultDouble { get; set; }

		/// <java-name>
		/// defaultFloat
		/// </java-name>
		[Register ("defaultFloat")]
		public float DefaultFloat { get; set; }

		/// <java-name>
		/// defaultInt
		/// </java-name>
		[Register ("defaultInt")]
		public int DefaultInt { get; set; }

		/// <java-name>
		/// names
		/// </java-name>
		[Register ("names")]
		public string[] Names { get; set; }
	}
}
