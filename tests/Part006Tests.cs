/*
 * Exercises image-pipeline bindings in both directions: C# calls on bound Java classes are checked
 * against stubbed bodies and recorded calls, and C# implementations of Java interfaces are invoked
 * through JNIEnv on their handles to show that Java calls reach C# code. The first test covers
 * ImageRequest factories and properties, a C# subclass override, and postprocessors. The second
 * covers the progressive JPEG config, the default decoder, bitmap factories, the disk storage
 * factory, and memory-chunk constants and annotations. Each stub is registered before the call
 * that needs it, and some are registered again mid-test to serve a Java-side implementation of an
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Android.Runtime;
using Com.Facebook.Cache.Common;
using Com.Facebook.Cache.Disk;
using Com.Facebook.Imagepipeline.Bitmaps;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Imagepipeline.Core;
using Com.Facebook.Imagepipeline.Decoder;
using Com.Facebook.Imagepipeline.Image;
using Com.Facebook.Imagepipeline.Request;
using Xunit;

namespace Bindings.Tests {
	public class Part006Tests : HostTest {
		/// <summary>
		/// Class name shared by every ImageRequest stub in the first test.
		/// </summary>
		const string Request = "com/facebook/imagepipeline/request/ImageRequest";

		/// <summary>
		/// C# subclass whose PreferredWidth override returns 96, distinct from the 640 the
		/// getPreferredWidth stub gives Java-made requests, so the result tells which body ran.
		/// </summary>
		sealed class Thumbnail : ImageRequest {
			public Thumbnail (ImageRequestBuilder builder) : base (builder) { }
			public override int PreferredWidth => 96;
		}

		/// <summary>
		/// C# implementation of both postprocessor interfaces; SetCallback keeps the runner Java
		/// passes in so the test can read it back and call it.
		/// </summary>
		sealed class Postprocessor : Java.Lang.Object, IRepeatedPostprocessor, IHasImageRequest {
			public IRepeatedPostprocessorRunner Runner;
			public ImageRequest ImageRequest { get; set; }
			public string Name => "blur";
			public ICacheKey PostprocessorCacheKey => null;
			public void SetCallback (IRepeatedPostprocessorRunner p0) => Runner = p0;
		}

		[Fact (DisplayName = "006-request")]
		public void ImageRequestsAndPostprocessorsBothWays ()
		{
			var uri = JavaObject<Android.Net.Uri> ("android/net/Uri");
			var file = JavaObject<Java.IO.File> ("java/io/File");
			var resize = JavaObject<ResizeOptions> ("com/facebook/imagepipeline/common/ResizeOptions");
			var javaPostprocessor = JavaObject<IPostprocessor> ("com/facebook/imagepipeline/request/Postprocessor");
			// fromUri has a Uri and a String overload with different signatures, so each is
			// stubbed on its own; every factory stub returns a fresh Java ImageRequest.
			JavaVM.SetBody (Request, "fromUri", "(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequest;", call => JavaVM.NewInstance (JavaVM.FindClass (Request)));
			JavaVM.SetBody (Request, "fromFile", "(Ljava/io/File;)Lcom/facebook/imagepipeline/request/ImageRequest;", call => JavaVM.NewInstance (JavaVM.FindClass (Request)));
			JavaVM.SetBody (Request, "fromUri", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest;", call => JavaVM.NewInstance (JavaVM.FindClass (Request)));
			JavaVM.SetBody (Request, "getResizeOptions", "()Lcom/facebook/imagepipeline/common/ResizeOptions;", call => resize);
			JavaVM.SetBody (Request, "getPreferredWidth", "()I", call => 640);
			JavaVM.SetBody (Request, "isDiskCacheEnabled", "()Z", call => true);
			JavaVM.SetBody (Request, "getPostprocessor", "()Lcom/facebook/imagepipeline/request/Postprocessor;", call => javaPostprocessor);
			// Registered with a null class rather than Request; the Java postprocessor that
			// getPostprocessor returns answers getName with this body.
			JavaVM.SetBody (null, "getName", "()Ljava/lang/String;", call => "java-blur");
			JavaVM.SetBody (Request, "getCacheChoice", "()Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;", call => ImageRequest.CacheChoice.Small);

			// Requests made from a URI, a file and a resource, and their options read back.
			var fromUri = ImageRequest.FromUri (uri);
			var fromFile = ImageRequest.FromFile (file);
			var fromResource = ImageRequest.FromUri ("res:///2131165184");
			// The full signature picks the Uri overload's recorded call; the String overload is
			// looked up the same way two lines below.
			Assert.Same (uri, Call ("fromUri", "(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequest;").Arguments [0]);
			Assert.Same (file, Call ("fromFile").Arguments [0]);
			Assert.Equal ("res:///2131165184", Call ("fromUri", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest;").Arguments [0]);
			Assert.Same (resize, fromUri.ResizeOptions);
			// 640 comes from the stub, in contrast to the 96 the C# override returns below.
			Assert.Equal (640, fromFile.PreferredWidth);
			Assert.True (fromResource.IsDiskCacheEnabled);
			Assert.Same (ImageRequest.CacheChoice.Small, fromUri.GetCacheChoice ());
			Assert.NotSame (ImageRequest.CacheChoice.Default, ImageRequest.CacheChoice.Small);
			Assert.Same (fromUri, Call ("getResizeOptions").Receiver);

			// A C# request: Java's calls reach its override.
			var builder = JavaObject<ImageRequestBuilder> ("com/facebook/imagepipeline/request/ImageRequestBuilder");
			var thumbnail = new Thumbnail (builder);
			Assert.Equal (new object[] { builder }, Call ("<init>", "(Lcom/facebook/imagepipeline/request/ImageRequestBuilder;)V").Arguments);
			// Calling getPreferredWidth through JNI on the subclass's handle reaches the C#
			// override, giving 96 and not the stubbed 640.
			Assert.Equal (96, JNIEnv.CallIntMethod (thumbnail.Handle, Method (thumbnail, "getPreferredWidth", "()I")));

			// The postprocessors: C# calls Java's, and Java calls the C# one.
			Assert.Equal ("java-blur", fromUri.Postprocessor.Name);
			Assert.Same (javaPostprocessor, Call ("getName").Receiver);
			var post = new Postprocessor { ImageRequest = thumbnail };
			var runner = JavaObject<IRepeatedPostprocessorRunner> ("com/facebook/imagepipeline/request/RepeatedPostprocessorRunner");
			// A Java-side setCallback on the C# object's handle lands in SetCallback, which stores
			// the runner in the field.
			JNIEnv.CallVoidMethod (post.Handle, Method (post, "setCallback", "(Lcom/facebook/imagepipeline/request/RepeatedPostprocessorRunner;)V"), new JValue (runner));
			Assert.Same (runner, post.Runner);
			// TransferLocalRef lets GetString take over and release the local reference the call
			// returns.
			Assert.Equal ("blur", JNIEnv.GetString (JNIEnv.CallObjectMethod (post.Handle, Method (post, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef));
			// The returned handle resolves to a peer that is the C# Thumbnail set on the property.
			Assert.Same (thumbnail, JavaVM.Instance (JNIEnv.CallObjectMethod (post.Handle, Method (post, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;"))).Peer);
			// Update on the runner passed in from Java goes back out to Java and is recorded with
			// that runner as receiver.
			post.Runner.Update ();
			Assert.Same (runner, Call ("update", "()V").Receiver);
			// Stubbed again so a Java-side HasImageRequest returns the file-based request through
			// its getter.
			JavaVM.SetBody (null, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", call => fromFile);
			Assert.Same (fromFile, JavaObject<IHasImageRequest> ("com/facebook/imagepipeline/request/HasImageRequest").ImageRequest);
			var repeated = JavaObject<IRepeatedPostprocessor> ("com/facebook/imagepipeline/request/RepeatedPostprocessor");
			repeated.SetCallback (runner);
			Assert.Equal (new object[] { runner }, Call ("setCallback").Arguments);
		}

		/// <summary>
		/// Progressive JPEG config implemented in C#: the next scan is the given number plus 2, and
		/// each scan asked for quality is added to Asked.
		/// </summary>
		sealed class JpegConfig : Java.Lang.Object, IProgressiveJpegConfig {
			public IQualityInfo Quality;
			public readonly List<int> Asked = new List<int> ();
			public int GetNextScanNumberToDecode (int p0) => p0 + 2;
			public IQualityInfo GetQualityInfo (int p0) { Asked.Add (p0); return Quality; }
		}

		/// <summary>
		/// Disk storage factory in C#: Get keeps the config it is given and returns whatever
		/// Storage holds.
		/// </summary>
		sealed class StorageFactory : Java.Lang.Object, IDiskStorageFactory {
			public DiskCacheConfig Config;
			public IDiskStorage Storage;
			public IDiskStorage Get (DiskCacheConfig p0) { Config = p0; return Storage; }
		}

		[Fact (DisplayName = "006-decode")]
		public void DefaultImageDecoderWithACSharpJpegConfig ()
		{
			const string Decoder = "com/facebook/imagepipeline/decoder/DefaultImageDecoder";
			const string Jpeg = "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableStaticBitmap;";
			var encoded = JavaObject<EncodedImage> ("com/facebook/imagepipeline/image/EncodedImage");
			var options = JavaObject<ImageDecodeOptions> ("com/facebook/imagepipeline/common/ImageDecodeOptions");
			var config = new JpegConfig { Quality = JavaObject<IQualityInfo> ("com/facebook/imagepipeline/image/QualityInfo") };
			JavaVM.SetBody (Decoder, "decodeJpeg", Jpeg, call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/imagepipeline/image/CloseableStaticBitmap")));
			// The decode stub reuses the decodeJpeg signature with only its return type changed
			// from CloseableStaticBitmap to CloseableImage.
			JavaVM.SetBody (Decoder, "decode", Jpeg.Replace ("CloseableStaticBitmap;", "CloseableImage;"),
					call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/imagepipeline/image/CloseableStaticBitmap")));
			var decoder = JavaObject<DefaultImageDecoder> (Decoder);

			// Java asks the C# config which scan to decode and for its quality, then C# decodes it.
			int scan = JNIEnv.CallIntMethod (config.Handle, Method (config, "getNextScanNumberToDecode", "(I)I"), new JValue (1));
			var quality = JNIEnv.CallObjectMethod (config.Handle, Method (config, "getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;"), new JValue (scan));
			Assert.Equal (3, scan);
			Assert.Equal (new[] { 3 }, config.Asked);
			Assert.Same (config.Quality, JavaVM.Instance (quality).Peer);
			var bitmap = decoder.DecodeJpeg (encoded, 2048, config.Quality, options);
			// The cast calls decode through the IImageDecoder interface; -1 is passed through as
			// given and shows up in the recorded arguments.
			var image = ((IImageDecoder) decoder).Decode (encoded, -1, config.Quality, options);
			Assert.Equal (new object[] { encoded, 2048, config.Quality, options }, Call ("decodeJpeg", Jpeg).Arguments);
			Assert.Equal (new object[] { encoded, -1, config.Quality, options }, Call ("decode").Arguments);
			Assert.Same (decoder, Call ("decode").Receiver);
			Assert.NotNull (bitmap);
			Assert.IsType<CloseableStaticBitmap> (image);
			// This stub adds 1, so a Java-side config asked with 5 returns 6, unlike the C#
			// config's plus 2.
			JavaVM.SetBody (null, "getNextScanNumberToDecode", "(I)I", call => (int) call.Arguments [0] + 1);
			Assert.Equal (6, JavaObject<IProgressiveJpegConfig> ("com/facebook/imagepipeline/decoder/ProgressiveJpegConfig").GetNextScanNumberToDecode (5));

			// The bitmap factories: Java's Honeycomb factory seen as a platform factory, and a new provider.
			var handle = JavaVM.NewObject ("com/facebook/imagepipeline/bitmaps/HoneycombBitmapFactory");
			Assert.IsType<HoneycombBitmapFactory> (Java.Lang.Object.GetObject<PlatformBitmapFactory> (handle, JniHandleOwnership.TransferLocalRef));
			var provider = new PlatformBitmapFactoryProvider ();
			// FindLast takes the most recent constructor call, which is the provider's.
			var created = Calls.FindLast (c => c.Name == "<init>");
			Assert.Same (provider, created.Receiver);
			Assert.Equal ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactoryProvider", created.Class);

			// The disk storage factory both ways.
			var diskConfig = JavaObject<DiskCacheConfig> ("com/facebook/cache/disk/DiskCacheConfig");
			var factory = new StorageFactory { Storage = JavaObject<IDiskStorage> ("com/facebook/cache/disk/DiskStorage") };
			// A Java-side get on the C# factory's handle reaches Get, which records the config and
			// returns the storage.
			var made = JNIEnv.CallObjectMethod (factory.Handle, Method (factory, "get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/DiskStorage;"), new JValue (diskConfig));
			Assert.Same (diskConfig, factory.Config);
			Assert.Same (factory.Storage, JavaVM.Instance (made).Peer);
			// Stubbed so a Java-side DiskStorageFactory returns the same storage for the C# Get
			// call below.
			JavaVM.SetBody (null, "get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/DiskStorage;", call => factory.Storage);
			Assert.Same (factory.Storage, JavaObject<IDiskStorageFactory> ("com/facebook/imagepipeline/core/DiskStorageFactory").Get (diskConfig));
			Assert.Equal (new object[] { diskConfig }, Call ("get").Arguments);

			// The constants and annotations that name memory chunk and transcoder types.
			Assert.Equal ((0, 1), (MemoryChunkType.NativeMemory, MemoryChunkType.BufferMemory));
			// Each annotation attribute's JavaName gives the dotted Java name of the annotation it
			// binds.
			Assert.Equal ("com.facebook.imagepipeline.core.MemoryChunkType", typeof (MemoryChunkTypeAttribute).GetCustomAttribute<AnnotationAttribute> ().JavaName);
			Assert.Equal ("com.facebook.imagepipeline.core.ImageTranscoderType", typeof (ImageTranscoderTypeAttribute).GetCustomAttribute<AnnotationAttribute> ().JavaName);
		}
	}
}
