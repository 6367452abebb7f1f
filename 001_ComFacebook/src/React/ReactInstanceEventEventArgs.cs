/*
 * Carries the ReactContext passed to the instance-initialized callback as event data, exposed
 * read-only through P0.
 */
namespace Com.Facebook.React {
	public class ReactInstanceEventEventArgs : global::System.EventArgs {

		public ReactInstanceEventEventArgs (global::Com.Facebook.React.Bridge.ReactContext p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.React.Bridge.ReactContext p0;
		public global::Com.Facebook.React.Bridge.ReactContext P0 {
			get { return p0; }
		}
	}
}
