/*
 * Gives managed code Java TransformHelper's static processTransform. It copies the caller's double
 * array into a new Java array, runs the Java method on it together with the given ReadableArray,
 * and copies the array back. The caller's array therefore holds whatever the Java method wrote
 * into it, even if the call threw.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TransformHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/TransformHelper", DoNotGenerateAcw=true)]
	public class TransformHelper : global::Java.Lang.Object {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The API has DynamicallyAccessedMemberTypes.All.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/TransformHelper", typeof (TransformHelper));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TransformHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TransformHelper']/constructor[@name='TransformHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransformHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='TransformHelper']/method[@name='processTransform' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='double[]']]"
		[Register ("processTransform", "(Lcom/facebook/react/bridge/ReadableArray;[D)V", "")]
		public static unsafe void ProcessTransform (global::Com.Facebook.React.Bridge.IReadableArray? transforms, double[]? result)
		{
			const string __id = "processTransform.(Lcom/facebook/react/bridge/ReadableArray;[D)V";
			// The Java method works on a copy of result. Changes reach the caller only when the
			// array is copied back in the finally clause.
			IntPtr native_result = JNIEnv.NewArray (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// transforms is declared as an interface but is cast to Java.Lang.Object to get
				// its handle. An implementation that is not a Java.Lang.Object therefore throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue (transforms == null ? IntPtr.Zero : ((global::Java.Lang.Object) transforms).Handle);
				__args [1] = new JniArgumentValue (native_result);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Copies the Java array's contents back into result and releases the temporary
				// array. When result is null, this step is skipped entirely.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
				global::System.GC.KeepAlive (transforms);
				global::System.GC.KeepAlive (result);
			}
		}
	}
}
