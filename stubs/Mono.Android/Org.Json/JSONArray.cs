/*
 * Stand-in: org.json.JSONArray, a plain peer type.
 */
using System;
using Android.Runtime;

namespace Org.Json {
	/// <summary>
	/// Only a handle constructor here; Mono.Android's JSONArray also has public ones.
	/// </summary>
	[Register ("org/json/JSONArray", DoNotGenerateAcw=true)]
	public class JSONArray : Java.Lang.Object {
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
