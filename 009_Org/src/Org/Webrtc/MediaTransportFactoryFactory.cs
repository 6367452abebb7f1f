using Android.Runtime;

namespace Org.Webrtc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.webrtc']/interface[@name='MediaTransportFactoryFactory']"
	[Register ("org/webrtc/MediaTransportFactoryFactory", "", "Org.Webrtc.IMediaTransportFactoryFactoryInvoker")]
	public interface IMediaTransportFactoryFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc']/interface[@name='MediaTransportFactoryFactory']/method[@name='createNativeMediaTransportFactory' and count(parameter)=0]"
		[Register ("createNativeMediaTransportFactory", "()J", "GetCreateNativeMediaTransportFactoryHandler:Org.Webrtc.IMediaTransportFactoryFactoryInvoker, ReactNativeWebRTC.Droid")]
		long CreateNativeMediaTransportFactory ();

	}
}
