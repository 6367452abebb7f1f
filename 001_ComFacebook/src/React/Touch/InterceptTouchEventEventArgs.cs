/*
 * Carries the view group and motion event of one intercept-touch callback as read-only values,
 * plus a settable Handled flag that the caller reads back after the handlers run.
 */
namespace Com.Facebook.React.Touch
{
    public class InterceptTouchEventEventArgs : System.EventArgs
    {
        private bool handled;

        public bool Handled
        {
            get { return handled; }
            // All handlers share one instance, so the last one to write this decides the result.
            set { handled = value; }
        }

        public InterceptTouchEventEventArgs (bool handled, global::Android.Views.ViewGroup p0, global::Android.Views.MotionEvent p1)
        {
            this.handled = handled;
            this.p0 = p0;
            this.p1 = p1;
        }

        private readonly global::Android.Views.ViewGroup p0;
        public global::Android.Views.ViewGroup P0 {
            get { return p0; }
        }

        private readonly global::Android.Views.MotionEvent p1;
        public global::Android.Views.MotionEvent P1 {
            get { return p1; }
        }
    }
}
