using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='MemoryPressureListener']"
	[Register ("com/facebook/react/bridge/MemoryPressureListener", "", "Com.Facebook.React.Bridge.IMemoryPressureListenerInvoker")]
	public interface IMemoryPressureListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='MemoryPressureListener']/method[@name='handleMemoryPressure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleMemoryPressure", "(I)V", "GetHandleMemoryPressure_IHandler:Com.Facebook.React.Bridge.IMemoryPressureListenerInvoker, ReactNative.Droid")]
		void HandleMemoryPressure (int p0);

	}
}
