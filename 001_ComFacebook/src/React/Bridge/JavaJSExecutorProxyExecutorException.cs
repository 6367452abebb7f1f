/*
 * Exposes a Java exception to managed code as a Java.Lang.Exception subclass. It adds no members
 * of its own, only the JNI lookup plumbing and the constructor that wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaJSExecutor.ProxyExecutorException']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaJSExecutor$ProxyExecutorException", DoNotGenerateAcw=true)]
	public partial class JavaJSExecutorProxyExecutorException : global::Java.Lang.Exception {
		/// <summary>
		/// Keyed by the JNI class name, so lookups resolve against this nested Java class rather
		/// than the base exception.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaJSExecutor$ProxyExecutorException", typeof (JavaJSExecutorProxyExecutorException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JavaJSExecutorProxyExecutorException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
