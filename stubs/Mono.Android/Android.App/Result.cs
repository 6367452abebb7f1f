/*
 * Stand-in: the type of the result codes of android.app.Activity; the parts only cast ints to it.
 */
namespace Android.App {
	public enum Result {
	}
}
