/*
 * Gives C# a handle type for the Java ReactActivityDelegate class without binding any of its
 * methods. All type information comes from _members, and instances are made only by wrapping an
 * existing Java reference through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactActivityDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactActivityDelegate", DoNotGenerateAcw=true)]
	public class ReactActivityDelegate : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactActivityDelegate", typeof (ReactActivityDelegate));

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
		/// Protected, so only the runtime or a subclass can create a wrapper.
		/// </summary>
		protected ReactActivityDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
