/*
 * Exercises text and text-input bindings from both directions. A C# watcher and a span subclass
 * are called through JNI as Java would call them. Calls from C# into ReactEditText, the
 * content-size event constructor and the font manager are checked against the recorded Java calls.
 * In the font part, bodies for getInstance and getTypeface are installed first, because
 * ReactFontManager.Instance and GetTypeface return what those bodies give.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Views.Text;
using Com.Facebook.React.Views.Textinput;
using Xunit;

namespace Bindings.Tests {
	public class Part001TextTests : HostTest {
		/// <summary>
		/// One object implements both watcher interfaces, so the same instance is registered twice
		/// and each callback updates its own field.
		/// </summary>
		class Watcher : Java.Lang.Object, IContentSizeWatcher, IScrollWatcher {
			public int Layouts;
			public (int, int, int, int) Scrolled;
			public void OnLayout () => Layouts++;
			public void OnScrollChanged (int p0, int p1, int p2, int p3) => Scrolled = (p0, p1, p2, p3);
		}

		class Spacing : CustomLetterSpacingSpan {
			public Android.Text.TextPaint Drawn;
			public Spacing (float letterSpacing) : base (letterSpacing) { }
			/// <summary>
			/// Keeps the paint without calling base, so it can be compared with the paint passed
			/// through JNI.
			/// </summary>
			public override void UpdateDrawState (Android.Text.TextPaint paint) => Drawn = paint;
		}

		[Fact (DisplayName = "001-text")]
		public void EditTextWatchersSpansAndFonts ()
		{
			var edit = new ReactEditText (JavaObject<Android.Content.Context> ("android/content/Context"));
			var watcher = new Watcher ();
			edit.SetContentSizeWatcher (watcher);
			edit.SetScrollWatcher (watcher);
			// Invoked by JNI method IDs so the calls reach the C# overrides; the four ints must
			// come back in order as (1, 2, 3, 4).
			JNIEnv.CallVoidMethod (watcher.Handle, Method (watcher, "onLayout", "()V"));
			JNIEnv.CallVoidMethod (watcher.Handle, Method (watcher, "onScrollChanged", "(IIII)V"), new JValue (1), new JValue (2), new JValue (3), new JValue (4));

			Assert.Equal (new object[] { watcher }, Call ("setContentSizeWatcher").Arguments);
			Assert.Same (edit, Call ("setScrollWatcher").Receiver);
			Assert.Equal (1, watcher.Layouts);
			Assert.Equal ((1, 2, 3, 4), watcher.Scrolled);

			// Constructed only for its recorded constructor call; the last two arguments must
			// arrive as the floats 100f and 40f.
			new ReactContentSizeChangedEvent (3, 12, 100f, 40f);
			Assert.Equal (new object[] { 3, 12, 100f, 40f }, Call ("<init>", "(IIFF)V").Arguments);

			var span = new Spacing (1.5f);
			var paint = JavaObject<Android.Text.TextPaint> ("android/text/TextPaint");
			JNIEnv.CallVoidMethod (span.Handle, Method (span, "updateDrawState", "(Landroid/text/TextPaint;)V"), new JValue (paint));
			Assert.Equal (new object[] { 1.5f }, Call ("<init>", "(F)V").Arguments);
			Assert.Same (paint, span.Drawn);

			var manager = JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/react/views/text/ReactFontManager"));
			var typeface = JavaVM.NewInstance (JavaVM.FindClass ("android/graphics/Typeface"));
			// The manager instance is created before the getInstance body that returns it, so
			// ReactFontManager.Instance wraps this object.
			JavaVM.SetBody ("com/facebook/react/views/text/ReactFontManager", "getInstance", "()Lcom/facebook/react/views/text/ReactFontManager;", call => manager);
			JavaVM.SetBody ("com/facebook/react/views/text/ReactFontManager", "getTypeface", "(Ljava/lang/String;IZLandroid/content/res/AssetManager;)Landroid/graphics/Typeface;", call => typeface);
			var assets = JavaObject<Android.Content.Res.AssetManager> ("android/content/res/AssetManager");
			var font = ReactFontManager.Instance.GetTypeface ("Roboto", 700, true, assets);
			// The weight 700 and the true flag must arrive unchanged next to the family name and
			// the asset manager.
			Assert.Equal (new object[] { "Roboto", 700, true, assets }, Call ("getTypeface").Arguments);
			Assert.Same (typeface, JavaVM.Instance (font.Handle));
		}
	}
}
