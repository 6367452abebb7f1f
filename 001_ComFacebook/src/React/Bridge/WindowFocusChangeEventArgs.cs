/*
 * Carries the boolean from a window focus change callback to subscribers, exposed read-only as P0.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	public class WindowFocusChangeEventArgs : global::System.EventArgs
	{
		public WindowFocusChangeEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}
	}
}
#pragma warning restore 1591
