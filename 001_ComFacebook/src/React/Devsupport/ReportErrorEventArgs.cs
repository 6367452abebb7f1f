/*
 * Carries the SpannedString from an error-report callback to event handlers.
 */
using Android.Text;
using System;

namespace Com.Facebook.React.Devsupport
{
	public class ReportErrorEventArgs : EventArgs
	{
		public SpannedString P0 { get; private set; }

		public ReportErrorEventArgs (SpannedString p0)
		{
			P0 = p0;
		}
	}
}
