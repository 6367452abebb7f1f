/*
 * The Java spec of the device event module: the module answers Java's call to run the default
 * back press handling.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeDeviceEventManagerSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeDeviceEventManagerSpec", DoNotGenerateAcw=true)]
	public abstract class NativeDeviceEventManagerSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Member table for this spec's Java class; class_ref, ThresholdClass and ThresholdType all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeDeviceEventManagerSpec", typeof (NativeDeviceEventManagerSpec));

		/// <summary>
		/// Declared new to hide the base module's class_ref, so that this type resolves to its own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected NativeDeviceEventManagerSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_invokeDefaultBackPressHandler;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on InvokeDefaultBackPressHandler names this method, so the
		/// runtime calls it to get the delegate for Java's invokeDefaultBackPressHandler; the
		/// delegate is built once and cached.
		/// </summary>
		static Delegate GetInvokeDefaultBackPressHandlerHandler ()
		{
			if (cb_invokeDefaultBackPressHandler == null)
				cb_invokeDefaultBackPressHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeDefaultBackPressHandler);
			return cb_invokeDefaultBackPressHandler;
		}

		/// <summary>
		/// The Java reference is borrowed from the caller (DoNotTransfer). The method finds the
		/// managed peer and makes a virtual call to the abstract method, so the subclass override
		/// runs.
		/// </summary>
		static void n_InvokeDefaultBackPressHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Fbreact.Specs.NativeDeviceEventManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeDeviceEventManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeDefaultBackPressHandler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeDeviceEventManagerSpec']/method[@name='invokeDefaultBackPressHandler' and count(parameter)=0]"
		[Register ("invokeDefaultBackPressHandler", "()V", "GetInvokeDefaultBackPressHandlerHandler")]
		public abstract void InvokeDefaultBackPressHandler ();
	}
}
