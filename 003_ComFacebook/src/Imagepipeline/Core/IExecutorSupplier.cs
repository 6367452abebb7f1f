/*
 * Declares a supplier of java.util.concurrent Executors, one per kind of work: general background
 * tasks, decoding, lightweight background tasks, local storage reads and local storage writes.
 * Each method takes no arguments and returns an IExecutor. Callers choose an executor by the
 * method they call and then hand it Runnables.
 */
#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Core {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ExecutorSupplier", "", "Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker")]
	public interface IExecutorSupplier : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// All five methods share the JNI signature ()Ljava/util/concurrent/Executor; and differ
		/// only in their Java name, so a wrong name in a Register attribute would return the wrong
		/// executor.
		/// </summary>
		[global::Android.Runtime.Register ("forBackgroundTasks", "()Ljava/util/concurrent/Executor;", "GetForBackgroundTasksHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Java.Util.Concurrent.IExecutor ForBackgroundTasks ();

		[global::Android.Runtime.Register ("forDecode", "()Ljava/util/concurrent/Executor;", "GetForDecodeHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Java.Util.Concurrent.IExecutor ForDecode ();

		[global::Android.Runtime.Register ("forLightweightBackgroundTasks", "()Ljava/util/concurrent/Executor;", "GetForLightweightBackgroundTasksHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Java.Util.Concurrent.IExecutor ForLightweightBackgroundTasks ();

		/// <summary>
		/// Local storage reads and writes have separate methods, so an implementation can return a
		/// different executor for each.
		/// </summary>
		[global::Android.Runtime.Register ("forLocalStorageRead", "()Ljava/util/concurrent/Executor;", "GetForLocalStorageReadHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Java.Util.Concurrent.IExecutor ForLocalStorageRead ();

		[global::Android.Runtime.Register ("forLocalStorageWrite", "()Ljava/util/concurrent/Executor;", "GetForLocalStorageWriteHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, Facebook.Fresco.ImagepipelineBase.Droid")]
		global::Java.Util.Concurrent.IExecutor ForLocalStorageWrite ();
	}
}
