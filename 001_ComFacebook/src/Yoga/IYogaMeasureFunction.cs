using Android.Runtime;

namespace Com.Facebook.Yoga
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaMeasureFunction']"
	[Register ("com/facebook/yoga/YogaMeasureFunction", "", "Com.Facebook.Yoga.IYogaMeasureFunctionInvoker")]
	public interface IYogaMeasureFunction : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaMeasureFunction']/method[@name='measure' and count(parameter)=5 and parameter[1][@type='com.facebook.yoga.YogaNode'] and parameter[2][@type='float'] and parameter[3][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[4][@type='float'] and parameter[5][@type='com.facebook.yoga.YogaMeasureMode']]"
		[Register ("measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J", "GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler:Com.Facebook.Yoga.IYogaMeasureFunctionInvoker, ReactNative.Droid")]
		long  Measure (YogaNode p0, float p1, YogaMeasureMode p2, float p3, YogaMeasureMode p4);
	}
}
