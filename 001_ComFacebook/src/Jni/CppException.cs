/*
 * Lets .NET code hold Java objects of com/facebook/jni/CppException, a RuntimeException subclass,
 * as managed peers. The static _members entry supplies the Java class handle and the managed type
 * that the overrides below report to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.jni']/class[@name='CppException']"
	[global::Android.Runtime.Register ("com/facebook/jni/CppException", DoNotGenerateAcw=true)]
	public partial class CppException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Resolves the Java class by its JNI name. The class_ref, ThresholdClass and ThresholdType
		/// properties all read from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/jni/CppException", typeof (CppException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, so a managed instance only exists as a wrapper around an
		/// existing Java object, and transfer decides who owns its handle.
		/// </summary>
		protected CppException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
