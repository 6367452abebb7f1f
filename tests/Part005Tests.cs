/*
 * Checks that ScaleManager passes its two Size arguments to the Java constructor, forwards the
 * scale type to getScaleMatrix, and wraps the stubbed matrix as an Android.Graphics.Matrix over
 * the same Java instance.
 */
using Android.Runtime;
using Com.BellaBex;
using Xunit;

namespace Bindings.Tests {
	public class Part005Tests : HostTest {
		[Fact (DisplayName = "005-scale")]
		public void ScaleMatrixForAVideoInAView ()
		{
			var matrix = JavaVM.NewInstance (JavaVM.FindClass ("android/graphics/Matrix"));
			JavaVM.SetBody ("com/quaranor/scalablevideoview/ScaleManager", "getScaleMatrix",
					"(Lcom/quaranor/scalablevideoview/ScalableType;)Landroid/graphics/Matrix;", call => matrix);
			var view = new Size (640, 640);
			var video = new Size (1280, 720);

			var manager = new ScaleManager (view, video);
			var result = manager.GetScaleMatrix (ScalableType.CenterCrop);

			// The sizes are built in order, view first, so sizes[0] holds 640 by 640 and sizes[1]
			// holds 1280 by 720.
			var sizes = Calls.FindAll (c => c.Class == "com/quaranor/scalablevideoview/Size" && c.Name == "<init>");
			Assert.Equal (new object[] { 640, 640 }, sizes [0].Arguments);
			Assert.Equal (new object[] { 1280, 720 }, sizes [1].Arguments);
			var created = Call ("<init>", "(Lcom/quaranor/scalablevideoview/Size;Lcom/quaranor/scalablevideoview/Size;)V");
			Assert.Equal (new object[] { view, video }, created.Arguments);
			var scaled = Call ("getScaleMatrix");
			Assert.Same (manager, scaled.Receiver);
			Assert.Same (ScalableType.CenterCrop, scaled.Arguments [0]);
			// Enum constants are distinct objects, so this shows the forwarded value is CenterCrop
			// itself.
			Assert.NotSame (ScalableType.Center, scaled.Arguments [0]);
			Assert.IsType<Android.Graphics.Matrix> (result);
			Assert.Same (matrix, JavaVM.Instance (result.Handle));
		}
	}
}
