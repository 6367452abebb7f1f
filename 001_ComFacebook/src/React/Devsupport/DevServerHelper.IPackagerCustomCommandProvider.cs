using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	public partial class DevServerHelper {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='DevServerHelper.PackagerCustomCommandProvider']"
		[Register ("com/facebook/react/devsupport/DevServerHelper$PackagerCustomCommandProvider", "", "Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCustomCommandProviderInvoker")]
		public interface IPackagerCustomCommandProvider : IJavaObject, IJavaPeerable {
		}
	}
}
