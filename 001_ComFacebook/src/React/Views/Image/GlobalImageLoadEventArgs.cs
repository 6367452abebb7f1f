/*
 * Carries the Uri handed to its constructor as read-only event data, exposed through P0.
 */
using System;
using Android.Net;
using Uri = Android.Net.Uri;
using Com.Facebook.React.Views.Image;

namespace Com.Facebook.React.Views.Image
{
	public class GlobalImageLoadEventArgs : EventArgs
	{
		Uri p0;
		public GlobalImageLoadEventArgs (Uri p0)
		{
			this.p0 = p0;
		}
		public Uri P0 {
			get { return p0; }
		}
	}
}
