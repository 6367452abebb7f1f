/*
 * Mirrors the constants of the Java annotation
 * com.facebook.react.uimanager.events.EventCategoryDef as C# integer constants, each bound to its
 * Java field name through a Register attribute. The values run CONTINUOUS_START 0, CONTINUOUS_END
 * 1, UNSPECIFIED 2, DISCRETE 3 and CONTINUOUS 4. Because they are const, callers compile the
 * numbers into their own code, so a changed value only reaches callers once they are rebuilt.
 * EventCategoryDefConsts is marked obsolete with error set to true, so any reference to it fails
 * compilation and points users to EventCategoryDef.
 */
using System;
using System.Linq;
using Android.Runtime;


namespace Com.Facebook.React.Uimanager.Events
{
	// The following are fields from: com.facebook.react.uimanager.events.EventCategoryDef

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/annotation[@name='com.facebook.react.uimanager.events.EventCategoryDef']"
	[Register ("com/facebook/react/uimanager/events/EventCategoryDef", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EventCategoryDef' type. This type will be removed in a future release.", true)]
	public abstract class EventCategoryDefConsts : global::Com.Facebook.React.Uimanager.Events.EventCategoryDef {
		/// <summary>
		/// The private constructor, together with the abstract modifier, means this obsolete type
		/// can be neither instantiated nor subclassed.
		/// </summary>
		EventCategoryDefConsts () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/annotation[@name='com.facebook.react.uimanager.events.EventCategoryDef']"
	[Register ("com/facebook/react/uimanager/events/EventCategoryDef", DoNotGenerateAcw=true)]
	public abstract class EventCategoryDef : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/annotation[@name='com.facebook.react.uimanager.events.EventCategoryDef']/field[@name='CONTINUOUS']"
		[Register ("CONTINUOUS")]
		public const int Continuous = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/annotation[@name='com.facebook.react.uimanager.events.EventCategoryDef']/field[@name='CONTINUOUS_END']"
		[Register ("CONTINUOUS_END")]
		public const int ContinuousEnd = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/annotation[@name='com.facebook.react.uimanager.events.EventCategoryDef']/field[@name='CONTINUOUS_START']"
		[Register ("CONTINUOUS_START")]
		public const int ContinuousStart = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/annotation[@name='com.facebook.react.uimanager.events.EventCategoryDef']/field[@name='DISCRETE']"
		[Register ("DISCRETE")]
		public const int Discrete = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager.events']/annotation[@name='com.facebook.react.uimanager.events.EventCategoryDef']/field[@name='UNSPECIFIED']"
		[Register ("UNSPECIFIED")]
		public const int Unspecified = (int) 2;

		/// <summary>
		/// The internal constructor keeps subclassing inside this assembly. EventCategoryDefConsts
		/// still compiles against it because it is declared in the same assembly.
		/// </summary>
		internal EventCategoryDef () {}
	}
}
