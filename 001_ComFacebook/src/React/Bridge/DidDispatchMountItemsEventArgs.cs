/*
 * Three event-argument types, one per UIManagerListener callback, each carry the IUIManager passed
 * to that callback. The listener implementor builds one for each call and hands it to subscribers
 * along with its sender. Each type stores its argument once in the constructor and exposes it
 * read-only through P0.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge
{
	public class DidDispatchMountItemsEventArgs : global::System.EventArgs
	{
		public DidDispatchMountItemsEventArgs (global::Com.Facebook.React.Bridge.IUIManager p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Assigned only in the constructor, so P0 never changes afterwards; a null passed in stays
		/// null.
		/// </summary>
		global::Com.Facebook.React.Bridge.IUIManager p0;

		public global::Com.Facebook.React.Bridge.IUIManager P0 {
			get { return p0; }
		}
	}

	public class DidScheduleMountItemsEventArgs : global::System.EventArgs
	{
		public DidScheduleMountItemsEventArgs (global::Com.Facebook.React.Bridge.IUIManager p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.React.Bridge.IUIManager p0;

		public global::Com.Facebook.React.Bridge.IUIManager P0 {
			get { return p0; }
		}
	}

	public class WillDispatchViewUpdatesEventArgs : global::System.EventArgs
	{
		public WillDispatchViewUpdatesEventArgs (global::Com.Facebook.React.Bridge.IUIManager p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.React.Bridge.IUIManager p0;

		public global::Com.Facebook.React.Bridge.IUIManager P0 {
			get { return p0; }
		}
	}
}
#pragma warning restore 1591
