using Android.Runtime;

namespace Com.Facebook.React.Surface {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStage']"
	[Register ("com/facebook/react/surface/ReactStage", DoNotGenerateAcw=true)]
	public abstract class ReactStage : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStage']/field[@name='BRIDGE_DID_LOAD']"
		[Register ("BRIDGE_DID_LOAD")]
		public const int BridgeDidLoad = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStage']/field[@name='MODULE_DID_LOAD']"
		[Register ("MODULE_DID_LOAD")]
		public const int ModuleDidLoad = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStage']/field[@name='ON_ATTACH_TO_INSTANCE']"
		[Register ("ON_ATTACH_TO_INSTANCE")]
		public const int OnAttachToInstance = (int) 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStage']/field[@name='SURFACE_DID_INITIALIZE']"
		[Register ("SURFACE_DID_INITIALIZE")]
		public const int SurfaceDidInitialize = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStage']/field[@name='SURFACE_DID_INITIAL_LAYOUT']"
		[Register ("SURFACE_DID_INITIAL_LAYOUT")]
		public const int SurfaceDidInitialLayout = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStage']/field[@name='SURFACE_DID_INITIAL_MOUNTING']"
		[Register ("SURFACE_DID_INITIAL_MOUNTING")]
		public const int SurfaceDidInitialMounting = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStage']/field[@name='SURFACE_DID_INITIAL_RENDERING']"
		[Register ("SURFACE_DID_INITIAL_RENDERING")]
		public const int SurfaceDidInitialRendering = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStage']/field[@name='SURFACE_DID_RUN']"
		[Register ("SURFACE_DID_RUN")]
		public const int SurfaceDidRun = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStage']/field[@name='SURFACE_DID_STOP']"
		[Register ("SURFACE_DID_STOP")]
		public const int SurfaceDidStop = (int) 7;

		/// <summary>
		/// Internal constructor: the type exists only to carry stage numbers and cannot be built
		/// outside this assembly.
		/// </summary>
		internal ReactStage ()
		{
		}
	}
}
