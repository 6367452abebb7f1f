/*
 * Stand-in: org.json.JSONObject, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Org.Json {
	/// <summary>
	/// Only a handle constructor here; Mono.Android's JSONObject also has public ones.
	/// </summary>
	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : Java.Lang.Object {
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
