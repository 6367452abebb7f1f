/*
 * What every test shares: the stand-in host started once, as an app starts, and the calls that
 * reached Java since a test began. The call log and the Java bodies are global, so the tests run
 * one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.Runtime;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Bindings.Tests {
	public abstract class HostTest : IDisposable {
		readonly int mark;

		protected HostTest ()
		{
			JavaVM.Start ();
			JavaVM.ClearBodies ();
			mark = JavaVM.Calls.Count;
		}

		/// <summary>The calls that reached Java since the test began.</summary>
		protected List<JavaCall> Calls => JavaVM.CallsSince (mark);

		/// <summary>The one call of this name since the test began.</summary>
		protected JavaCall Call (string name, string signature = null) =>
			Assert.Single (Calls, c => c.Name == name && (signature == null || c.Signature == signature));

		/// <summary>A plain Java object of a class, as Java would hand it over, wrapped as C# sees it.</summary>
		protected static T JavaObject<T> (string jniClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaVM.NewObject (jniClass), JniHandleOwnership.TransferLocalRef);

		/// <summary>Plays Java calling a method on an object, as a JNI caller would.</summary>
		protected static IntPtr Method (IJavaObject target, string name, string signature) =>
			JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target.Handle), name, signature);

		public void Dispose () => JavaVM.ClearBodies ();
	}
}
