/*
 * Exposes a Java asynchronous data source whose state is read through getter-only properties
 * (result, progress, failure cause and status flags) and which reports changes to an
 * IDataSubscriber passed to Subscribe. Close ends the source. The interface holds no state, and
 * each property read is a separate Java call, so values can change between two reads.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Datasource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSource']"
	[Register ("com/facebook/datasource/DataSource", "", "Com.Facebook.Datasource.IDataSourceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IDataSource : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Returned as a Java Throwable value, not thrown, so callers read it alongside HasFailed.
		global::Java.Lang.Throwable FailureCause {
			[Register ("getFailureCause", "()Ljava/lang/Throwable;", "GetGetFailureCauseHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Fresco.Fbcore.Droid")]
			get;
		}


		bool HasFailed {
			[Register ("hasFailed", "()Z", "GetHasFailedHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Fresco.Fbcore.Droid")]
			get;
		}


		bool HasMultipleResults {
			[Register ("hasMultipleResults", "()Z", "GetHasMultipleResultsHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Fresco.Fbcore.Droid")]
			get;
		}


		bool HasResult {
			[Register ("hasResult", "()Z", "GetHasResultHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Fresco.Fbcore.Droid")]
			get;
		}


		bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Fresco.Fbcore.Droid")]
			get;
		}


		bool IsFinished {
			[Register ("isFinished", "()Z", "GetIsFinishedHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Fresco.Fbcore.Droid")]
			get;
		}


		// Read through the Java getProgress getter, which returns a float ("()F").
		float Progress {
			[Register ("getProgress", "()F", "GetGetProgressHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Fresco.Fbcore.Droid")]
			get;
		}


		// Typed as Java.Lang.Object because the Java T is erased, so callers cast it; checking
		// HasResult first is a separate call, and the state may change between the two.
		global::Java.Lang.Object Result {
			[Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Fresco.Fbcore.Droid")]
			get;
		}

		// Returns the Java boolean from close ("()Z").
		[Register ("close", "()Z", "GetCloseHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Fresco.Fbcore.Droid")]
		bool Close ();

		// Passes both the subscriber and the Executor to Java; a managed IDataSubscriber goes over
		// as its Java peer, so the source calls back into it.
		[Register ("subscribe", "(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V", "GetSubscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_Handler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Fresco.Fbcore.Droid")]
		void Subscribe (global::Com.Facebook.Datasource.IDataSubscriber p0, global::Java.Util.Concurrent.IExecutor p1);
	}
}
