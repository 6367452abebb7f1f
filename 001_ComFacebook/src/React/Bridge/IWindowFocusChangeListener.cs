/*
 * Connects the Java WindowFocusChangeListener interface, with its single boolean callback, to
 * .NET. IWindowFocusChangeListenerInvoker wraps a Java object that implements the interface,
 * forwards OnWindowFocusChange to it through a cached JNI method ID, and routes calls from Java to
 * a managed implementation through n_OnWindowFocusChange_Z. IWindowFocusChangeListenerImplementor
 * is a managed object with a Java peer that raises one EventHandler with a
 * WindowFocusChangeEventArgs for each callback.
 */
#pragma warning disable 1591
#nullable restore

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WindowFocusChangeListener']"
	[Register ("com/facebook/react/bridge/WindowFocusChangeListener", "", "Com.Facebook.React.Bridge.IWindowFocusChangeListenerInvoker")]
	public partial interface IWindowFocusChangeListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WindowFocusChangeListener']/method[@name='onWindowFocusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onWindowFocusChange", "(Z)V", "GetOnWindowFocusChange_ZHandler:Com.Facebook.React.Bridge.IWindowFocusChangeListenerInvoker, ReactNative.Droid")]
		void OnWindowFocusChange (bool p0);

	}

	[global::Android.Runtime.Register ("com/facebook/react/bridge/WindowFocusChangeListener", DoNotGenerateAcw=true)]
	internal class IWindowFocusChangeListenerInvoker : global::Java.Lang.Object, IWindowFocusChangeListener {
		/// <summary>
		/// Keyed to the interface name; only Validate uses the interface class, and method IDs come
		/// from class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/WindowFocusChangeListener", typeof (IWindowFocusChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IWindowFocusChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWindowFocusChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor takes the handle, so a non-implementing object fails
		/// with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.WindowFocusChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWindowFocusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// The local class reference is promoted to a global one so it outlives the current
			// native call, then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onWindowFocusChange_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnWindowFocusChange; it builds the delegate once and
		/// caches it in cb_onWindowFocusChange_Z.
		/// </summary>
		static Delegate GetOnWindowFocusChange_ZHandler ()
		{
			if (cb_onWindowFocusChange_Z == null)
				cb_onWindowFocusChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChange_Z);
			return cb_onWindowFocusChange_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the this-handle needs converting, without
		/// taking over its reference.
		/// </summary>
		static void n_OnWindowFocusChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Bridge.IWindowFocusChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWindowFocusChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWindowFocusChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance after the first lookup against class_ref.
		/// </summary>
		IntPtr id_onWindowFocusChange_Z;
		public unsafe void OnWindowFocusChange (bool p0)
		{
			if (id_onWindowFocusChange_Z == IntPtr.Zero)
				id_onWindowFocusChange_Z = JNIEnv.GetMethodID (class_ref, "onWindowFocusChange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWindowFocusChange_Z, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='WindowFocusChangeListener']"
	[Register ("mono/com/facebook/react/bridge/WindowFocusChangeListenerImplementor")]
	internal sealed class IWindowFocusChangeListenerImplementor : global::Java.Lang.Object, IWindowFocusChangeListener {

		object sender;

		/// <summary>
		/// The Java instance is started before the base wraps its local reference, and completed
		/// with the no-argument constructor afterwards.
		/// </summary>
		public IWindowFocusChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/WindowFocusChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// The only subscriber slot; while it is null, focus changes are dropped.
		/// </summary>
		public EventHandler<WindowFocusChangeEventArgs>? Handler;
#pragma warning restore 0649

		public void OnWindowFocusChange (bool p0)
		{
			// Copying to a local keeps the null check and the call on the same delegate even if
			// Handler changes meanwhile.
			var handler = Handler;
			if (handler != null)
				handler (sender, new WindowFocusChangeEventArgs (p0));
		}

		/// <summary>
		/// True when Handler is null, so the implementor delivers nothing.
		/// </summary>
		internal static bool __IsEmpty (IWindowFocusChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
#pragma warning restore 1591
