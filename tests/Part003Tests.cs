/*
 * Exercises Fresco disk-cache and image-pipeline interface bindings in both directions. In the
 * first half of each both-ways test, C# implementations are invoked through JNI method IDs as Java
 * would invoke them, and each callback records what it receives in a Got list. In the second half,
 * Java objects of the same interfaces are called from C# through their invokers, and
 * JavaVM.SetBody supplies return values for the methods whose results are checked. The calls
 * recorded after a saved count are then compared by class, method name and arguments. The last
 * test gives a C# transcoder Java streams whose read and write have installed bodies, and checks
 * the bytes copied between them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Com.Facebook.Binaryresource;
using Com.Facebook.Cache.Common;
using Com.Facebook.Cache.Disk;
using Com.Facebook.Callercontext;
using Com.Facebook.Drawable.Base;
using Com.Facebook.Imageformat;
using Com.Facebook.Imagepipeline.Animated.Factory;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Imagepipeline.Core;
using Com.Facebook.Imagepipeline.Decoder;
using Com.Facebook.Imagepipeline.Drawable;
using Com.Facebook.Imagepipeline.Image;
using Com.Facebook.Imagepipeline.Nativecode;
using Com.Facebook.Imagepipeline.Transcoder;
using Com.Facebook.Imagepipeline.Transformation;
using Java.Util.Concurrent;
using Xunit;

namespace Bindings.Tests {
	public class Part003Tests : HostTest {
		/// <summary>
		/// One object serves as both the disk storage and the eviction comparator supplier; Insert
		/// and the entry overload of Remove record their arguments in Got, and Insert returns the
		/// same Writer each time.
		/// </summary>
		sealed class Storage : Java.Lang.Object, IDiskStorage, IEntryEvictionComparatorSupplier {
			public readonly List<object> Got = new List<object> ();
			public readonly Entry Item = new Entry ();
			public readonly Inserter Writer = new Inserter ();
			public IEntryEvictionComparator Comparator;
			public DiskStorageDiskDumpInfo DumpInfo => null;
			public ICollection<IDiskStorageEntry> Entries => new List<IDiskStorageEntry> { Item };
			public bool IsEnabled => true;
			public bool IsExternal => false;
			public string StorageName => "disk";
			public void ClearAll () { }
			public bool Contains (string p0, Java.Lang.Object p1) => false;
			public IBinaryResource GetResource (string p0, Java.Lang.Object p1) => null;
			/// <summary>
			/// Appends the key and then the context, which the Got check expects as the first two
			/// entries.
			/// </summary>
			public IDiskStorageInserter Insert (string p0, Java.Lang.Object p1) { Got.AddRange (new object[] { p0, p1 }); return Writer; }
			public void PurgeUnexpectedResources () { }
			/// <summary>
			/// Returns the entry's own Size, 1024 for Entry, so the long result of the JNI call
			/// shows the entry object came through.
			/// </summary>
			public long Remove (IDiskStorageEntry p0) { Got.Add (p0); return p0.Size; }
			public long Remove (string p0) => 0;
			public bool Touch (string p0, Java.Lang.Object p1) => false;
			public IEntryEvictionComparator Get () => Comparator;
		}

		sealed class Entry : Java.Lang.Object, IDiskStorageEntry {
			public string Id => "e1";
			public IBinaryResource Resource => null;
			public long Size => 1024;
			public long Timestamp => 99;
		}

		sealed class Inserter : Java.Lang.Object, IDiskStorageInserter {
			public readonly List<object> Got = new List<object> ();
			public IBinaryResource Committed;
			public bool CleanUp () => true;
			/// <summary>
			/// Records the context it receives and returns whatever resource the test stored in
			/// Committed.
			/// </summary>
			public IBinaryResource Commit (Java.Lang.Object p0) { Got.Add (p0); return Committed; }
			public void WriteData (IWriterCallback p0, Java.Lang.Object p1) => Got.AddRange (new object[] { p0, p1 });
		}

		[Fact (DisplayName = "003-disk")]
		public void DiskStorageBothWays ()
		{
			var context = JavaObject<Java.Lang.Object> ("java/lang/Object");
			var callback = JavaObject<IWriterCallback> ("com/facebook/cache/common/WriterCallback");
			var resource = JavaObject<IBinaryResource> ("com/facebook/binaryresource/BinaryResource");
			var comparator = JavaObject<IEntryEvictionComparator> ("com/facebook/cache/disk/EntryEvictionComparator");

			// Java calls the C# storage, its inserter and entries, and the comparator supplier.
			var storage = new Storage { Comparator = comparator };
			// Committed must be set before the commit call below, which is expected to return this
			// resource.
			storage.Writer.Committed = resource;
			// The key crosses as a new Java string from JNIEnv.NewString, and the context as a
			// Java object.
			var inserter = JNIEnv.CallObjectMethod (storage.Handle, Method (storage, "insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;"),
					new JValue (JNIEnv.NewString ("k1")), new JValue (context));
			Assert.Same (storage.Writer, JavaVM.Instance (inserter).Peer);
			// The method ID comes from the C# Writer, but the call goes through the handle that
			// Java returned, which checks that this handle leads back to the same C# object.
			JNIEnv.CallVoidMethod (inserter, Method (storage.Writer, "writeData", "(Lcom/facebook/cache/common/WriterCallback;Ljava/lang/Object;)V"), new JValue (callback), new JValue (context));
			var committed = JNIEnv.CallObjectMethod (inserter, Method (storage.Writer, "commit", "(Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;"), new JValue (context));
			Assert.Same (resource, JavaVM.Instance (committed).Peer);
			// TransferLocalRef lets the wrapping collection take over the local reference that
			// getEntries returned.
			var entries = JavaCollection<IDiskStorageEntry>.FromJniHandle (JNIEnv.CallObjectMethod (storage.Handle, Method (storage, "getEntries", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
			Assert.Same (storage.Item, Assert.Single (entries));
			// The unsafe block is needed because this CallLongMethod overload takes a pointer to
			// its single JValue argument.
			unsafe {
				var entry = new JValue (storage.Item);
				// Removing the entry returns its Size, so the expected result is 1024.
				Assert.Equal (1024, JNIEnv.CallLongMethod (storage.Handle, Method (storage, "remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J"), &entry));
			}
			Assert.Same (comparator, JavaVM.Instance (JNIEnv.CallObjectMethod (storage.Handle, Method (storage, "get", "()Lcom/facebook/cache/disk/EntryEvictionComparator;"))).Peer);
			// Storage.Got holds insert's key and context followed by the removed entry; Writer.Got
			// holds writeData's callback and context followed by commit's context.
			Assert.Equal (new object[] { "k1", context, storage.Item }, storage.Got);
			Assert.Equal (new object[] { callback, context, context }, storage.Writer.Got);

			// C# calls Java's storage, inserter and entries through the Invokers.
			int mark = JavaVM.Calls.Count;
			var javaEntry = JavaObject<IDiskStorageEntry> ("com/facebook/cache/disk/DiskStorage$Entry");
			// Return values for the invoker calls whose results are asserted below; writeData has
			// no body because its result is never used.
			JavaVM.SetBody (null, "insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;",
					call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/cache/disk/DiskStorage$Inserter")));
			JavaVM.SetBody (null, "commit", "(Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", call => resource);
			// getEntries returns a Java list with one entry, and the getSize body makes that entry
			// report 2048.
			JavaVM.SetBody (null, "getEntries", "()Ljava/util/Collection;", call => new JavaList<IDiskStorageEntry> (new[] { javaEntry }));
			JavaVM.SetBody (null, "getSize", "()J", call => 2048L);
			JavaVM.SetBody (null, "remove", "(Ljava/lang/String;)J", call => 5L);
			JavaVM.SetBody (null, "get", "()Lcom/facebook/cache/disk/EntryEvictionComparator;", call => comparator);
			var javaStorage = JavaObject<IDiskStorage> ("com/facebook/cache/disk/DiskStorage");
			var javaInserter = javaStorage.Insert ("k2", context);
			javaInserter.WriteData (callback, context);
			Assert.Same (resource, javaInserter.Commit (context));
			// Reading Size makes a getSize call on Java's entry, which is why getSize appears
			// between getEntries and remove in the recorded list.
			Assert.Equal (2048, javaStorage.Entries.ToList ().Single ().Size);
			Assert.Equal (5, javaStorage.Remove ("k2"));
			Assert.Same (comparator, JavaObject<IEntryEvictionComparatorSupplier> ("com/facebook/cache/disk/EntryEvictionComparatorSupplier").Get ());
			var calls = JavaVM.CallsSince (mark);
			// The expected names follow the calls above one for one, with each call recorded under
			// its interface's Java class name.
			Assert.Equal (new[] {
				"com/facebook/cache/disk/DiskStorage.insert", "com/facebook/cache/disk/DiskStorage$Inserter.writeData",
				"com/facebook/cache/disk/DiskStorage$Inserter.commit", "com/facebook/cache/disk/DiskStorage.getEntries",
				"com/facebook/cache/disk/DiskStorage$Entry.getSize", "com/facebook/cache/disk/DiskStorage.remove",
				"com/facebook/cache/disk/EntryEvictionComparatorSupplier.get",
			}, calls.ConvertAll (c => c.Class + "." + c.Name));
			Assert.Equal (new object[] { "k2", context }, calls [0].Arguments);
			Assert.Equal (new object[] { callback, context }, calls [1].Arguments);
			Assert.Same (javaInserter, calls [2].Receiver);
			Assert.Same (javaEntry, calls [4].Receiver);
			// Tells remove by key apart from remove by entry, since both have the same name and
			// return a long.
			Assert.Equal ("(Ljava/lang/String;)J", calls [5].Signature);
		}

		/// <summary>
		/// One C# object implements every plugin interface, so all the Java-style calls can target
		/// one handle and record into one Got list; methods that return this let a result be
		/// checked against the object itself.
		/// </summary>
		sealed class Plugins : Java.Lang.Object, IImageDecoder, IImageTranscoder, IImageTranscoderFactory, IWebpTranscoder, IDrawableFactory, IAnimatedFactory,
				IExecutorSupplier, IMemoryCache, IValueDescriptor, IImageInfo, IQualityInfo, IBitmapTransformation, ICallerContextVerifier, IDrawableWithCaches {
			public readonly List<object> Got = new List<object> ();
			public CloseableImage Image;
			public IExecutor Executor;
			public CloseableImage Decode (EncodedImage p0, int p1, IQualityInfo p2, ImageDecodeOptions p3) { Got.AddRange (new object[] { p0, p1, p2, p3 }); return Image; }
			public string Identifier => "plugins";
			public bool CanResize (EncodedImage p0, RotationOptions p1, ResizeOptions p2) => false;
			public bool CanTranscode (ImageFormat p0) { Got.Add (p0); return true; }
			/// <summary>
			/// Records only the output stream and the quality, unboxed with IntValue, so 85 from
			/// the caller appears as 85 in Got.
			/// </summary>
			public ImageTranscodeResult Transcode (EncodedImage p0, System.IO.Stream p1, RotationOptions p2, ResizeOptions p3, ImageFormat p4, Java.Lang.Integer p5) { Got.AddRange (new object[] { p1, p5.IntValue () }); return null; }
			public IImageTranscoder CreateImageTranscoder (ImageFormat p0, bool p1) { Got.Add (p1); return this; }
			public bool IsWebpNativelySupported (ImageFormat p0) => true;
			public void TranscodeWebpToJpeg (System.IO.Stream p0, System.IO.Stream p1, int p2)
			{
				Got.AddRange (new object[] { p0, p1, p2 });
				// Copies the whole input into the output; the last test relies on this to show
				// bytes passing through the Java streams.
				p0.CopyTo (p1);
			}
			public void TranscodeWebpToPng (System.IO.Stream p0, System.IO.Stream p1) { }
			public Android.Graphics.Drawables.Drawable CreateDrawable (CloseableImage p0) => null;
			public bool SupportsImageType (CloseableImage p0) { Got.Add (p0); return true; }
			public IDrawableFactory GetAnimatedDrawableFactory (Context p0) { Got.Add (p0); return this; }
			public IImageDecoder GetGifDecoder (Bitmap.Config p0) => this;
			public IImageDecoder GetWebPDecoder (Bitmap.Config p0) => this;
			public IExecutor ForBackgroundTasks () => null;
			public IExecutor ForDecode () => Executor;
			public IExecutor ForLightweightBackgroundTasks () => null;
			public IExecutor ForLocalStorageRead () => null;
			public IExecutor ForLocalStorageWrite () => null;
			public bool Contains (Java.Lang.Object p0) { Got.Add (p0); return true; }
			public int GetSizeInBytes (Java.Lang.Object p0) => 4096;
			public int Height => 480;
			public IQualityInfo QualityInfo => this;
			public int Width => 640;
			public bool IsOfFullQuality => true;
			public bool IsOfGoodEnoughQuality => true;
			public int Quality => 90;
			public bool ModifiesTransparency () => false;
			public void Transform (Bitmap p0) => Got.Add (p0);
			public void VerifyCallerContext (Java.Lang.Object p0) => Got.Add (p0);
			public void DropCaches () => Got.Add ("dropped");
		}

		[Fact (DisplayName = "003-plugins")]
		public void PipelinePluginsBothWays ()
		{
			var encoded = JavaObject<EncodedImage> ("com/facebook/imagepipeline/image/EncodedImage");
			var options = JavaObject<ImageDecodeOptions> ("com/facebook/imagepipeline/common/ImageDecodeOptions");
			var format = JavaObject<ImageFormat> ("com/facebook/imageformat/ImageFormat");
			var image = JavaObject<CloseableImage> ("com/facebook/imagepipeline/image/CloseableImage");
			var bitmap = JavaObject<Bitmap> ("android/graphics/Bitmap");
			var context = JavaObject<Context> ("android/content/Context");
			var key = JavaObject<Java.Lang.Object> ("java/lang/Object");
			var output = new System.IO.MemoryStream ();
			var input = new System.IO.MemoryStream ();
			var p = new Plugins { Image = image, Executor = JavaObject<IExecutor> ("java/util/concurrent/Executor") };
			// These local functions call one method on p through JNI by name and signature and
			// return its result in the needed shape; Peer maps a returned handle back to its C#
			// object.
			IntPtr Obj (string name, string sig, params JValue[] args) => JNIEnv.CallObjectMethod (p.Handle, Method (p, name, sig), args);
			bool Bool (string name, string sig, params JValue[] args) => JNIEnv.CallBooleanMethod (p.Handle, Method (p, name, sig), args);
			int Int (string name, string sig, params JValue[] args) => JNIEnv.CallIntMethod (p.Handle, Method (p, name, sig), args);
			void Void (string name, string sig, params JValue[] args) => JNIEnv.CallVoidMethod (p.Handle, Method (p, name, sig), args);
			object Peer (IntPtr handle) => JavaVM.Instance (handle).Peer;

			// Java calls the C# plugins.
			Assert.Same (image, Peer (Obj ("decode", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;",
					new JValue (encoded), new JValue (-1), new JValue (p), new JValue (options))));
			Assert.Same (p, Peer (Obj ("createImageTranscoder", "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;", new JValue (format), new JValue (true))));
			Assert.True (Bool ("canTranscode", "(Lcom/facebook/imageformat/ImageFormat;)Z", new JValue (format)));
			// The rotation and resize options go as JValue.Zero, which Transcode does not read;
			// the output memory stream is wrapped as a Java stream by OutputStreamAdapter, yet it
			// appears in Got as the same C# stream.
			Obj ("transcode", "(Lcom/facebook/imagepipeline/image/EncodedImage;Ljava/io/OutputStream;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imageformat/ImageFormat;Ljava/lang/Integer;)Lcom/facebook/imagepipeline/transcoder/ImageTranscodeResult;",
					new JValue (encoded), new JValue (OutputStreamAdapter.ToLocalJniHandle (output)), JValue.Zero, JValue.Zero, new JValue (format), new JValue (new Java.Lang.Integer (85)));
			Void ("transcodeWebpToJpeg", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V",
					new JValue (InputStreamAdapter.ToLocalJniHandle (input)), new JValue (OutputStreamAdapter.ToLocalJniHandle (output)), new JValue (75));
			Assert.True (Bool ("supportsImageType", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Z", new JValue (image)));
			Assert.Same (p, Peer (Obj ("getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;", new JValue (context))));
			Assert.Same (p.Executor, Peer (Obj ("forDecode", "()Ljava/util/concurrent/Executor;")));
			Assert.True (Bool ("contains", "(Ljava/lang/Object;)Z", new JValue (key)));
			Assert.Equal (4096, Int ("getSizeInBytes", "(Ljava/lang/Object;)I", new JValue (key)));
			Assert.Equal (640, Int ("getWidth", "()I"));
			Assert.Same (p, Peer (Obj ("getQualityInfo", "()Lcom/facebook/imagepipeline/image/QualityInfo;")));
			Assert.Equal (90, Int ("getQuality", "()I"));
			Void ("transform", "(Landroid/graphics/Bitmap;)V", new JValue (bitmap));
			Void ("verifyCallerContext", "(Ljava/lang/Object;)V", new JValue (key));
			Void ("dropCaches", "()V");
			// decode adds four values, createImageTranscoder its flag, canTranscode the format,
			// transcode the stream and 85, and transcodeWebpToJpeg three values; after that come
			// the image, the context, the key from contains, the bitmap, the key from
			// verifyCallerContext, and "dropped".
			Assert.Equal (new object[] { encoded, -1, p, options, true, format, output, 85, input, output, 75, image, context, key, bitmap, key, "dropped" }, p.Got);

			// C# calls Java's plugins through the Invokers.
			int mark = JavaVM.Calls.Count;
			JavaVM.SetBody (null, "decode", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;", call => image);
			JavaVM.SetBody (null, "getWidth", "()I", call => 320);
			JavaVM.SetBody (null, "getIdentifier", "()Ljava/lang/String;", call => "java-transcoder");
			JavaVM.SetBody (null, "createImageTranscoder", "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;",
					call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/imagepipeline/transcoder/ImageTranscoder")));
			JavaVM.SetBody (null, "getSizeInBytes", "(Ljava/lang/Object;)I", call => 12);
			// Passes p as the quality info, so the recorded decode arguments include the C# object
			// itself.
			Assert.Same (image, JavaObject<IImageDecoder> ("com/facebook/imagepipeline/decoder/ImageDecoder").Decode (encoded, 100, p, options));
			// The factory body returns a new Java ImageTranscoder, whose Identifier then comes
			// from the installed getIdentifier body.
			var transcoder = JavaObject<IImageTranscoderFactory> ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory").CreateImageTranscoder (format, false);
			Assert.Equal ("java-transcoder", transcoder.Identifier);
			JavaObject<IWebpTranscoder> ("com/facebook/imagepipeline/nativecode/WebpTranscoder").TranscodeWebpToPng (input, output);
			JavaObject<IDrawableFactory> ("com/facebook/imagepipeline/drawable/DrawableFactory").CreateDrawable (image);
			JavaObject<IAnimatedFactory> ("com/facebook/imagepipeline/animated/factory/AnimatedFactory").GetAnimatedDrawableFactory (context);
			JavaObject<IExecutorSupplier> ("com/facebook/imagepipeline/core/ExecutorSupplier").ForLocalStorageWrite ();
			JavaObject<IMemoryCache> ("com/facebook/imagepipeline/cache/MemoryCache").Contains (key);
			Assert.Equal (12, JavaObject<IValueDescriptor> ("com/facebook/imagepipeline/cache/ValueDescriptor").GetSizeInBytes (key));
			Assert.Equal (320, JavaObject<IImageInfo> ("com/facebook/imagepipeline/image/ImageInfo").Width);
			// No body is installed for isOfFullQuality, and the assertion expects false from it.
			Assert.False (JavaObject<IQualityInfo> ("com/facebook/imagepipeline/image/QualityInfo").IsOfFullQuality);
			JavaObject<IBitmapTransformation> ("com/facebook/imagepipeline/transformation/BitmapTransformation").Transform (bitmap);
			JavaObject<ICallerContextVerifier> ("com/facebook/callercontext/CallerContextVerifier").VerifyCallerContext (key);
			JavaObject<IDrawableWithCaches> ("com/facebook/drawable/base/DrawableWithCaches").DropCaches ();
			var calls = JavaVM.CallsSince (mark);
			// Constructor calls are filtered out, so only the interface method calls are compared,
			// in the order they were made.
			Assert.Equal (new[] {
				"com/facebook/imagepipeline/decoder/ImageDecoder.decode", "com/facebook/imagepipeline/transcoder/ImageTranscoderFactory.createImageTranscoder",
				"com/facebook/imagepipeline/transcoder/ImageTranscoder.getIdentifier", "com/facebook/imagepipeline/nativecode/WebpTranscoder.transcodeWebpToPng",
				"com/facebook/imagepipeline/drawable/DrawableFactory.createDrawable", "com/facebook/imagepipeline/animated/factory/AnimatedFactory.getAnimatedDrawableFactory",
				"com/facebook/imagepipeline/core/ExecutorSupplier.forLocalStorageWrite", "com/facebook/imagepipeline/cache/MemoryCache.contains",
				"com/facebook/imagepipeline/cache/ValueDescriptor.getSizeInBytes", "com/facebook/imagepipeline/image/ImageInfo.getWidth",
				"com/facebook/imagepipeline/image/QualityInfo.isOfFullQuality", "com/facebook/imagepipeline/transformation/BitmapTransformation.transform",
				"com/facebook/callercontext/CallerContextVerifier.verifyCallerContext", "com/facebook/drawable/base/DrawableWithCaches.dropCaches",
			}, calls.Where (c => c.Name != "<init>").Select (c => c.Class + "." + c.Name));
			Assert.Equal (new object[] { encoded, 100, p, options }, calls [0].Arguments);
			Assert.Equal (new object[] { format, false }, calls [1].Arguments);
			// Looked up by name rather than by position; its Java-side arguments are the stream
			// adapters, whose BaseStream must be the original memory streams.
			var png = calls.Single (c => c.Name == "transcodeWebpToPng").Arguments;
			Assert.Same (input, ((InputStreamAdapter) png [0]).BaseStream);
			Assert.Same (output, ((OutputStreamAdapter) png [1]).BaseStream);
			Assert.Equal (new object[] { context }, calls.Single (c => c.Name == "getAnimatedDrawableFactory").Arguments);
			Assert.Equal (new object[] { bitmap }, calls.Single (c => c.Name == "transform").Arguments);
		}

		[Fact]
		public void ACSharpTranscoderReadsAndWritesJavasStreams ()
		{
			// Five bytes that must come out of the transcoder unchanged; the check depends only on
			// their order and count.
			var image = new byte[] { 0x52, 0x49, 0x46, 0x46, 0x57 };
			var written = new List<byte> ();
			// Read position shared with the read body below; it advances by each chunk handed out.
			int at = 0;
			JavaVM.SetBody ("java/io/InputStream", "read", "([BII)I", call => {
				// Copies at most the requested count into the caller's array at the requested
				// offset. For example, a request for 16 bytes gets all five, and the next request
				// finds n equal to 0, so it returns -1, the Java end-of-stream value.
				int n = Math.Min ((int) call.Arguments [2], image.Length - at);
				Array.Copy (image, at, (byte[]) call.Arguments [0], (int) call.Arguments [1], n);
				at += n;
				return n == 0 ? -1 : n;
			});
			// Appends only the slice from the given offset for the given count, so bytes outside
			// that range in the buffer are ignored.
			JavaVM.SetBody ("java/io/OutputStream", "write", "([BII)V", call => {
				written.AddRange (((byte[]) call.Arguments [0]).Skip ((int) call.Arguments [1]).Take ((int) call.Arguments [2]));
				return null;
			});
			// A fresh Plugins with no fields set, since transcodeWebpToJpeg uses only its stream
			// arguments.
			var p = new Plugins ();

			// Passes Java stream objects whose read and write run the bodies above; the C# side
			// copies the input into the output through them.
			JNIEnv.CallVoidMethod (p.Handle, Method (p, "transcodeWebpToJpeg", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V"),
					new JValue (JavaObject<Java.IO.InputStream> ("java/io/InputStream")), new JValue (JavaObject<Java.IO.OutputStream> ("java/io/OutputStream")), new JValue (80));

			// Passes only if every byte that was read was also written, in order and with nothing
			// extra.
			Assert.Equal (image, written);
		}
	}
}
