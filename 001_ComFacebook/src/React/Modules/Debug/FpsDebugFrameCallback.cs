/*
 * Exposes the Java class com.facebook.react.modules.debug.FpsDebugFrameCallback and its nested
 * FpsInfo class to managed code through JNI. Each managed member forwards to the Java member named
 * in its __id string, together with that member's descriptor, by going through the shared _members
 * table, so whatever these members compute is done on the Java side. For each overridable Java
 * method, a cached delegate wraps a static n_ method that Java calls back into. That n_ method
 * fetches the managed peer for the incoming handle and calls the managed member, which lets a
 * managed subclass override the getters, DoFrame and the start, stop and reset methods. FpsInfo is
 * a peer whose properties read and write seven Java fields in place.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.React.Modules.Debug
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/debug/FpsDebugFrameCallback", DoNotGenerateAcw=true)]
	public partial class FpsDebugFrameCallback : global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback {
		/// <summary>
		/// Hides the base class's class_ref so that code here gets the JNI class handle of
		/// FpsDebugFrameCallback itself, taken from the _members table declared at the end of the
		/// class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so the runtime resolves this peer against the
		/// FpsDebugFrameCallback Java class rather than against the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the runtime the Java class and managed type for
		/// this binding level; both read the same _members entry, so they stay paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FpsDebugFrameCallback (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/constructor[@name='FpsDebugFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		public unsafe FpsDebugFrameCallback (global::Com.Facebook.React.Bridge.ReactContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the Java constructor that takes one ReactContext and returns void;
			// it selects the constructor that StartCreateInstance and FinishCreateInstance call.
			const string __id = "(Lcom/facebook/react/bridge/ReactContext;)V";
			try {
				// A one-slot argument array on the stack, valid only inside this method, which is
				// enough because both create calls below use it before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reactContext is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing GetType() rather than this class lets a managed subclass get a Java
				// object of its own registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes ownership of the new local reference; this must happen before
				// FinishCreateInstance so that the Java constructor runs on this peer's own
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps reactContext reachable until the JNI calls have finished with its raw
				// handle; without this, the wrapper could be collected and its Java reference
				// released mid-call.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getExpectedNumFrames, built on first
		/// request by the handler below and reused after that.
		/// </summary>
		static Delegate? cb_getExpectedNumFrames;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ExpectedNumFrames, so the runtime can ask for it when
		/// binding the native method; the null check makes every later call return the same
		/// delegate.
		/// </summary>
		static Delegate GetGetExpectedNumFramesHandler ()
		{
			if (cb_getExpectedNumFrames is null)
				cb_getExpectedNumFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExpectedNumFrames);
			return cb_getExpectedNumFrames;
		}

		/// <summary>
		/// Entry point when Java calls getExpectedNumFrames on an object with a managed peer. It
		/// looks up that peer without taking ownership, since the reference belongs to the JNI
		/// call, and reads the managed property, so a managed override is honoured.
		/// </summary>
		static int n_GetExpectedNumFrames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpectedNumFrames;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read invokes the Java method getExpectedNumFrames with no arguments; the result is
		/// not cached here, so every access is a fresh JNI call.
		/// </summary>
		public virtual unsafe int ExpectedNumFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='getExpectedNumFrames' and count(parameter)=0]"
			[Register ("getExpectedNumFrames", "()I", "GetGetExpectedNumFramesHandler")]
			get {
				const string __id = "getExpectedNumFrames.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy, one-time delegate cache as cb_getExpectedNumFrames, here for getFPS, whose
		/// marshal type returns a double.
		/// </summary>
		static Delegate? cb_getFPS;
#pragma warning disable 0169
		static Delegate GetGetFPSHandler ()
		{
			if (cb_getFPS is null)
				cb_getFPS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFPS);
			return cb_getFPS;
		}

		static double n_GetFPS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FPS;
		}
#pragma warning restore 0169

		/// <summary>
		/// Double-valued counterpart of ExpectedNumFrames: it invokes the Java getFPS method and
		/// returns the result unchanged, with no rounding or scaling on the managed side.
		/// </summary>
		public virtual unsafe double FPS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='getFPS' and count(parameter)=0]"
			[Register ("getFPS", "()D", "GetGetFPSHandler")]
			get {
				const string __id = "getFPS.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache and entry point for getJSFPS, following the same pattern as getFPS.
		/// </summary>
		static Delegate? cb_getJSFPS;
#pragma warning disable 0169
		static Delegate GetGetJSFPSHandler ()
		{
			if (cb_getJSFPS is null)
				cb_getJSFPS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetJSFPS);
			return cb_getJSFPS;
		}

		static double n_GetJSFPS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JSFPS;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java getJSFPS method; as with FPS, a managed override reached through
		/// n_GetJSFPS also changes what Java callers see.
		/// </summary>
		public virtual unsafe double JSFPS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='getJSFPS' and count(parameter)=0]"
			[Register ("getJSFPS", "()D", "GetGetJSFPSHandler")]
			get {
				const string __id = "getJSFPS.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getNumFrames, with an int-returning marshal type.
		/// </summary>
		static Delegate? cb_getNumFrames;
#pragma warning disable 0169
		static Delegate GetGetNumFramesHandler ()
		{
			if (cb_getNumFrames is null)
				cb_getNumFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumFrames);
			return cb_getNumFrames;
		}

		static int n_GetNumFrames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumFrames;
		}
#pragma warning restore 0169

		public virtual unsafe int NumFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='getNumFrames' and count(parameter)=0]"
			[Register ("getNumFrames", "()I", "GetGetNumFramesHandler")]
			get {
				const string __id = "getNumFrames.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getNumJSFrames; the same shape as getNumFrames.
		/// </summary>
		static Delegate? cb_getNumJSFrames;
#pragma warning disable 0169
		static Delegate GetGetNumJSFramesHandler ()
		{
			if (cb_getNumJSFrames is null)
				cb_getNumJSFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumJSFrames);
			return cb_getNumJSFrames;
		}

		static int n_GetNumJSFrames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumJSFrames;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java getNumJSFrames and returns its int result.
		/// </summary>
		public virtual unsafe int NumJSFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='getNumJSFrames' and count(parameter)=0]"
			[Register ("getNumJSFrames", "()I", "GetGetNumJSFramesHandler")]
			get {
				const string __id = "getNumJSFrames.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getTotalTimeMS, also int-returning.
		/// </summary>
		static Delegate? cb_getTotalTimeMS;
#pragma warning disable 0169
		static Delegate GetGetTotalTimeMSHandler ()
		{
			if (cb_getTotalTimeMS is null)
				cb_getTotalTimeMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalTimeMS);
			return cb_getTotalTimeMS;
		}

		static int n_GetTotalTimeMS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalTimeMS;
		}
#pragma warning restore 0169

		public virtual unsafe int TotalTimeMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='getTotalTimeMS' and count(parameter)=0]"
			[Register ("getTotalTimeMS", "()I", "GetGetTotalTimeMSHandler")]
			get {
				const string __id = "getTotalTimeMS.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for doFrame; its marshal type takes the frame argument as a long and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_doFrame_J;
#pragma warning disable 0169
		static Delegate GetDoFrame_JHandler ()
		{
			if (cb_doFrame_J is null)
				cb_doFrame_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_DoFrame_J);
			return cb_doFrame_J;
		}

		/// <summary>
		/// Called when Java runs doFrame on an object with a managed peer; the long is forwarded
		/// unchanged, so a managed override of DoFrame receives the same value Java passed.
		/// </summary>
		static void n_DoFrame_J (IntPtr jnienv, IntPtr native__this, long l)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoFrame (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='doFrame' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("doFrame", "(J)V", "GetDoFrame_JHandler")]
		public override unsafe void DoFrame (long l)
		{
			// Overrides the base FrameCallback member and forwards the long to the Java doFrame,
			// passing the single argument through a stack-allocated slot as the constructor does.
			const string __id = "doFrame.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (l);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for get4PlusFrameStutters.
		/// </summary>
		static Delegate? cb_get4PlusFrameStutters;
#pragma warning disable 0169
		static Delegate GetGet4PlusFrameStuttersHandler ()
		{
			if (cb_get4PlusFrameStutters is null)
				cb_get4PlusFrameStutters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get4PlusFrameStutters);
			return cb_get4PlusFrameStutters;
		}

		/// <summary>
		/// Unlike the getters above, get4PlusFrameStutters is bound as a method, so this entry
		/// calls Get4PlusFrameStutters() instead of reading a property.
		/// </summary>
		static int n_Get4PlusFrameStutters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get4PlusFrameStutters ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='get4PlusFrameStutters' and count(parameter)=0]"
		[Register ("get4PlusFrameStutters", "()I", "GetGet4PlusFrameStuttersHandler")]
		public virtual unsafe int Get4PlusFrameStutters ()
		{
			// Invokes the Java get4PlusFrameStutters and returns its int result.
			const string __id = "get4PlusFrameStutters.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Callback cache for getFpsInfo, whose marshal type takes a long and returns an object
		/// handle.
		/// </summary>
		static Delegate? cb_getFpsInfo_J;
#pragma warning disable 0169
		static Delegate GetGetFpsInfo_JHandler ()
		{
			if (cb_getFpsInfo_J is null)
				cb_getFpsInfo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetFpsInfo_J);
			return cb_getFpsInfo_J;
		}

		/// <summary>
		/// Gives the Java caller a new local reference made from the managed result, while the
		/// managed FpsInfo wrapper stays owned by the managed side.
		/// </summary>
		static IntPtr n_GetFpsInfo_J (IntPtr jnienv, IntPtr native__this, long upToTimeMs)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFpsInfo (upToTimeMs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='getFpsInfo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getFpsInfo", "(J)Lcom/facebook/react/modules/debug/FpsDebugFrameCallback$FpsInfo;", "GetGetFpsInfo_JHandler")]
		public virtual unsafe global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback.FpsInfo? GetFpsInfo (long upToTimeMs)
		{
			// The return type in the descriptor names the nested Java class with a $,
			// FpsDebugFrameCallback$FpsInfo, and the J parameter is upToTimeMs.
			const string __id = "getFpsInfo.(J)Lcom/facebook/react/modules/debug/FpsDebugFrameCallback$FpsInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (upToTimeMs);
			// Wraps the returned Java object as FpsInfo and takes over the local reference, so
			// none is left behind; a Java null result gives a null FpsInfo.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback.FpsInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for reset, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Invokes the Java reset method; any state it clears lives in the Java object, because
			// this peer has no instance fields of its own.
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The callback caches and entry points for start, startAndRecordFpsAtEachFrame and stop
		/// follow the same shape as reset.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start is null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Invokes the Java start method; this wrapper adds no checks, so the order in which
			// start, stop and reset may be called is enforced only by the Java class.
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_startAndRecordFpsAtEachFrame;
#pragma warning disable 0169
		static Delegate GetStartAndRecordFpsAtEachFrameHandler ()
		{
			if (cb_startAndRecordFpsAtEachFrame is null)
				cb_startAndRecordFpsAtEachFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAndRecordFpsAtEachFrame);
			return cb_startAndRecordFpsAtEachFrame;
		}

		static void n_StartAndRecordFpsAtEachFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartAndRecordFpsAtEachFrame ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='startAndRecordFpsAtEachFrame' and count(parameter)=0]"
		[Register ("startAndRecordFpsAtEachFrame", "()V", "GetStartAndRecordFpsAtEachFrameHandler")]
		public virtual unsafe void StartAndRecordFpsAtEachFrame ()
		{
			// Invokes the Java startAndRecordFpsAtEachFrame, which is a separate Java entry point
			// from start.
			const string __id = "startAndRecordFpsAtEachFrame.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop is null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.FpsDebugFrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Invokes the Java stop method.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table shared by every member of the outer class: it holds the Java class name in
		/// JNI slash form and the managed type, and it resolves the __id strings to method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/debug/FpsDebugFrameCallback", typeof (FpsDebugFrameCallback));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback.FpsInfo']"
		[global::Android.Runtime.Register ("com/facebook/react/modules/debug/FpsDebugFrameCallback$FpsInfo", DoNotGenerateAcw = true)]
		public partial class FpsInfo : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback.FpsInfo']/field[@name='fps']"
			[Register ("fps")]
			public double Fps {
				// Each FpsInfo accessor reads or writes the Java field directly through JNI; fps.D
				// is the field name plus its type descriptor, where D means double.
				get {
					const string __id = "fps.D";
					// Inside FpsInfo, _members refers to FpsInfo's own table, which hides the
					// outer class's field of the same name, so the lookup targets the nested Java
					// class.
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				// Writes the Java field in place, so any Java code that holds the same FpsInfo
				// object sees the new value.
				set {
					const string __id = "fps.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback.FpsInfo']/field[@name='jsFps']"
			[Register ("jsFps")]
			public double JsFps {
				// The same double-field pattern as Fps, for the Java field jsFps.
				get {
					const string __id = "jsFps.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "jsFps.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback.FpsInfo']/field[@name='total4PlusFrameStutters']"
			[Register ("total4PlusFrameStutters")]
			public int Total4PlusFrameStutters {
				get {
					const string __id = "total4PlusFrameStutters.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "total4PlusFrameStutters.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback.FpsInfo']/field[@name='totalExpectedFrames']"
			[Register ("totalExpectedFrames")]
			public int TotalExpectedFrames {
				// Reads and writes the Java int field totalExpectedFrames.
				get {
					const string __id = "totalExpectedFrames.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "totalExpectedFrames.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback.FpsInfo']/field[@name='totalFrames']"
			[Register ("totalFrames")]
			public int TotalFrames {
				// Reads and writes the Java int field totalFrames.
				get {
					const string __id = "totalFrames.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "totalFrames.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback.FpsInfo']/field[@name='totalJsFrames']"
			[Register ("totalJsFrames")]
			public int TotalJsFrames {
				// Reads and writes the Java int field totalJsFrames.
				get {
					const string __id = "totalJsFrames.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "totalJsFrames.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback.FpsInfo']/field[@name='totalTimeMs']"
			[Register ("totalTimeMs")]
			public int TotalTimeMs {
				// Reads and writes the Java int field totalTimeMs.
				get {
					const string __id = "totalTimeMs.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "totalTimeMs.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			/// <summary>
			/// FpsInfo's own class_ref, hiding the inherited one; it returns the handle of the
			/// $FpsInfo Java class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// As in the outer class, this override and the two below point the runtime at
			/// FpsInfo's member table, Java class and managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FpsInfo object, for example one returned from GetFpsInfo;
			/// transfer decides who owns the reference.
			/// </summary>
			protected FpsInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.debug']/class[@name='FpsDebugFrameCallback.FpsInfo']/constructor[@name='FpsDebugFrameCallback.FpsInfo' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='double'] and parameter[6][@type='double'] and parameter[7][@type='int']]"
			[Register (".ctor", "(IIIIDDI)V", "")]
			public unsafe FpsInfo (int totalFrames, int totalJsFrames, int totalExpectedFrames, int total4PlusFrameStutters, double fps, double jsFps, int totalTimeMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Descriptor of the seven-argument constructor: four ints, then two doubles, then
				// one int.
				const string __id = "(IIIIDDI)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// The argument slots must follow the descriptor order exactly; swapping
				// totalJsFrames and totalExpectedFrames, for example, would raise no error but
				// would pass each value to the other Java parameter.
				__args [0] = new JniArgumentValue (totalFrames);
				__args [1] = new JniArgumentValue (totalJsFrames);
				__args [2] = new JniArgumentValue (totalExpectedFrames);
				__args [3] = new JniArgumentValue (total4PlusFrameStutters);
				// The two doubles sit in slots 4 and 5, matching the DD in the descriptor.
				__args [4] = new JniArgumentValue (fps);
				__args [5] = new JniArgumentValue (jsFps);
				__args [6] = new JniArgumentValue (totalTimeMs);
				// Unlike the outer constructor, this one has no GC.KeepAlive, because every
				// argument is a primitive value rather than a wrapper around a Java reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// FpsInfo's own member table, keyed by the $-separated Java name of the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/debug/FpsDebugFrameCallback$FpsInfo", typeof (FpsInfo));

		}
	}
}

#pragma warning restore 1591
