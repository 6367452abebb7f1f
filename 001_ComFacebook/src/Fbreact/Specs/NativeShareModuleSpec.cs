/*
 * The Java spec of the share module: the module answers Java's call to share a content map under
 * a dialog title and settles the promise that Java gives it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeShareModuleSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeShareModuleSpec", DoNotGenerateAcw=true)]
	public abstract class NativeShareModuleSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Member table for this spec's Java class; class_ref, ThresholdClass and ThresholdType all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeShareModuleSpec", typeof (NativeShareModuleSpec));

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
		protected NativeShareModuleSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Share; the runtime asks it for the delegate that
		/// carries Java's share call to n_Share. The delegate is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetShare_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Unwraps the three arguments in descriptor order (ReadableMap, String, Promise) and
		/// passes them unchanged to the abstract Share. Every reference is borrowed from the Java
		/// frame, so none is freed here.
		/// </summary>
		static void n_Share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Fbreact.Specs.NativeShareModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeShareModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds or creates a managed IReadableMap peer for the Java map; a null
			// reference yields null, matching the nullable parameter.
			global::Com.Facebook.React.Bridge.IReadableMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string; the Java reference
			// stays owned by the caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Share returns void, so nothing is marshaled back to Java after the call returns.
			__this.Share (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeShareModuleSpec']/method[@name='share' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[Register ("share", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetShare_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public abstract void Share (global::Com.Facebook.React.Bridge.IReadableMap? p0, string? p1, global::Com.Facebook.React.Bridge.IPromise? p2);
	}
}
