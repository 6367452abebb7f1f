/*
 * Declares a Java listener interface, generic over a gesture handler type, that receives handler
 * state changes and touch events.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='OnTouchEventListener']"
	[global::Android.Runtime.Register("com/zalrolix/gesturehandler/OnTouchEventListener", "", "Com.Zalrolix.Gesturehandler.IOnTouchEventListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string [] {"T extends com.zalrolix.gesturehandler.GestureHandler"})]
	public interface IOnTouchEventListener : IJavaObject, IDisposable, IJavaPeerable {
		// The binding drops the Java type parameter, so the handler arrives as Java.Lang.Object
		// and implementers must cast it. The two ints are passed through exactly as the Java
		// signature gives them.
		[Register ("onStateChange", "(Lcom/zalrolix/gesturehandler/GestureHandler;II)V", "GetOnStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_IIHandler:Com.Zalrolix.Gesturehandler.IOnTouchEventListenerInvoker, ReactNativeGestureHandler.Droid")]
		void OnStateChange (Java.Lang.Object p0, int p1, int p2);

		// The same type erasure applies to the handler here; the motion event keeps its own
		// wrapper type.
		[Register ("onTouchEvent", "(Lcom/zalrolix/gesturehandler/GestureHandler;Landroid/view/MotionEvent;)V", "GetOnTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_Handler:Com.Zalrolix.Gesturehandler.IOnTouchEventListenerInvoker, ReactNativeGestureHandler.Droid")]
		void OnTouchEvent (Java.Lang.Object p0, MotionEvent p1);

	}
}
