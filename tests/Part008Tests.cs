/*
 * Tests the image library's common, webp and datasource bindings against a scripted Java VM
 * supplied through HostTest. Each test first installs Java method bodies with JavaVM.SetBody, then
 * drives calls in one or both directions: JNI calls into C# implementations registered as Java
 * peers, and C# calls through the generated invokers into scripted Java objects. The C#
 * implementations record in lists what Java handed them. Recorded calls from Call and
 * JavaVM.CallsSince are checked for receiver, arguments and order. Java methods given no body
 * return default values, as Supplier.get returning null shows.
 */
using System;
using System.Collections.Generic;

using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Facebook.Common.Internal;
using Com.Facebook.Common.Lifecycle;
using Com.Facebook.Common.Logging;
using Com.Facebook.Common.Memory;
using Com.Facebook.Common.References;
using Com.Facebook.Common.Time;
using Com.Facebook.Common.Webp;
using Com.Facebook.Datasource;
using Xunit;

namespace Bindings.Tests {
	public class Part008Tests : HostTest {
		/// <summary>
		/// Keeps the last object passed to release, so the test can see that
		/// CloseableReference.close reached the C# releaser.
		/// </summary>
		sealed class Releaser : Java.Lang.Object, IResourceReleaser {
			public Java.Lang.Object Released;
			public void Release (Java.Lang.Object p0) => Released = p0;
		}

		[Fact (DisplayName = "008-references")]
		public void CloseableReferenceReleasesThroughACSharpReleaser ()
		{
			const string Ref = "com/facebook/common/references/CloseableReference";
			var value = new Java.Lang.Object ();
			var releaser = new Releaser ();
			// The scripted of returns a new CloseableReference and ignores its arguments; the
			// arguments are checked from the recorded call instead.
			JavaVM.SetBody (Ref, "of", "(Ljava/lang/Object;Lcom/facebook/common/references/ResourceReleaser;)Lcom/facebook/common/references/CloseableReference;",
					call => JavaVM.NewInstance (JavaVM.FindClass (Ref)));
			JavaVM.SetBody (Ref, "clone", "()Lcom/facebook/common/references/CloseableReference;", call => JavaVM.NewInstance (JavaVM.FindClass (Ref)));
			JavaVM.SetBody (Ref, "isValid", "()Z", call => true);
			// Body for close: it calls release on the releaser through JNI with the wrapped value,
			// so Released is set only if that JNI call reaches the C# Release.
			JavaVM.SetBody (Ref, "close", "()V", call => {
				JNIEnv.CallVoidMethod (releaser.Handle, Method (releaser, "release", "(Ljava/lang/Object;)V"), new JValue (value));
				return null;
			});

			var reference = CloseableReference.Of (value, releaser);
			// Of must deliver value and releaser to Java as the same two objects, in that order.
			Assert.Equal (new object[] { value, releaser }, Call ("of").Arguments);
			var clone = reference.Clone ();
			// The clone body returns a fresh Java instance, so a wrapper distinct from reference
			// shows the result came from the Java call and not from the receiver.
			Assert.NotSame (reference, clone);
			Assert.Same (reference, Call ("clone").Receiver);
			Assert.True (reference.IsValid);
			reference.Close ();
			Assert.Same (reference, Call ("close").Receiver);
			Assert.Same (value, releaser.Released);
		}

		/// <summary>
		/// One object implements every callback interface under test, so a single Got list records,
		/// in call order, what each Java-to-C# call delivered. Get and Now return fixed values that
		/// can be checked without adding to Got.
		/// </summary>
		sealed class Callbacks : Java.Lang.Object, ISupplier, IPredicate, IClock, IMonotonicClock, IPool, IMemoryTrimmableRegistry, IAttachDetachListener, IPooledByteBufferFactory {
			public readonly List<object> Got = new List<object> ();
			public Java.Lang.Object Get () => this;
			public bool Apply (Java.Lang.Object p0) { Got.Add (p0); return true; }
			public long Now () => 42;
			public Java.Lang.Object Get (int p0) { Got.Add (p0); return this; }
			public void Release (Java.Lang.Object p0) => Got.Add (p0);
			public void Trim (MemoryTrimType p0) => Got.Add (p0);
			public void RegisterMemoryTrimmable (IMemoryTrimmable p0) => Got.Add (p0);
			public void UnregisterMemoryTrimmable (IMemoryTrimmable p0) => Got.Add (p0);
			public void OnAttachToView (View p0) => Got.Add (p0);
			public void OnDetachFromView (View p0) => Got.Add (p0);
			/// <summary>
			/// Only the byte-array overload records its argument, and every overload returns the
			/// same Buffer so the test can find it again by identity.
			/// </summary>
			public IPooledByteBuffer NewByteBuffer (byte[] p0) { Got.Add (p0); return Buffer; }
			public IPooledByteBuffer NewByteBuffer (int p0) => Buffer;
			public IPooledByteBuffer NewByteBuffer (System.IO.Stream p0) => Buffer;
			public IPooledByteBuffer NewByteBuffer (System.IO.Stream p0, int p1) => Buffer;
			public PooledByteBufferOutputStream NewOutputStream () => null;
			public PooledByteBufferOutputStream NewOutputStream (int p0) => null;
			public readonly PooledBuffer Buffer = new PooledBuffer ();
		}

		sealed class PooledBuffer : Java.Lang.Object, IPooledByteBuffer {
			public Java.Nio.ByteBuffer ByteBuffer => null;
			public bool IsClosed => false;
			public long NativePtr => 0;
			public void Close () { }
			public sbyte Read (int p0) => -1;
			/// <summary>
			/// Writes 7 at offset p2 and reports one byte read; Java sees the write only if the
			/// array is copied back after the call.
			/// </summary>
			public int Read (int p0, byte[] p1, int p2, int p3) { p1 [p2] = 7; return 1; }
			public int Size () => 3;
		}

		/// <summary>
		/// Records each log call as one line. The Throwable overloads drop the exception except D,
		/// which appends its message, so the test can tell which overload ran.
		/// </summary>
		sealed class Logger : Java.Lang.Object, ILoggingDelegate {
			public readonly List<string> Lines = new List<string> ();
			public int MinimumLoggingLevel { get; set; }
			public void D (string p0, string p1) => Lines.Add ($"d {p0} {p1}");
			public void D (string p0, string p1, Java.Lang.Throwable p2) => Lines.Add ($"d {p0} {p1} {p2.Message}");
			public void E (string p0, string p1) => Lines.Add ($"e {p0} {p1}");
			public void E (string p0, string p1, Java.Lang.Throwable p2) => Lines.Add ($"e {p0} {p1}");
			public void I (string p0, string p1) => Lines.Add ($"i {p0} {p1}");
			public void I (string p0, string p1, Java.Lang.Throwable p2) => Lines.Add ($"i {p0} {p1}");
			/// <summary>
			/// With MinimumLoggingLevel 4, IsLoggable(3) is false and IsLoggable(4) is true.
			/// </summary>
			public bool IsLoggable (int p0) => p0 >= MinimumLoggingLevel;
			public void Log (int p0, string p1, string p2) => Lines.Add ($"{p0} {p1} {p2}");
			public void V (string p0, string p1) => Lines.Add ($"v {p0} {p1}");
			public void V (string p0, string p1, Java.Lang.Throwable p2) => Lines.Add ($"v {p0} {p1}");
			public void W (string p0, string p1) => Lines.Add ($"w {p0} {p1}");
			public void W (string p0, string p1, Java.Lang.Throwable p2) => Lines.Add ($"w {p0} {p1}");
			public void Wtf (string p0, string p1) => Lines.Add ($"wtf {p0} {p1}");
			public void Wtf (string p0, string p1, Java.Lang.Throwable p2) => Lines.Add ($"wtf {p0} {p1}");
		}

		[Fact (DisplayName = "008-callbacks")]
		public void CallbacksBothWays ()
		{
			var c = new Callbacks ();
			var view = JavaObject<View> ("android/view/View");
			var trim = MemoryTrimType.OnCloseToDalvikHeapLimit;
			// Looks up the Java method id on c's class for each JNI call below.
			IntPtr Id (string name, string sig) => Method (c, name, sig);

			// Java calls the C# implementations.
			Assert.Same (c, Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (c.Handle, Id ("get", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef));
			Assert.True (JNIEnv.CallBooleanMethod (c.Handle, Id ("apply", "(Ljava/lang/Object;)Z"), new JValue (view)));
			Assert.Equal (42, JNIEnv.CallLongMethod (c.Handle, Id ("now", "()J")));
			// The return of get(int) is ignored; only the 16 reaching Got is checked.
			JNIEnv.CallObjectMethod (c.Handle, Id ("get", "(I)Ljava/lang/Object;"), new JValue (16));
			JNIEnv.CallVoidMethod (c.Handle, Id ("release", "(Ljava/lang/Object;)V"), new JValue (view));
			JNIEnv.CallVoidMethod (c.Handle, Id ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V"), new JValue (trim));
			JNIEnv.CallVoidMethod (c.Handle, Id ("registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V"), new JValue (c));
			JNIEnv.CallVoidMethod (c.Handle, Id ("onDetachFromView", "(Landroid/view/View;)V"), new JValue (view));
			var bytes = JNIEnv.NewArray (new byte[] { 1, 2 });
			var made = JNIEnv.CallObjectMethod (c.Handle, Id ("newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;"), new JValue (bytes));
			// Trace of Got: apply adds view, get(16) adds 16, release adds view, trim adds trim,
			// registerMemoryTrimmable adds c, and onDetachFromView adds view. get() and now() add
			// nothing, so newByteBuffer's array lands at index 6.
			Assert.Equal (new object[] { view, 16, view, trim, c, view }, c.Got.GetRange (0, 6));
			// The Java byte array arrives as a managed byte[], so equality is checked and not
			// identity.
			Assert.Equal (new byte[] { 1, 2 }, c.Got [6]);
			var buffer = c.Buffer;
			// made is the Java handle returned by newByteBuffer, and its VM instance must have the
			// C# Buffer as its peer.
			Assert.Same (buffer, JavaVM.Instance (made).Peer);
			var into = JNIEnv.NewArray (new byte[2]);
			// read(0, into, 1, 1) sets into[1] to 7 and returns 1, so the Java array should read
			// {0, 7} afterwards.
			Assert.Equal (1, JNIEnv.CallIntMethod (made, Method (buffer, "read", "(I[BII)I"), new JValue (0), new JValue (into), new JValue (1), new JValue (1)));
			Assert.Equal (new byte[] { 0, 7 }, JNIEnv.GetArray<byte> (into));
			Assert.Equal (3, JNIEnv.CallIntMethod (made, Method (buffer, "size", "()I")));
			var logger = new Logger ();
			// Sets the property through its Java setter, so isLoggable below compares against 4.
			JNIEnv.CallVoidMethod (logger.Handle, Method (logger, "setMinimumLoggingLevel", "(I)V"), new JValue (4));
			var tag = JNIEnv.NewString ("tag");
			var text = JNIEnv.NewString ("text");
			JNIEnv.CallVoidMethod (logger.Handle, Method (logger, "w", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (tag), new JValue (text));
			JNIEnv.CallVoidMethod (logger.Handle, Method (logger, "d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V"), new JValue (tag), new JValue (text), new JValue (new Java.Lang.Throwable ("boom")));
			Assert.False (JNIEnv.CallBooleanMethod (logger.Handle, Method (logger, "isLoggable", "(I)Z"), new JValue (3)));
			// The w line carries no throwable and the d line appends the throwable's message.
			// isLoggable(3) returns false because 3 is below 4, and it adds no line.
			Assert.Equal (new[] { "w tag text", "d tag text boom" }, logger.Lines);

			// C# calls Java's implementations through the Invokers.
			int mark = JavaVM.Calls.Count;
			// With a null class one body serves this method on more than one interface, as
			// Clock.now and MonotonicClock.now both return 7 below.
			JavaVM.SetBody (null, "now", "()J", call => 7L);
			JavaVM.SetBody (null, "apply", "(Ljava/lang/Object;)Z", call => true);
			JavaVM.SetBody (null, "getMinimumLoggingLevel", "()I", call => 2);
			JavaVM.SetBody (null, "size", "()I", call => 9);
			JavaVM.SetBody (null, "newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;", call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/common/memory/PooledByteBuffer")));
			Assert.Equal (7, JavaObject<IClock> ("com/facebook/common/time/Clock").Now ());
			Assert.Equal (7, JavaObject<IMonotonicClock> ("com/facebook/common/time/MonotonicClock").Now ());
			Assert.True (JavaObject<IPredicate> ("com/facebook/common/internal/Predicate").Apply (view));
			// Supplier.get has no body, so the invoker yields null.
			Assert.Null (JavaObject<ISupplier> ("com/facebook/common/internal/Supplier").Get ());
			var pool = JavaObject<IPool> ("com/facebook/common/memory/Pool");
			// Pool.get has no body; only its recorded argument is checked.
			pool.Get (8);
			pool.Release (view);
			pool.Trim (trim);
			JavaObject<IMemoryTrimmable> ("com/facebook/common/memory/MemoryTrimmable").Trim (trim);
			// Hands the C# callbacks object to Java, and calls[8] must carry that same c back.
			JavaObject<IMemoryTrimmableRegistry> ("com/facebook/common/memory/MemoryTrimmableRegistry").UnregisterMemoryTrimmable (c);
			JavaObject<IAttachDetachListener> ("com/facebook/common/lifecycle/AttachDetachListener").OnAttachToView (view);
			var javaLogger = JavaObject<ILoggingDelegate> ("com/facebook/common/logging/LoggingDelegate");
			Assert.Equal (2, javaLogger.MinimumLoggingLevel);
			javaLogger.Log (5, "tag", "text");
			// newByteBuffer returns a scripted PooledByteBuffer whose size body yields 9, so this
			// one line goes through both the factory invoker and the buffer invoker.
			Assert.Equal (9, JavaObject<IPooledByteBufferFactory> ("com/facebook/common/memory/PooledByteBufferFactory").NewByteBuffer (64).Size ());
			// Fourteen calls, in the order made, each written as the class path plus the method
			// name.
			Assert.Equal (new[] {
				"com/facebook/common/time/Clock.now", "com/facebook/common/time/MonotonicClock.now",
				"com/facebook/common/internal/Predicate.apply", "com/facebook/common/internal/Supplier.get",
				"com/facebook/common/memory/Pool.get", "com/facebook/common/memory/Pool.release", "com/facebook/common/memory/Pool.trim",
				"com/facebook/common/memory/MemoryTrimmable.trim", "com/facebook/common/memory/MemoryTrimmableRegistry.unregisterMemoryTrimmable",
				"com/facebook/common/lifecycle/AttachDetachListener.onAttachToView",
				"com/facebook/common/logging/LoggingDelegate.getMinimumLoggingLevel", "com/facebook/common/logging/LoggingDelegate.log",
				"com/facebook/common/memory/PooledByteBufferFactory.newByteBuffer", "com/facebook/common/memory/PooledByteBuffer.size",
			}, JavaVM.CallsSince (mark).ConvertAll (k => k.Class + "." + k.Name));
			var calls = JavaVM.CallsSince (mark);
			// Indices follow the list above: 4 is Pool.get, 5 Pool.release, 6 Pool.trim, 8
			// unregisterMemoryTrimmable, 11 log and 12 newByteBuffer.
			Assert.Equal (new object[] { 8 }, calls [4].Arguments);
			Assert.Equal (new object[] { view }, calls [5].Arguments);
			Assert.Equal (new object[] { trim }, calls [6].Arguments);
			Assert.Equal (new object[] { c }, calls [8].Arguments);
			Assert.Equal (new object[] { 5, "tag", "text" }, calls [11].Arguments);
			Assert.Equal (new object[] { 64 }, calls [12].Arguments);
		}

		/// <summary>
		/// Serves as both the bitmap creator and the error logger handed to the webp factory. It
		/// records each argument in arrival order and keeps the bitmap it made.
		/// </summary>
		sealed class Creator : Java.Lang.Object, IBitmapCreator, IWebpBitmapFactoryWebpErrorLogger {
			public Bitmap Made;
			public readonly List<object> Got = new List<object> ();
			public Bitmap CreateNakedBitmap (int p0, int p1, Bitmap.Config p2)
			{
				Got.AddRange (new object[] { p0, p1, p2 });
				return Made = JavaObject<Bitmap> ("android/graphics/Bitmap");
			}
			public void OnWebpErrorLog (string p0, string p1) => Got.AddRange (new object[] { p0, p1 });
		}

		[Fact (DisplayName = "008-webp")]
		public void WebpFactoryWithACSharpCreatorAndLogger ()
		{
			const string Decode = "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			var creator = new Creator ();
			var config = JavaObject<Bitmap.Config> ("android/graphics/Bitmap$Config");
			// Body for decode: it first reports an error through the logger callback, then asks
			// the creator for a 4 by 2 bitmap with config, and returns that bitmap as the decode
			// result.
			JavaVM.SetBody (null, "decodeByteArray", Decode, call => {
				var tag = JNIEnv.NewString ("webp");
				var message = JNIEnv.NewString ("bad header");
				JNIEnv.CallVoidMethod (creator.Handle, Method (creator, "onWebpErrorLog", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (tag), new JValue (message));
				return JNIEnv.CallObjectMethod (creator.Handle, Method (creator, "createNakedBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;"),
						new JValue (4), new JValue (2), new JValue (config));
			});
			var factory = JavaObject<IWebpBitmapFactory> ("com/facebook/common/webp/WebpBitmapFactory");

			factory.SetBitmapCreator (creator);
			factory.SetWebpErrorLogger (creator);
			// Null options pass through as a null argument, checked below.
			var bitmap = factory.DecodeByteArray (new byte[] { 1, 2, 3 }, 0, 3, null);

			Assert.Same (creator, Call ("setBitmapCreator").Arguments [0]);
			Assert.Same (creator, Call ("setWebpErrorLogger").Arguments [0]);
			var decode = Call ("decodeByteArray", Decode);
			Assert.Same (factory, decode.Receiver);
			Assert.Equal (new object[] { new byte[] { 1, 2, 3 }, 0, 3, null }, decode.Arguments);
			// The logger's arguments come first because the decode body logs before it creates the
			// bitmap.
			Assert.Equal (new object[] { "webp", "bad header", 4, 2, config }, creator.Got);
			// The Java bitmap returned by decode must map back to the same wrapper the creator
			// made.
			Assert.Same (creator.Made, bitmap);
		}

		/// <summary>
		/// Each callback reads a different property from the data source it receives, so every
		/// callback also makes one invoker call back into Java.
		/// </summary>
		sealed class Subscriber : Java.Lang.Object, IDataSubscriber {
			public readonly List<object> Got = new List<object> ();
			public void OnNewResult (IDataSource p0) => Got.Add (p0.Result);
			public void OnFailure (IDataSource p0) => Got.Add (p0.FailureCause);
			public void OnProgressUpdate (IDataSource p0) => Got.Add (p0.Progress);
			public void OnCancellation (IDataSource p0) => Got.Add (p0.IsClosed);
		}

		[Fact (DisplayName = "008-datasource")]
		public void DataSourceReportsToACSharpSubscriber ()
		{
			var result = JavaObject<Java.Lang.Object> ("java/lang/Object");
			// All four getters use a null class so that they answer on the DataSource instance.
			JavaVM.SetBody (null, "getResult", "()Ljava/lang/Object;", call => result);
			// The failure cause is a Java ClosedException instance, which must surface in C# as
			// PooledByteBufferClosedException.
			JavaVM.SetBody (null, "getFailureCause", "()Ljava/lang/Throwable;", call => JavaVM.NewInstance (JavaVM.FindClass ("com/facebook/common/memory/PooledByteBuffer$ClosedException")));
			JavaVM.SetBody (null, "getProgress", "()F", call => 0.5f);
			JavaVM.SetBody (null, "isClosed", "()Z", call => true);
			var source = JavaObject<IDataSource> ("com/facebook/datasource/DataSource");
			var executor = JavaObject<Java.Util.Concurrent.IExecutor> ("java/util/concurrent/Executor");
			var subscriber = new Subscriber ();

			source.Subscribe (subscriber, executor);
			// Drives the four callbacks from Java in this order, so Got holds the result, the
			// failure cause, progress 0.5 and closed true at indices 0 to 3.
			foreach (var name in new[] { "onNewResult", "onFailure", "onProgressUpdate", "onCancellation" })
				JNIEnv.CallVoidMethod (subscriber.Handle, Method (subscriber, name, "(Lcom/facebook/datasource/DataSource;)V"), new JValue (source));

			var subscribe = Call ("subscribe", "(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V");
			Assert.Same (source, subscribe.Receiver);
			Assert.Equal (new object[] { subscriber, executor }, subscribe.Arguments);
			Assert.Equal (new object[] { result, 0.5f, true }, new[] { subscriber.Got [0], subscriber.Got [2], subscriber.Got [3] });
			Assert.IsType<Com.Facebook.Common.Memory.PooledByteBufferClosedException> (subscriber.Got [1]);
			// Each getter must have been called on source itself, which shows the callbacks
			// received the same wrapper.
			Assert.All (new[] { "getResult", "getFailureCause", "getProgress", "isClosed" }, name => Assert.Same (source, Call (name).Receiver));
		}
	}
}
