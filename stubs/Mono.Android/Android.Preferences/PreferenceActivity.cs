/*
 * Stand-in: android.preference.PreferenceActivity, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Preferences {
	/// <summary>
	/// Android's PreferenceActivity derives from ListActivity, not directly from Activity as it
	/// does here.
	/// </summary>
	[Register ("android/preference/PreferenceActivity", DoNotGenerateAcw=true)]
	public abstract class PreferenceActivity : Android.App.Activity {
		protected PreferenceActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
