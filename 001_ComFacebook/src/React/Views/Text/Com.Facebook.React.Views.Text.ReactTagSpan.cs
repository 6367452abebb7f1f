/*
 * Exposes the Java ReactTagSpan, a plain Java object implementing IReactSpan that carries an int
 * tag. Managed reads of ReactTag call Java getReactTag through the shared peer-members record. In
 * the other direction, the Register attribute on the getter names GetGetReactTagHandler, which
 * supplies a delegate to n_GetReactTag. Through that delegate, a Java call to getReactTag on a
 * managed subclass can reach that subclass's ReactTag override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTagSpan']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactTagSpan", DoNotGenerateAcw=true)]
	public class ReactTagSpan : global::Java.Lang.Object, global::Com.Facebook.React.Views.Text.IReactSpan {
		/// <summary>
		/// JNI class handle of ReactTagSpan, read from the static peer-members record.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactTagSpan", typeof (ReactTagSpan));
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ReactTagSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTagSpan']/constructor[@name='ReactTagSpan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ReactTagSpan (int reactTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holds reactTag as the single int argument that matches the (I)V
			// signature passed to both create calls.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactTag);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		static Delegate? cb_getReactTag;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and caches it in cb_getReactTag,
		/// so later requests reuse the same instance.
		/// </summary>
		static Delegate GetGetReactTagHandler ()
		{
			if (cb_getReactTag == null)
				cb_getReactTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReactTag);
			return cb_getReactTag;
		}

		static int n_GetReactTag (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so the lookup
			// only finds or wraps the managed peer without taking ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactTagSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReactTag;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactTagSpan']/method[@name='getReactTag' and count(parameter)=0]"
		public virtual unsafe int ReactTag {
			[Register ("getReactTag", "()I", "GetGetReactTagHandler")]
			get {
				const string __id = "getReactTag.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
