using Android.Runtime;

namespace Com.Facebook.Yoga
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaBaselineFunction']"
	[Register ("com/facebook/yoga/YogaBaselineFunction", "", "Com.Facebook.Yoga.IYogaBaselineFunctionInvoker")]
	public interface IYogaBaselineFunction : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaBaselineFunction']/method[@name='baseline' and count(parameter)=3 and parameter[1][@type='com.facebook.yoga.YogaNode'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("baseline", "(Lcom/facebook/yoga/YogaNode;FF)F", "GetBaseline_Lcom_facebook_yoga_YogaNode_FFHandler:Com.Facebook.Yoga.IYogaBaselineFunctionInvoker, ReactNative.Droid")]
		float  Baseline (global::Com.Facebook.Yoga.YogaNode p0, float p1, float p2);
	}
}
