/*
 * Wraps a Java placeholder layout that can be given a name. Construction and SetName both go
 * through _members. SetName copies the managed string into a Java string for the call and deletes
 * that reference afterwards. Calls from Java into setName arrive at n_SetName_Ljava_lang_String_,
 * which converts the argument back and calls the virtual SetName, so a managed override also sees
 * the name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Unimplementedview
{
	/// <java-name>com/facebook/react/views/unimplementedview/ReactUnimplementedView</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/unimplementedview/ReactUnimplementedView", DoNotGenerateAcw=true)]
	public class ReactUnimplementedView : global::Android.Widget.LinearLayout {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for referenced assemblies.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for referenced assemblies.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is disabled for referenced assemblies.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected ReactUnimplementedView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactUnimplementedView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// built.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, and the cast is skipped.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() lets a subclass be created as its own Java type; the handle is set
				// before FinishCreateInstance so the wrapper is bound when the constructor
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls are done, so its handle cannot be
				// collected while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on first use and reuses it afterwards; the Register
		/// attribute on SetName refers to this method by name.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer is used for both this and the argument because those references belong to
		/// the Java caller and must not be freed here.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Unimplementedview.ReactUnimplementedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual SetName, so a managed override receives the converted
			// name.
			__this.SetName (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.facebook.react.views.unimplementedview']/class[@name='ReactUnimplementedView']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetName (string? name)
		{
			const string __id = "setName.(Ljava/lang/String;)V";
			// Creates a local Java string reference that this method owns and must delete.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws;
				// without it, each call would leave another local reference behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Peer table tying this managed type to its Java class; construction and the setName call
		/// both go through it.
		/// </summary>
		private static readonly XAPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/unimplementedview/ReactUnimplementedView", typeof (ReactUnimplementedView));
	}
}
