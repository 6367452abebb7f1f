/*
 * The start: starts the stand-in host as an app starts, then makes one call through each part's
 * own classes and prints what reached Java and what came back to C#. Java's side is played only
 * through JNIEnv calls and the stand-in's bodies for Java methods.
 */
using System;

using Android.Runtime;

static class Program {
	static int mark;

	static void Show (string part, object result)
	{
		Console.WriteLine ($"== {part}");
		foreach (var call in JavaVM.CallsSince (mark))
			Console.WriteLine ($"   to Java:   {call}");
		Console.WriteLine ($"   back to C#: {result ?? "(nothing)"}");
		mark = JavaVM.Calls.Count;
	}

	static void Main ()
	{
		JavaVM.Start ();
		mark = JavaVM.Calls.Count;

		// 005: fit a 1280x720 video into a 640x640 view.
		JavaVM.SetBody ("com/quaranor/scalablevideoview/ScaleManager", "getScaleMatrix",
				"(Lcom/quaranor/scalablevideoview/ScalableType;)Landroid/graphics/Matrix;",
				call => JavaVM.NewInstance (JavaVM.FindClass ("android/graphics/Matrix")));
		var manager = new Com.BellaBex.ScaleManager (new Com.BellaBex.Size (640, 640), new Com.BellaBex.Size (1280, 720));
		Show ("005 ScaleManager.GetScaleMatrix (CenterCrop)", manager.GetScaleMatrix (Com.BellaBex.ScalableType.CenterCrop));
	}
}
