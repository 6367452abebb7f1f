/*
 * Exposes the Java PackagerConnectionSettings class to C# without any callable members, only the
 * type data the runtime needs. _members supplies JniPeerMembers, ThresholdType and the class
 * handle that ThresholdClass returns, and the protected constructor wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Packagerconnection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.packagerconnection']/class[@name='PackagerConnectionSettings']"
	[global::Android.Runtime.Register ("com/facebook/react/packagerconnection/PackagerConnectionSettings", DoNotGenerateAcw=true)]
	public class PackagerConnectionSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/packagerconnection/PackagerConnectionSettings", typeof (PackagerConnectionSettings));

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
		/// transfer says whether the new wrapper takes over the given reference.
		/// </summary>
		protected PackagerConnectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
