/*
 * Declares the four callbacks a Java data source invokes on a subscriber registered through
 * IDataSource.Subscribe: new result, failure, cancellation and progress. Each callback receives
 * the IDataSource that raised it, so handlers read Result, FailureCause or Progress from that
 * argument instead of keeping their own copy.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Datasource
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.datasource']/interface[@name='DataSubscriber']"
	[Register ("com/facebook/datasource/DataSubscriber", "", "Com.Facebook.Datasource.IDataSubscriberInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IDataSubscriber : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// The source arrives as the non-generic IDataSource, because the Java T is erased.
		[Register ("onCancellation", "(Lcom/facebook/datasource/DataSource;)V", "GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, Facebook.Fresco.Fbcore.Droid")]
		void OnCancellation (global::Com.Facebook.Datasource.IDataSource p0);

		// Read p0.FailureCause here to get the Java Throwable behind the failure.
		[Register ("onFailure", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailure_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, Facebook.Fresco.Fbcore.Droid")]
		void OnFailure (global::Com.Facebook.Datasource.IDataSource p0);

		[Register ("onNewResult", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, Facebook.Fresco.Fbcore.Droid")]
		void OnNewResult (global::Com.Facebook.Datasource.IDataSource p0);

		// The current value is on p0.Progress as a float.
		[Register ("onProgressUpdate", "(Lcom/facebook/datasource/DataSource;)V", "GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, Facebook.Fresco.Fbcore.Droid")]
		void OnProgressUpdate (global::Com.Facebook.Datasource.IDataSource p0);
	}
}
