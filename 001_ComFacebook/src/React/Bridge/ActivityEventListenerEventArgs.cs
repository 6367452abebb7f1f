#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	public partial class ActivityResultEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Stores the four values exactly as given, with no validation; the Activity and the Intent
		/// may be null.
		/// </summary>
		public ActivityResultEventArgs (global::Android.App.Activity? p0, int p1, int p2, global::Android.Content.Intent? p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		global::Android.App.Activity? p0;

		public global::Android.App.Activity? P0 {
			get { return p0; }
		}

		int p1;

		public int P1 {
			get { return p1; }
		}

		int p2;

		public int P2 {
			get { return p2; }
		}

		global::Android.Content.Intent? p3;

		public global::Android.Content.Intent? P3 {
			get { return p3; }
		}
	}

	public partial class NewIntentEventArgs : global::System.EventArgs
	{
		public NewIntentEventArgs (global::Android.Content.Intent? p0)
		{
			this.p0 = p0;
		}

		global::Android.Content.Intent? p0;

		public global::Android.Content.Intent? P0 {
			get { return p0; }
		}
	}
}
#pragma warning restore 1591
