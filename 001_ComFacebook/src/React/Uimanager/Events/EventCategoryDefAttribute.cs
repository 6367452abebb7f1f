using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events;

// Metadata.xml XPath annotation reference: path="/api/package[@name='com.facebook.react.uimanager.events']/annotation[@name='EventCategoryDef']"
[global::Android.Runtime.Annotation ("com.facebook.react.uimanager.events.EventCategoryDef")]
public class EventCategoryDefAttribute : global::System.Attribute {
}
