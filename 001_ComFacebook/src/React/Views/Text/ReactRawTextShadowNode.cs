/*
 * Wraps a Java shadow-node class that holds one text string, exposes that string as the Text
 * property, and lets C# create the node. Reads and writes of Text call the Java getter and setter.
 * The static n_ callbacks and cached delegates let calls from Java reach a C# override of Text.
 * The constructor creates the Java object for the runtime type of the instance, and all calls
 * share one member table bound to the Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactRawTextShadowNode']"
	[Register ("com/facebook/react/views/text/ReactRawTextShadowNode", DoNotGenerateAcw=true)]
	public class ReactRawTextShadowNode : global::Com.Facebook.React.Uimanager.ReactShadowNodeImpl {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactRawTextShadowNode']/field[@name='PROP_TEXT']"
		[Register ("PROP_TEXT")]
		public const string PropText = (string)"text";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactRawTextShadowNode']/constructor[@name='ReactRawTextShadowNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReactRawTextShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the wrapper is being built around an existing Java instance the handle is
			// already set, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used instead of the declared type so that a managed subclass gets a
				// Java object for its own matching class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any calls back from that constructor can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ReactRawTextShadowNode']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")] get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference to the returned string is released once it has been
					// turned into a C# string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")] set {
				const string __id = "setText.(Ljava/lang/String;)V";
				// Each write makes a new Java string, and the finally block deletes it after the
				// setter has returned.
				IntPtr native_text = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Text.ReactRawTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactRawTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to a Java copy of the managed string as the
			// getter's result.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		static Delegate? cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Facebook.React.Views.Text.ReactRawTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ReactRawTextShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string is borrowed from the Java caller and copied into a C# string
			// before the setter runs.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.Text = text;
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table that maps the __id strings above to the Java methods of this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactRawTextShadowNode", typeof (ReactRawTextShadowNode));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected ReactRawTextShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
