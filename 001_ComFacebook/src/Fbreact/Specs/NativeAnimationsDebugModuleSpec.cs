/*
 * Binds an abstract managed module class to its Java counterpart, with two abstract members:
 * StartRecordingFps and StopRecordingFps(double). Java calls reach a managed subclass through
 * static pairs: a Get...Handler named in each Register attribute builds and caches a delegate, and
 * the matching n_ method finds the managed object behind the Java handle and calls the abstract
 * member. The public constructor creates the Java peer only when no handle is bound yet. The
 * invoker class goes the opposite way, forwarding managed calls to a Java instance and reading
 * Name back from Java.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Turbomodule.Core.Interfaces;
using Java.Interop;
using System;

namespace Com.Facebook.Fbreact.Specs {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimationsDebugModuleSpec']"
	[global::Android.Runtime.Register ("com/facebook/fbreact/specs/NativeAnimationsDebugModuleSpec", DoNotGenerateAcw=true)]
	public abstract class NativeAnimationsDebugModuleSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.IReactModuleWithSpec, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {
		/// <summary>
		/// Static JNI lookup for this Java class; class_ref, ThresholdClass and the constructor all
		/// reach the Java class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAnimationsDebugModuleSpec", typeof (NativeAnimationsDebugModuleSpec));

		/// <summary>
		/// new hides the base class's class_ref, so code using this type gets this module's Java
		/// class and not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same JNI class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, without running any Java constructor.
		/// </summary>
		protected NativeAnimationsDebugModuleSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimationsDebugModuleSpec']/constructor[@name='NativeAnimationsDebugModuleSpec' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeAnimationsDebugModuleSpec (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so creating a
			// second Java instance here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// GetType () rather than the declaring type, so an instance of a managed subclass
				// is created with the Java class registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// calls Java makes back into this object during construction can map to it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has used the handle
				// copied into __args.
				global::System.GC.KeepAlive (reactContext);
			}
		}
		/// <summary>
		/// Cached Java-to-managed delegate for startRecordingFps; stays null until
		/// GetStartRecordingFpsHandler first runs.
		/// </summary>
		static Delegate? cb_startRecordingFps;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in StartRecordingFps's Register attribute; builds the delegate
		/// on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetStartRecordingFpsHandler ()
		{
			if (cb_startRecordingFps == null)
				cb_startRecordingFps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRecordingFps);
			return cb_startRecordingFps;
		}

		static void n_StartRecordingFps (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, so the lookup must
			// neither take ownership of nor delete it. The null-forgiving operator assumes a
			// managed object is found.
			global::Com.Facebook.Fbreact.Specs.NativeAnimationsDebugModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimationsDebugModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRecordingFps ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimationsDebugModuleSpec']/method[@name='startRecordingFps' and count(parameter)=0]"
		[Register ("startRecordingFps", "()V", "GetStartRecordingFpsHandler")]
		public abstract void StartRecordingFps ();

		static Delegate? cb_stopRecordingFps_D;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache as GetStartRecordingFpsHandler, for the (D)V signature.
		/// </summary>
		static Delegate GetStopRecordingFps_DHandler ()
		{
			if (cb_stopRecordingFps_D == null)
				cb_stopRecordingFps_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_StopRecordingFps_D);
			return cb_stopRecordingFps_D;
		}

		static void n_StopRecordingFps_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Facebook.Fbreact.Specs.NativeAnimationsDebugModuleSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Fbreact.Specs.NativeAnimationsDebugModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double arrives already in managed form and is passed to the subclass override
			// unchanged.
			__this.StopRecordingFps (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimationsDebugModuleSpec']/method[@name='stopRecordingFps' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("stopRecordingFps", "(D)V", "GetStopRecordingFps_DHandler")]
		public abstract void StopRecordingFps (double p0);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimationsDebugModuleSpec']"
	[Register ("com/facebook/fbreact/specs/NativeAnimationsDebugModuleSpec", DoNotGenerateAcw=true)]
	internal class NativeAnimationsDebugModuleSpecInvoker : NativeAnimationsDebugModuleSpec {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets a Java instance of the abstract class be used from managed code by wrapping its
		/// existing reference.
		/// </summary>
		public NativeAnimationsDebugModuleSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Built with the invoker type, so ManagedPeerType here is the invoker, while the Java
		/// class is the same one the abstract base uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/fbreact/specs/NativeAnimationsDebugModuleSpec", typeof (NativeAnimationsDebugModuleSpecInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimationsDebugModuleSpec']/method[@name='startRecordingFps' and count(parameter)=0]"
		[Register ("startRecordingFps", "()V", "GetStartRecordingFpsHandler")]
		public override unsafe void StartRecordingFps ()
		{
			// Parameterless Java call, so null replaces the argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("startRecordingFps.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimationsDebugModuleSpec']/method[@name='stopRecordingFps' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("stopRecordingFps", "(D)V", "GetStopRecordingFps_DHandler")]
		public override unsafe void StopRecordingFps (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Java dispatches to the object's own stopRecordingFps with the double unchanged.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopRecordingFps.(D)V", this, __args);
		}

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.fbreact.specs']/class[@name='NativeAnimationsDebugModuleSpec']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get  {
				// The local string reference returned by Java is converted and then released
				// through TransferLocalRef; the null-forgiving operator does not check the result.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
