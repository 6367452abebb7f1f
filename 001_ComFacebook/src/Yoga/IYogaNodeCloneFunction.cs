using Android.Runtime;

namespace Com.Facebook.Yoga
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaNodeCloneFunction']"
	[Register ("com/facebook/yoga/YogaNodeCloneFunction", "", "Com.Facebook.Yoga.IYogaNodeCloneFunctionInvoker")]
	public interface IYogaNodeCloneFunction : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaNodeCloneFunction']/method[@name='cloneNode' and count(parameter)=3 and parameter[1][@type='com.facebook.yoga.YogaNode'] and parameter[2][@type='com.facebook.yoga.YogaNode'] and parameter[3][@type='int']]"
		[Register ("cloneNode", "(Lcom/facebook/yoga/YogaNode;Lcom/facebook/yoga/YogaNode;I)Lcom/facebook/yoga/YogaNode;", "GetCloneNode_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaNode_IHandler:Com.Facebook.Yoga.IYogaNodeCloneFunctionInvoker, ReactNative.Droid")]
		YogaNode  CloneNode (YogaNode p0, YogaNode p1, int p2);
	}
}
