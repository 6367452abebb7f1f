/*
 * Event data carrying a single int, set once in the constructor and read back through P0.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	public partial class MemoryPressureEventArgs : global::System.EventArgs
	{
		public MemoryPressureEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;

		public int P0 {
			get { return p0; }
		}
	}
}
#pragma warning restore 1591
