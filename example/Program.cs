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

		// 009: ask whether the device has a hardware VP8 encoder.
		JavaVM.SetBody ("org/webrtc/MediaCodecVideoEncoder", "isVp8HwSupported", "()Z", call => true);
		Show ("009 MediaCodecVideoEncoder.IsVp8HwSupported", Org.Webrtc.MediaCodecVideoEncoder.IsVp8HwSupported);

		// 004: turn the name "MUTE" into the ongoing conference's action.
		JavaVM.SetBody ("org/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action", "fromName",
				"(Ljava/lang/String;)Lorg/galleno/meet/sdk/GallenoMeetOngoingConferenceService$Action;",
				call => Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action.Mute);
		Show ("004 GallenoMeetOngoingConferenceService.Action.FromName (\"MUTE\")",
				Org.Galleno.Meet.Sdk.GallenoMeetOngoingConferenceService.Action.FromName ("MUTE"));

		// 002: set a screen header's title.
		var context = Java.Lang.Object.GetObject<Android.Content.Context> (JavaVM.NewObject ("android/content/Context"), JniHandleOwnership.TransferLocalRef);
		var header = new Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig (context);
		header.SetTitle ("Inbox");
		Show ("002 ScreenStackHeaderConfig.SetTitle (\"Inbox\")", null);

		// 007: attach gesture handler 3 to view 7.
		JavaVM.SetBody ("com/zalrolix/gesturehandler/react/RNGestureHandlerRegistry", "attachHandlerToView", "(II)Z", call => true);
		var registry = new Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRegistry ();
		Show ("007 RNGestureHandlerRegistry.AttachHandlerToView (3, 7)", registry.AttachHandlerToView (3, 7));

		// 008: hold a value in a closeable reference.
		JavaVM.SetBody ("com/facebook/common/references/CloseableReference", "of",
				"(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;",
				call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/common/references/CloseableReference")));
		Show ("008 CloseableReference.Of (value)", Com.Facebook.Common.References.CloseableReference.Of (new Java.Lang.Object ()));

		// 003: read the width of a Java image through its ImageInfo.
		JavaVM.SetBody ("com/facebook/imagepipeline/image/ImageInfo", "getWidth", "()I", call => 640);
		var info = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Image.IImageInfo> (JavaVM.NewObject ("com/facebook/imagepipeline/image/ImageInfo"), JniHandleOwnership.TransferLocalRef);
		Show ("003 IImageInfo.Width", info.Width);

		// 006: make an image request for a resource.
		JavaVM.SetBody ("com/facebook/imagepipeline/request/ImageRequest", "fromUri",
				"(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest;",
				call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/imagepipeline/request/ImageRequest")));
		Show ("006 ImageRequest.FromUri (\"res:///2131165184\")", Com.Facebook.Imagepipeline.Request.ImageRequest.FromUri ("res:///2131165184"));

		// 001: a ReactApplicationContext whose HostResume event fires when Java resumes the host
		// through the listener that the context handed to Java.
		var reactContext = new Com.Facebook.React.Bridge.ReactApplicationContext (context);
		string resumed = null;
		reactContext.HostResume += (sender, e) => resumed = $"HostResume from {sender.GetType ().Name}";
		var listener = (IJavaObject) JavaVM.CallsSince (mark).FindLast (c => c.Name == "addLifecycleEventListener").Arguments [0];
		JNIEnv.CallVoidMethod (listener.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener.Handle), "onHostResume", "()V"));
		Show ("001 ReactApplicationContext.HostResume", resumed);
	}
}
