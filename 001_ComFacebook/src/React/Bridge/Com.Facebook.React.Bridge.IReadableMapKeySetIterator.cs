/*
 * Exposes the Java ReadableMapKeySetIterator to .NET; IReadableMap.KeySetIterator returns one for
 * walking a map's keys one at a time. Read HasNextKey before each NextKey call, and stop when it
 * returns false.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMapKeySetIterator']"
	[Register ("com/facebook/react/bridge/ReadableMapKeySetIterator", "", "Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker")]
	public interface IReadableMapKeySetIterator : IJavaObject
	{
		/// <summary>
		/// Although it is exposed as a property, it is backed by the Java method hasNextKey. Each
		/// read is therefore a call into Java rather than a cached field.
		/// </summary>
		bool HasNextKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMapKeySetIterator']/method[@name='hasNextKey' and count(parameter)=0]"
			[Register ("hasNextKey", "()Z", "GetHasNextKeyHandler:Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker, ReactNative.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReadableMapKeySetIterator']/method[@name='nextKey' and count(parameter)=0]"
		[Register ("nextKey", "()Ljava/lang/String;", "GetNextKeyHandler:Com.Facebook.React.Bridge.IReadableMapKeySetIteratorInvoker, ReactNative.Droid")]
		string NextKey ();

	}
}
