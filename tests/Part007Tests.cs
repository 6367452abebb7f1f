/*
 * Checks gesture-handler bindings in both directions. C# implementations of the registry,
 * interaction controller and touch listener are called through JNIEnv on their handles, and the
 * test reads back what they recorded. C# calls on bound Java classes, one interface and a static
 * helper are then checked against stubbed bodies and the recorded Java calls. The two
 * GestureHandler instances share one class and are told apart only by identity.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Views.Modal;
using Com.Zalrolix.Gesturehandler;
using Com.Zalrolix.Gesturehandler.React;
using Xunit;

namespace Bindings.Tests {
	public class Part007Tests : HostTest {
		/// <summary>
		/// Looks the view up in the dictionary; a view that was never added makes
		/// GetHandlersForView throw KeyNotFoundException.
		/// </summary>
		class Registry : Java.Lang.Object, IGestureHandlerRegistry {
			public readonly Dictionary<View, IList<GestureHandler>> Handlers = new Dictionary<View, IList<GestureHandler>> ();
			public IList<GestureHandler> GetHandlersForView (View view) => Handlers [view];
		}

		/// <summary>
		/// Only ShouldWaitForHandlerFailure returns true, and only it records the pair it was asked
		/// about.
		/// </summary>
		class Controller : Java.Lang.Object, IGestureHandlerInteractionController {
			public GestureHandler[] Asked;
			public bool ShouldHandlerBeCancelledBy (GestureHandler handler, GestureHandler other) => false;
			public bool ShouldRecognizeSimultaneously (GestureHandler handler, GestureHandler other) => false;
			public bool ShouldRequireHandlerToWaitForFailure (GestureHandler handler, GestureHandler other) => false;
			public bool ShouldWaitForHandlerFailure (GestureHandler handler, GestureHandler other)
			{
				Asked = new[] { handler, other };
				return true;
			}
		}

		/// <summary>
		/// Each callback appends its arguments as one array, so Got keeps the calls in the order
		/// Java made them.
		/// </summary>
		class Listener : Java.Lang.Object, IOnTouchEventListener {
			public readonly List<object[]> Got = new List<object[]> ();
			public void OnStateChange (Java.Lang.Object handler, int newState, int oldState) => Got.Add (new object[] { handler, newState, oldState });
			public void OnTouchEvent (Java.Lang.Object handler, MotionEvent ev) => Got.Add (new object[] { handler, ev });
		}

		[Fact (DisplayName = "007-gestures")]
		public void GesturesBothWays ()
		{
			const string pkg = "com/zalrolix/gesturehandler/";
			// JNI signature shared by the controller's pair methods and the interaction manager's,
			// taking two handlers and returning a boolean.
			const string pair = "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z";
			var view = JavaObject<View> ("android/view/View");
			var group = JavaObject<ViewGroup> ("android/view/ViewGroup");
			var ev = JavaObject<MotionEvent> ("android/view/MotionEvent");
			var pan = JavaObject<GestureHandler> (pkg + "GestureHandler");
			var tap = JavaObject<GestureHandler> (pkg + "GestureHandler");

			// Java asks a C# registry, controller and listener.
			var registry = new Registry ();
			registry.Handlers [view] = new List<GestureHandler> { pan, tap };
			// The Java signature returns java.util.ArrayList; the result is wrapped back as a
			// JavaList, which takes over its local reference.
			var list = JNIEnv.CallObjectMethod (registry.Handle, Method (registry, "getHandlersForView", "(Landroid/view/View;)Ljava/util/ArrayList;"), new JValue (view));
			Assert.Equal (new[] { pan, tap }, JavaList<GestureHandler>.FromJniHandle (list, JniHandleOwnership.TransferLocalRef));
			var controller = new Controller ();
			Assert.True (JNIEnv.CallBooleanMethod (controller.Handle, Method (controller, "shouldWaitForHandlerFailure", pair), new JValue (pan), new JValue (tap)));
			Assert.Equal (new[] { pan, tap }, controller.Asked);
			var listener = new Listener ();
			// 4 is passed as newState and 2 as oldState; Got[0] keeps them in that order after the
			// handler.
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onStateChange", "(Lcom/zalrolix/gesturehandler/GestureHandler;II)V"), new JValue (pan), new JValue (4), new JValue (2));
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onTouchEvent", "(Lcom/zalrolix/gesturehandler/GestureHandler;Landroid/view/MotionEvent;)V"), new JValue (tap), new JValue (ev));
			Assert.Equal (new object[] { pan, 4, 2 }, listener.Got [0]);
			Assert.Equal (new object[] { tap, ev }, listener.Got [1]);

			// C# calls the Java registry, interaction manager and helpers.
			JavaVM.SetBody (pkg + "react/RNGestureHandlerRegistry", "getHandlersForView", "(Landroid/view/View;)Ljava/util/ArrayList;", call => new JavaList<GestureHandler> (new[] { tap }));
			// Each getRootHelper call returns a new Java helper, and that helper's
			// dispatchTouchEvent is then recorded with it as receiver.
			JavaVM.SetBody (pkg + "react/RNGestureHandlerRootInterface", "getRootHelper", "()Lcom/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper;",
					call => JavaVM.NewInstance (JavaVM.FindClass (pkg + "react/RNGestureHandlerRootHelper")));
			JavaVM.SetBody (pkg + "react/RNViewConfigurationHelper", "isViewClippingChildren", "(Landroid/view/ViewGroup;)Z", call => true);
			var javaRegistry = new RNGestureHandlerRegistry ();
			javaRegistry.RegisterHandler (pan);
			// 3 and 7 go to attachHandlerToView as two ints, matching the (II)Z signature checked
			// below.
			javaRegistry.AttachHandlerToView (3, 7);
			Assert.Equal (new[] { tap }, javaRegistry.GetHandlersForView (view));
			var manager = new RNGestureHandlerInteractionManager ();
			manager.ShouldRecognizeSimultaneously (pan, tap);
			var root = JavaObject<IRNGestureHandlerRootInterface> (pkg + "react/RNGestureHandlerRootInterface");
			root.RootHelper.DispatchTouchEvent (ev);
			Assert.True (new RNViewConfigurationHelper ().IsViewClippingChildren (group));
			RNGHModalUtils.DialogRootViewGroupOnChildStartedNativeGesture (group, ev);

			Assert.Same (pan, Call ("registerHandler").Arguments [0]);
			Assert.Equal (new object[] { 3, 7 }, Call ("attachHandlerToView", "(II)Z").Arguments);
			Assert.Same (view, Call ("getHandlersForView").Arguments [0]);
			Assert.Equal (new object[] { pan, tap }, Call ("shouldRecognizeSimultaneously", pair).Arguments);
			// getRootHelper is recorded under the interface's class, because the root was obtained
			// as that interface.
			Assert.Equal (pkg + "react/RNGestureHandlerRootInterface", Call ("getRootHelper").Class);
			Assert.IsType<RNGestureHandlerRootHelper> (Call ("dispatchTouchEvent").Receiver);
			Assert.Same (ev, Call ("dispatchTouchEvent").Arguments [0]);
			Assert.Same (group, Call ("isViewClippingChildren").Arguments [0]);
			// The static helper is bound from the React modal package, which the recorded class
			// confirms.
			var modal = Call ("dialogRootViewGroupOnChildStartedNativeGesture");
			Assert.Equal ("com/facebook/react/views/modal/RNGHModalUtils", modal.Class);
			Assert.Equal (new object[] { group, ev }, modal.Arguments);
		}
	}
}
