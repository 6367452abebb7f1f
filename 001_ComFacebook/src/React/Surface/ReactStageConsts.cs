/*
 * Obsolete alias for ReactStage, registered to the same Java class; the error-level Obsolete
 * attribute makes any use of this type a compile error.
 */
namespace Com.Facebook.React.Surface {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.surface']/class[@name='ReactStageConsts']"
	[global::Android.Runtime.Register ("com/facebook/react/surface/ReactStage", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ReactStage' type. This type will be removed in a future release.", true)]
	public abstract class ReactStageConsts : global::Com.Facebook.React.Surface.ReactStage {

		/// <summary>
		/// The private constructor means nothing can create or derive from this type.
		/// </summary>
		private ReactStageConsts () : base ()
		{
		}
	}
}
