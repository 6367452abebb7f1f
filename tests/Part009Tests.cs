/*
 * Tests the WebRTC bindings against the scripted Java VM. It covers static hardware-codec queries
 * and setters, C# error callbacks invoked from Java, a transport factory both implemented in C#
 * and invoked from Java, and the capture controller's instance methods. Scripted bodies supply
 * return values, and the recorded calls show which Java class, overload and receiver were reached.
 */
using System;

using Android.Runtime;
using Com.Galrivo.WebRTCModule;
using Org.Webrtc;
using Xunit;

namespace Bindings.Tests {
	public class Part009Tests : HostTest {
		/// <summary>
		/// Code starts at -1 so the test can tell a callback that never ran from one that delivered
		/// a code.
		/// </summary>
		class EncoderErrors : Java.Lang.Object, MediaCodecVideoEncoder.IMediaCodecVideoEncoderErrorCallback {
			public int Code = -1;
			public void OnMediaCodecVideoEncoderCriticalError (int p0) => Code = p0;
		}

		class DecoderErrors : Java.Lang.Object, MediaCodecVideoDecoder.IMediaCodecVideoDecoderErrorCallback {
			public int Code = -1;
			public void OnMediaCodecVideoDecoderCriticalError (int p0) => Code = p0;
		}

		class TransportFactories : Java.Lang.Object, IMediaTransportFactoryFactory {
			/// <summary>
			/// The value a JNI caller gets from the C# implementation, kept distinct from the 77
			/// that the Java body returns below.
			/// </summary>
			public long CreateNativeMediaTransportFactory () => 0x5eed;
		}

		[Fact (DisplayName = "009-codecs")]
		public void HardwareCodecs ()
		{
			JavaVM.SetBody ("org/webrtc/MediaCodecVideoEncoder", "isVp8HwSupported", "()Z", call => true);
			JavaVM.SetBody ("org/webrtc/MediaCodecVideoDecoder", "createFactory", "()Lorg/webrtc/VideoDecoderFactory;",
					call => JavaVM.NewInstance (JavaVM.FindClass ("org/webrtc/VideoDecoderFactory")));
			JavaVM.SetBody ("org/webrtc/MediaTransportFactoryFactory", "createNativeMediaTransportFactory", "()J", call => 77L);

			Assert.True (MediaCodecVideoEncoder.IsVp8HwSupported);
			// isH264HwSupported has no body, so it returns false; the recorded call shows it ran
			// on the decoder class.
			Assert.False (MediaCodecVideoDecoder.IsH264HwSupported);
			Assert.Equal ("org/webrtc/MediaCodecVideoDecoder", Call ("isH264HwSupported", "()Z").Class);
			Assert.IsAssignableFrom<IVideoDecoderFactory> (MediaCodecVideoDecoder.CreateFactory ());
			var context = JavaObject<IEglBaseContext> ("org/webrtc/EglBase$Context");
			MediaCodecVideoEncoder.SetEglContext (context);
			Assert.Same (context, Call ("setEglContext").Arguments [0]);

			var encoderErrors = new EncoderErrors ();
			var decoderErrors = new DecoderErrors ();
			MediaCodecVideoEncoder.SetErrorCallback (encoderErrors);
			MediaCodecVideoDecoder.SetErrorCallback (decoderErrors);
			// Both classes have a setErrorCallback method, so the signature selects the encoder's
			// or the decoder's recorded call.
			Assert.Same (encoderErrors, Call ("setErrorCallback", "(Lorg/webrtc/MediaCodecVideoEncoder$MediaCodecVideoEncoderErrorCallback;)V").Arguments [0]);
			Assert.Same (decoderErrors, Call ("setErrorCallback", "(Lorg/webrtc/MediaCodecVideoDecoder$MediaCodecVideoDecoderErrorCallback;)V").Arguments [0]);
			JNIEnv.CallVoidMethod (encoderErrors.Handle, Method (encoderErrors, "onMediaCodecVideoEncoderCriticalError", "(I)V"), new JValue (3));
			JNIEnv.CallVoidMethod (decoderErrors.Handle, Method (decoderErrors, "onMediaCodecVideoDecoderCriticalError", "(I)V"), new JValue (4));
			Assert.Equal (3, encoderErrors.Code);
			Assert.Equal (4, decoderErrors.Code);

			var transports = new TransportFactories ();
			Assert.Equal (0x5eed, JNIEnv.CallLongMethod (transports.Handle, Method (transports, "createNativeMediaTransportFactory", "()J")));
			Assert.Equal (77L, JavaObject<IMediaTransportFactoryFactory> ("org/webrtc/MediaTransportFactoryFactory").CreateNativeMediaTransportFactory ());
		}

		[Fact (DisplayName = "009-capture")]
		public void CaptureController ()
		{
			var capturer = JavaVM.NewInstance (JavaVM.FindClass ("org/webrtc/VideoCapturer"));
			JavaVM.SetBody ("com/galrivo/WebRTCModule/VideoCaptureController", "getVideoCapturer", "()Lorg/webrtc/VideoCapturer;", call => capturer);
			JavaVM.SetBody ("com/galrivo/WebRTCModule/VideoCaptureController", "stopCapture", "()Z", call => true);
			var controller = JavaObject<VideoCaptureController> ("com/galrivo/WebRTCModule/VideoCaptureController");

			// VideoCapturer wraps the handle returned by getVideoCapturer, and Instance maps that
			// handle back to the scripted capturer.
			Assert.Same (capturer, JavaVM.Instance (controller.VideoCapturer.Handle));
			controller.StartCapture ();
			controller.SwitchCamera ();
			Assert.True (controller.StopCapture ());

			// startCapture and switchCamera have no bodies but are still recorded, and the one
			// VideoCapturer read above counts as a single getVideoCapturer call.
			Assert.Equal (new [] { "getVideoCapturer", "startCapture", "switchCamera", "stopCapture" }, Calls.ConvertAll (c => c.Name));
			Assert.All (Calls, c => Assert.Same (controller, c.Receiver));
		}
	}
}
