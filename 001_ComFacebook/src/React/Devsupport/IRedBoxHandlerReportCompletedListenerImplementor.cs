/*
 * Turns Java report-completion callbacks into .NET events. A Java peer is created through JNI, and
 * each callback passes its SpannedString to the matching handler with the stored sender. Nothing
 * happens when no handler is attached.
 */
using Android.Text;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport {

	[Register ("mono/com/facebook/react/devsupport/RedBoxHandler_ReportCompletedListenerImplementor")]
	internal sealed class IRedBoxHandlerReportCompletedListenerImplementor : Java.Lang.Object, IRedBoxHandlerReportCompletedListener
	{
		object sender;
		public IRedBoxHandlerReportCompletedListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/RedBoxHandler_ReportCompletedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// This completes the Java instance whose creation was started in the base constructor
			// call.
			JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<ReportErrorEventArgs> OnReportErrorHandler;
		public System.EventHandler<ReportSuccessEventArgs> OnReportSuccessHandler;

		public void OnReportError (SpannedString p0)
		{
			// Copying to a local keeps a handler cleared between check and call from causing a
			// null invocation.
			var __h = OnReportErrorHandler;
			if (__h != null)
				__h (sender, new ReportErrorEventArgs (p0));
		}

		public void OnReportSuccess (SpannedString p0)
		{
			var __h = OnReportSuccessHandler;
			if (__h != null)
				__h (sender, new ReportSuccessEventArgs (p0));
		}

		/// <summary>
		/// True only when neither handler is set.
		/// </summary>
		internal static bool __IsEmpty (IRedBoxHandlerReportCompletedListenerImplementor value)
		{
			return value.OnReportErrorHandler == null && value.OnReportSuccessHandler == null;
		}
	}
}
