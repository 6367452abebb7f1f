/*
 * Wraps the Java sound module so .NET code can create it from a React application context, read
 * its module name and trigger PlayTouchSound, which takes no arguments and returns nothing. Both
 * members have connector delegates. When a managed subclass overrides Name or PlayTouchSound,
 * calls arriving from Java are routed through n_GetName or n_PlayTouchSound into that override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Sound {
	/// <summary>
	/// Unsealed with DoNotGenerateAcw: the Java class already exists, and a managed subclass gets a
	/// Java wrapper wired to the connectors below.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/sound/SoundManagerModule", DoNotGenerateAcw=true)]
	public class SoundManagerModule : global::Com.Facebook.Fbreact.Specs.NativeSoundManagerSpec {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure the return type of all JniPeerMembers fields are IJniPeerMembers.", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure the return type of all JniPeerMembers fields are IJniPeerMembers.", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:Ensure the return type of all JniPeerMembers fields are IJniPeerMembers.", Justification = "Generated code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; used by the runtime and by subclasses.
		/// </summary>
		protected SoundManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/sound/SoundManagerModule", typeof (SoundManagerModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.sound']/class[@name='SoundManagerModule']/constructor[@name='SoundManagerModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe SoundManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The peer already has a Java object, as when Java created the instance and is
			// activating this peer, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing GetType() rather than the literal type lets a managed subclass be
				// created as its own Java wrapper class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Connector delegates for getName and playTouchSound, built on first request and kept for
		/// reuse.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_playTouchSound;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Sound.SoundManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Sound.SoundManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Name through the managed property, which may be an override, and gives Java a
			// new local string reference; a null name gives a zero handle.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetPlayTouchSoundHandler ()
		{
			if (cb_playTouchSound == null)
				cb_playTouchSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PlayTouchSound);
			return cb_playTouchSound;
		}

		static void n_PlayTouchSound (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the borrowed peer without owning it and runs PlayTouchSound, reaching a
			// managed override if there is one.
			global::Com.Facebook.React.Modules.Sound.SoundManagerModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Sound.SoundManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PlayTouchSound ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.sound']/class[@name='SoundManagerModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
		
				// For an instance whose managed type is exactly SoundManagerModule this is a
				// normal virtual call. For a managed subclass it calls the Java class's own
				// getName, so an override calling base.Name does not recurse through n_GetName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned local string reference and frees it; a null Java string
				// becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.sound']/class[@name='SoundManagerModule']/method[@name='playTouchSound' and count(parameter)=0]"
		[global::Android.Runtime.Register ("playTouchSound", "()V", "GetPlayTouchSoundHandler")]
		public override unsafe void PlayTouchSound ()
		{
			const string __id = "playTouchSound.()V";
		
				// No arguments and no result, so nothing is marshalled and nothing needs to be
				// kept alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
