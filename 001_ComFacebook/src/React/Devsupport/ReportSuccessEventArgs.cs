/*
 * Carries the SpannedString from a success-report callback to event handlers.
 */
using Android.Text;
using System;

namespace Com.Facebook.React.Devsupport
{
	public class ReportSuccessEventArgs : EventArgs
	{
		public SpannedString P0 { get; private set; }

		public ReportSuccessEventArgs (SpannedString p0)
		{
			P0 = p0;
		}
	}
}
