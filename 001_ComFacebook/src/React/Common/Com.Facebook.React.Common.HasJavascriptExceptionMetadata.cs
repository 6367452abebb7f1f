/*
 * Marks a Java exception type that can carry extra JavaScript error data, read as a JSON string
 * through a single getter.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='HasJavascriptExceptionMetadata']"
	[Register ("com/facebook/react/common/HasJavascriptExceptionMetadata", "", "Com.Facebook.React.Common.IHasJavascriptExceptionMetadataInvoker")]
	public partial interface IHasJavascriptExceptionMetadata : IJavaObject {
		/// <summary>
		/// Bound to Java getExtraDataAsJson, which returns a java.lang.String. The C# type is
		/// nullable, so there may be no extra data.
		/// </summary>
		string? ExtraDataAsJson {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/interface[@name='HasJavascriptExceptionMetadata']/method[@name='getExtraDataAsJson' and count(parameter)=0]"
			[Register ("getExtraDataAsJson", "()Ljava/lang/String;", "GetGetExtraDataAsJsonHandler:Com.Facebook.React.Common.IHasJavascriptExceptionMetadataInvoker, ReactNative.Droid")]
			get;
		}
	}
}
