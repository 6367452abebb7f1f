/*
 * The Java spec of the sound module: the module answers Java's call to play the touch sound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSoundManagerSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeSoundManagerSpec", DoNotGenerateAcw=true)]
	public abstract class NativeSoundManagerSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Member table for this spec's Java class; class_ref, ThresholdClass and ThresholdType all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeSoundManagerSpec", typeof (NativeSoundManagerSpec));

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

		protected NativeSoundManagerSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_playTouchSound;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on PlayTouchSound, so the runtime calls it to get the
		/// delegate for Java's playTouchSound; the delegate is built once and cached.
		/// </summary>
		static Delegate GetPlayTouchSoundHandler ()
		{
			if (cb_playTouchSound == null)
				cb_playTouchSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PlayTouchSound);
			return cb_playTouchSound;
		}

		/// <summary>
		/// The receiver's reference is borrowed from the Java caller (DoNotTransfer). The handler
		/// finds the managed peer and calls the abstract method virtually, so the subclass override
		/// runs.
		/// </summary>
		static void n_PlayTouchSound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Fbreact.Specs.NativeSoundManagerSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeSoundManagerSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PlayTouchSound ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeSoundManagerSpec']/method[@name='playTouchSound' and count(parameter)=0]"
		[Register ("playTouchSound", "()V", "GetPlayTouchSoundHandler")]
		public abstract void PlayTouchSound ();
	}
}
