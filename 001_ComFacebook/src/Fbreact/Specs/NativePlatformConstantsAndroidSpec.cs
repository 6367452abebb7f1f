/*
 * Exposes a Java React Native module type that supplies an identifier string and a map of typed
 * constants, so that a C# subclass can provide both. Java calls to getAndroidID and
 * getTypedExportedConstants reach the subclass through cached delegates and the n_ methods. Those
 * methods convert the managed results into new Java references that are handed back to the caller.
 * The Constants getter goes the other way: it invokes the Java class's own getConstants and wraps
 * the returned Java map as a managed dictionary. The constructor and the type properties follow
 * the same pattern as the permissions spec, sharing the static _members lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Fbreact.Specs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePlatformConstantsAndroidSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativePlatformConstantsAndroidSpec", DoNotGenerateAcw=true)]
	public abstract class NativePlatformConstantsAndroidSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
	{

		/// <summary>
		/// Binds the Java class name to this managed type; the class handle, the constructor lookup
		/// and the Constants call all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativePlatformConstantsAndroidSpec", typeof (NativePlatformConstantsAndroidSpec));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected NativePlatformConstantsAndroidSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePlatformConstantsAndroidSpec']/constructor[@name='NativePlatformConstantsAndroidSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativePlatformConstantsAndroidSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so no new
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The runtime type is passed so that a C# subclass is created as its own Java
				// counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext alive until the Java constructor has finished reading its
				// handle from __args.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Delegate cache for the getAndroidID callback, built on first use by the getter below and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getAndroidID;
#pragma warning disable 0169
		static Delegate GetGetAndroidIDHandler ()
		{
			if (cb_getAndroidID == null)
				cb_getAndroidID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndroidID);
			return cb_getAndroidID;
		}

		/// <summary>
		/// Returns a raw Java string reference rather than a managed string, because the result
		/// goes straight back to the Java caller.
		/// </summary>
		static IntPtr n_GetAndroidID (IntPtr jnienv, IntPtr native__this)
		{
			NativePlatformConstantsAndroidSpec __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativePlatformConstantsAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The subclass's AndroidID getter runs on every Java call; nothing is cached here.
			return JNIEnv.NewString (__this.AndroidID);
		}
#pragma warning restore 0169

		public abstract string? AndroidID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePlatformConstantsAndroidSpec']/method[@name='getAndroidID' and count(parameter)=0]"
			[Register ("getAndroidID", "()Ljava/lang/String;", "GetGetAndroidIDHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePlatformConstantsAndroidSpec']/method[@name='getConstants' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> Constants {
			// The empty connector string means Java has no route to a managed override of
			// getConstants.
			[Register ("getConstants", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getConstants.()Ljava/util/Map;";
				// Nonvirtual invocation runs the getConstants defined by this Java class, even
				// when the object is a subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned local reference and presents the
				// Java map as a dictionary keyed by string.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTypedExportedConstants callback, built on first use.
		/// </summary>
		static Delegate cb_getTypedExportedConstants;
#pragma warning disable 0169
		static Delegate GetGetTypedExportedConstantsHandler ()
		{
			if (cb_getTypedExportedConstants == null)
				cb_getTypedExportedConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypedExportedConstants);
			return cb_getTypedExportedConstants;
		}

		static IntPtr n_GetTypedExportedConstants (IntPtr jnienv, IntPtr native__this)
		{
			NativePlatformConstantsAndroidSpec __this = global::Java.Lang.Object.GetObject<Com.Facebook.Fbreact.Specs.NativePlatformConstantsAndroidSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the subclass's dictionary into a Java map local reference for
			// the caller to receive.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.TypedExportedConstants);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so that only subclasses and the Java callback path above read these
		/// constants.
		/// </summary>
		protected abstract global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> TypedExportedConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativePlatformConstantsAndroidSpec']/method[@name='getTypedExportedConstants' and count(parameter)=0]"
			[Register ("getTypedExportedConstants", "()Ljava/util/Map;", "GetGetTypedExportedConstantsHandler")]
			get;
		}
	}
}
