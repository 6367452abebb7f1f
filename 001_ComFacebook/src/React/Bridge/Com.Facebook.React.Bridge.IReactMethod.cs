/*
 * Exposes the Java annotation type ReactMethod as an interface deriving from IAnnotation, so its
 * single element is read as a property.
 */
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReactMethod']"
	[Register ("com/facebook/react/bridge/ReactMethod", "", "Com.Facebook.React.Bridge.IReactMethodInvoker")]
	public interface IReactMethod : Java.Lang.Annotation.IAnnotation
	{
		/// <summary>
		/// Maps to the annotation element isBlockingSynchronousMethod, which takes no arguments and
		/// returns a boolean (JNI Z).
		/// </summary>
		bool IsBlockingSynchronousMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ReactMethod']/method[@name='isBlockingSynchronousMethod' and count(parameter)=0]"
			[Register ("isBlockingSynchronousMethod", "()Z", "GetIsBlockingSynchronousMethodHandler:Com.Facebook.React.Bridge.IReactMethodInvoker, ReactNative.Droid")] get;
		}

	}
}
