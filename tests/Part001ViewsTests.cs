/*
 * Exercises view and scroll bindings from both directions. A ReactViewGroup subclass and a scroll
 * command handler written in C# are called through JNI as Java would call them. The border radius,
 * scroll helper and command helper calls made from C# are checked against the recorded Java calls.
 * The listener that Java calls on scroll is taken from the addScrollListener call that is recorded
 * after the Scroll event is subscribed.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Views.Scroll;
using Com.Facebook.React.Views.View;
using Xunit;

namespace Bindings.Tests {
	public class Part001ViewsTests : HostTest {
		class ClippingGroup : ReactViewGroup {
			public int Updates;
			public ClippingGroup (Android.Content.Context context) : base (context) { }
			/// <summary>
			/// Counts calls so the JNI invocation below can be shown to reach this override exactly
			/// once.
			/// </summary>
			public override void UpdateClippingRect () => Updates++;
		}

		class ScrollHandler : Java.Lang.Object, ReactScrollViewCommandHelper.IScrollCommandHandler {
			public Java.Lang.Object View;
			public ReactScrollViewCommandHelper.ScrollToCommandData Data;
			public void FlashScrollIndicators (Java.Lang.Object p0) { }
			public void ScrollTo (Java.Lang.Object p0, ReactScrollViewCommandHelper.ScrollToCommandData p1) { View = p0; Data = p1; }
			public void ScrollToEnd (Java.Lang.Object p0, ReactScrollViewCommandHelper.ScrollToEndCommandData p1) { }
		}

		[Fact (DisplayName = "001-views")]
		public void ViewGroupScrollHelperAndCommands ()
		{
			var context = JavaObject<Android.Content.Context> ("android/content/Context");
			var view = new ClippingGroup (context);
			view.SetBorderRadius (4f, 2);
			JNIEnv.CallVoidMethod (view.Handle, Method (view, "updateClippingRect", "()V"));

			Assert.Equal (new object[] { context }, Call ("<init>", "(Landroid/content/Context;)V").Arguments);
			var radius = Call ("setBorderRadius", "(FI)V");
			Assert.Same (view, radius.Receiver);
			Assert.Equal (new object[] { 4f, 2 }, radius.Arguments);
			Assert.Equal (1, view.Updates);

			var helper = new ReactScrollViewHelper ();
			ReactScrollViewHelper.ScrollEventArgs scrolled = null;
			// Subscribing comes before the addScrollListener lookup on the next line, which reads
			// the listener from the recorded call.
			helper.Scroll += (s, e) => scrolled = e;
			var listener = (Java.Lang.Object) Call ("addScrollListener").Arguments [0];
			// The view, the event type and the two floats must reappear as P0 to P3 of the event
			// arguments.
			JNIEnv.CallVoidMethod (listener.Handle, Method (listener, "onScroll", "(Landroid/view/ViewGroup;Lcom/facebook/react/views/scroll/ScrollEventType;FF)V"),
					new JValue (view), new JValue (ScrollEventType.Scroll), new JValue (1.5f), new JValue (-2f));
			Assert.Same (view, scrolled.P0);
			Assert.Same (ScrollEventType.Scroll, scrolled.P1);
			Assert.Equal ((1.5f, -2f), (scrolled.P2, scrolled.P3));

			var handler = new ScrollHandler ();
			// CommandScrollTo must arrive as the int 1, and the null args as null.
			ReactScrollViewCommandHelper.ReceiveCommand (handler, view, ReactScrollViewCommandHelper.CommandScrollTo, null);
			Assert.Equal (new object[] { handler, view, 1, null }, Call ("receiveCommand").Arguments);
			// A Java ScrollToCommandData with its fields set directly to 40 and 80, which the C#
			// handler must read back through MDestX and MDestY.
			var data = JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData"));
			data.Fields ["mDestX"] = 40;
			data.Fields ["mDestY"] = 80;
			// The data crosses as a new reference to the Java instance, so the handler receives a
			// wrapper rather than a C# object.
			JNIEnv.CallVoidMethod (handler.Handle, Method (handler, "scrollTo", "(Ljava/lang/Object;Lcom/facebook/react/views/scroll/ReactScrollViewCommandHelper$ScrollToCommandData;)V"),
					new JValue (view), new JValue (JavaVM.NewReference (data)));
			Assert.Same (view, handler.View);
			Assert.Equal ((40, 80), (handler.Data.MDestX, handler.Data.MDestY));
		}
	}
}
