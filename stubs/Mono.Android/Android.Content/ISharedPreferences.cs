/*
 * Stand-in: android.content.SharedPreferences and its OnSharedPreferenceChangeListener, plain peer
 * interfaces, and their Invokers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	/// <summary>
	/// This interface and the listener interface below declare none of Mono.Android's members, such
	/// as GetString, Edit or OnSharedPreferenceChanged.
	/// </summary>
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public interface ISharedPreferences : IJavaObject, IJavaPeerable {
	}

	[Register ("android/content/SharedPreferences", DoNotGenerateAcw=true)]
	internal sealed class ISharedPreferencesInvoker : Java.Lang.Object, ISharedPreferences {
		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/SharedPreferences$OnSharedPreferenceChangeListener", "", "Android.Content.ISharedPreferencesOnSharedPreferenceChangeListenerInvoker")]
	public interface ISharedPreferencesOnSharedPreferenceChangeListener : IJavaObject, IJavaPeerable {
	}

	[Register ("android/content/SharedPreferences$OnSharedPreferenceChangeListener", DoNotGenerateAcw=true)]
	internal sealed class ISharedPreferencesOnSharedPreferenceChangeListenerInvoker : Java.Lang.Object, ISharedPreferencesOnSharedPreferenceChangeListener {
		public ISharedPreferencesOnSharedPreferenceChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
