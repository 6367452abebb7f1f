/*
 * Stand-in: android.content.res.AssetManager, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Android.Content.Res {
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw=true)]
	public class AssetManager : Java.Lang.Object {
		protected AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
