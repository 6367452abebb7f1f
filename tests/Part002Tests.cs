/*
 * Checks that a C# subclass of ScreenStackHeaderConfig is reached in both directions: calls from
 * C# go to Java and are recorded, and JNI calls by method ID reach the C# overrides. SetTitle both
 * stores the title and forwards it to Java, so the Titles list grows from either direction while
 * setTitle is also recorded.
 */
using System;
using System.Collections.Generic;

using Android.Content;
using Android.Runtime;
using Com.Zalrolix.Rnscreens;
using Xunit;

namespace Bindings.Tests {
	public class Part002Tests : HostTest {
		class Header : ScreenStackHeaderConfig {
			public readonly List<string> Titles = new List<string> ();
			public int[] Layout;

			public Header (Context context) : base (context) { }

			/// <summary>
			/// Stores the title before forwarding to Java, so the recorded setTitle argument and
			/// the Titles list can both be checked.
			/// </summary>
			public override void SetTitle (string title)
			{
				Titles.Add (title);
				base.SetTitle (title);
			}

			/// <summary>
			/// Keeps the four edges in the order left, top, right, bottom and does not call the
			/// base layout.
			/// </summary>
			protected override void OnLayout (bool changed, int l, int t, int r, int b) => Layout = new[] { l, t, r, b };
		}

		[Fact (DisplayName = "002-header")]
		public void HeaderSetFromCSharpAndFromJava ()
		{
			const string type = "com/zalrolix/rnscreens/ScreenStackHeaderConfig";
			// getConfigSubviewsCount is given a body that returns 2 before the header is created,
			// so ConfigSubviewsCount reads that value.
			JavaVM.SetBody (type, "getConfigSubviewsCount", "()I", call => 2);
			var context = JavaObject<Context> ("android/content/Context");
			var color = new Java.Lang.Integer (0x336699);

			var header = new Header (context);
			header.SetTitle ("Inbox");
			header.SetTitleColor (-1);
			header.SetBackgroundColor (color);
			header.SetHideBackButton (true);
			header.RemoveConfigSubview (1);
			var count = header.ConfigSubviewsCount;

			Assert.Equal (new object[] { context }, Call ("<init>", "(Landroid/content/Context;)V").Arguments);
			Assert.Equal (new object[] { "Inbox" }, Call ("setTitle").Arguments);
			Assert.Equal (new object[] { -1 }, Call ("setTitleColor").Arguments);
			Assert.Same (color, Call ("setBackgroundColor", "(Ljava/lang/Integer;)V").Arguments [0]);
			Assert.Equal (new object[] { true }, Call ("setHideBackButton").Arguments);
			Assert.Equal (new object[] { 1 }, Call ("removeConfigSubview").Arguments);
			Assert.Same (header, Call ("getConfigSubviewsCount").Receiver);
			Assert.Equal (2, count);

			// The second title arrives through JNI, so Titles ends as "Inbox" then "Settings".
			JNIEnv.CallVoidMethod (header.Handle, Method (header, "setTitle", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("Settings")));
			JNIEnv.CallVoidMethod (header.Handle, Method (header, "onLayout", "(ZIIII)V"), new JValue (true), new JValue (0), new JValue (24), new JValue (1080), new JValue (192));
			Assert.Equal (new[] { "Inbox", "Settings" }, header.Titles);
			Assert.Equal (new[] { 0, 24, 1080, 192 }, header.Layout);
		}
	}
}
